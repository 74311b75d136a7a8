/*
 * Exercises create, list, read, update and delete of client scopes through ClientScopesApi on the
 * fresh server StandInTest starts for each test. It also covers the older client-templates paths,
 * which operate on the same stored scopes. Error cases are checked through ApiException.ErrorCode
 * and ErrorContent.
 */
using System.Linq;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    public class ClientScopesApiTests : StandInTest
    {
        [Fact]
        public void ClientScopesAreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new ClientScopesApi(Config);

            api.PostClientScopes(Realm, new ClientScopeRepresentation(name: "orders", protocol: "openid-connect"));
            api.PostClientScopes(Realm, new ClientScopeRepresentation(name: "invoices"));
            var scopes = api.GetClientScopes(Realm);
            // The realm data supplies the first three scopes. The two posted ones follow in the
            // order they were posted.
            Assert.Equal(new[] { "profile", "email", "shop", "orders", "invoices" }, scopes.Select(scope => scope.Name));
            // Single throws unless "profile" has exactly one protocol mapper.
            Assert.Equal("oidc-usermodel-attribute-mapper", scopes[0].ProtocolMappers.Single().ProtocolMapper);

            string id = scopes.Single(scope => scope.Name == "orders").Id;
            Assert.Equal("openid-connect", api.GetClientScopesByClientScopeId(Realm, id).Protocol);

            // Only Description is set on the body, so the name and protocol are never sent. The
            // read back shows they are unchanged.
            api.PutClientScopesByClientScopeId(Realm, id, new ClientScopeRepresentation(description: "Orders of the shop"));
            var updated = api.GetClientScopesByClientScopeId(Realm, id);
            Assert.Equal(("orders", "Orders of the shop", "openid-connect"), (updated.Name, updated.Description, updated.Protocol));

            api.DeleteClientScopesByClientScopeId(Realm, id);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetClientScopesByClientScopeId(Realm, id)).ErrorCode);

            // Posting a name that already exists fails with 409, and the response body is kept as
            // a string in ErrorContent.
            var taken = Assert.Throws<ApiException>(() => api.PostClientScopes(Realm, new ClientScopeRepresentation(name: "invoices")));
            Assert.Equal(409, taken.ErrorCode);
            Assert.Contains("already exists", (string)taken.ErrorContent);
        }

        [Fact]
        public void ClientTemplatesAreTheClientScopesUnderTheirOlderPath()
        {
            var api = new ClientScopesApi(Config);

            // A scope created through the templates path can be read back through the scopes path,
            // showing both paths share one store.
            api.PostClientTemplates(Realm, new ClientScopeRepresentation(name: "legacy", protocol: "saml"));
            string id = api.GetClientTemplates(Realm).Single(template => template.Name == "legacy").Id;
            Assert.Equal("saml", api.GetClientScopesByClientScopeId(Realm, id).Protocol);

            api.PutClientTemplatesByClientScopeId(Realm, id, new ClientScopeRepresentation(protocol: "openid-connect"));
            var updated = api.GetClientTemplatesByClientScopeId(Realm, id);
            Assert.Equal(("legacy", "openid-connect"), (updated.Name, updated.Protocol));

            api.DeleteClientTemplatesByClientScopeId(Realm, id);
            Assert.DoesNotContain(api.GetClientScopes(Realm), scope => scope.Id == id);
            // "shop" comes from the realm data, so a template with that name clashes with the
            // existing scope.
            Assert.Equal(409, Assert.Throws<ApiException>(() => api.PostClientTemplates(Realm, new ClientScopeRepresentation(name: "shop"))).ErrorCode);
        }
    }
}
