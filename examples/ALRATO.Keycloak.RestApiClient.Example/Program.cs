// An example of the library against a Keycloak admin API (or the stand-in in stubs/):
//   dotnet run --project examples/ALRATO.Keycloak.RestApiClient.Example -- <basePath> <accessToken> <realm> <roleId> <clientId> [<roleContainerId>]
// basePath ends in /admin/realms; clientId is the id of the client whose scope is evaluated, and
// roleContainerId the client id or realm name whose roles it asks about (the realm by default).
using System;
using System.Linq;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;

if (args.Length < 5)
{
    Console.Error.WriteLine("usage: <basePath> <accessToken> <realm> <roleId> <clientId> [<roleContainerId>]");
    return 2;
}
string realm = args[2], roleId = args[3], clientId = args[4], roleContainerId = args.Length > 5 ? args[5] : realm;
var config = new Configuration { BasePath = args[0], AccessToken = args[1] };

try
{
    using var clientScopes = new ClientScopesApi(config);
    Console.WriteLine("Client scopes:");
    clientScopes.GetClientScopes(realm).ForEach(scope => Console.WriteLine(scope.ToJson()));

    string name = "example-" + Guid.NewGuid().ToString("N").Substring(0, 8);
    clientScopes.PostClientScopes(realm, new ClientScopeRepresentation(name: name, protocol: "openid-connect"));
    Console.WriteLine("Created:");
    Console.WriteLine(clientScopes.GetClientScopes(realm).Single(scope => scope.Name == name).ToJson());

    using var rolesById = new RoleByIdApi(config);
    Console.WriteLine("Role:");
    Console.WriteLine(rolesById.GetRolesByIdByRoleId(realm, roleId).ToJson());
    Console.WriteLine("Its composites:");
    rolesById.GetRolesByIdCompositesByRoleId(realm, roleId).ForEach(role => Console.WriteLine(role.ToJson()));

    using var evaluate = new ClientScopeEvaluateScopeMappingsApi(config);
    Console.WriteLine($"Roles of {roleContainerId} granted by the scope of client {clientId}:");
    evaluate.GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(realm, clientId, roleContainerId).ForEach(role => Console.WriteLine(role.ToJson()));
    return 0;
}
catch (ApiException e)
{
    Console.Error.WriteLine($"Keycloak answered {e.ErrorCode}: {e.ErrorContent}");
    return 1;
}
