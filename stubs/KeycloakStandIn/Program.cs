// A stand-in for Keycloak's admin REST API, for running and testing ALRATO.Keycloak.RestApiClient here,
// where Keycloak itself can't be had. It is not Keycloak and is not rebuilt as one: it answers only the
// routes that the library's Api classes call, for one realm held in memory (loaded from a realm file in
// Keycloak's export shape), with no persistence and no login flows. Every request must carry
// "Authorization: Bearer <token>", the token given at its start.
//
//   dotnet run --project stubs/KeycloakStandIn -- --urls http://127.0.0.1:8080 --token <token> [--realm-file <path>]

using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Mvc;

namespace KeycloakStandIn;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the stand-in from its command line (--urls, --token, --realm-file), not yet started.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        string token = builder.Configuration["token"] ?? throw new ArgumentException("--token <token> is required");
        // The realm is read from the file once at start and every change lives only in memory, so
        // changes are lost on restart; Keycloak keeps realms in its database.
        var realm = new Realm(builder.Configuration["realm-file"] ?? Path.Combine(AppContext.BaseDirectory, "realm.json"));
        var gate = new SemaphoreSlim(1);
        var app = builder.Build();

        app.Use(async (context, next) =>
        {
            // In this stub, any request whose Authorization header is not exactly this fixed
            // bearer string gets 401; Keycloak instead verifies a signed access token and the
            // admin roles it carries.
            if (context.Request.Headers.Authorization != "Bearer " + token)
            {
                context.Response.StatusCode = 401;
                await context.Response.WriteAsJsonAsync(new JsonObject { ["error"] = "HTTP 401 Unauthorized" });
                return;
            }
            // The gate lets only one request run at a time, so handlers share the in-memory realm
            // without locks; Keycloak serves requests concurrently.
            await gate.WaitAsync();
            try { await next(context); } finally { gate.Release(); }
        });

        var api = app.MapGroup("/admin/realms/{realm}").AddEndpointFilter(async (context, next) =>
            (string?)context.HttpContext.Request.RouteValues["realm"] == realm.Name ? await next(context) : NotFound("Realm not found."));

        // client-templates is Keycloak's older path for client scopes: one store under both.
        foreach (var path in new[] { "/client-scopes", "/client-templates" })
        {
            api.MapGet(path, () => Results.Json(new JsonArray(realm.ClientScopes.Values.Select(scope => scope.DeepClone()).ToArray())));
            api.MapPost(path, (HttpRequest request, JsonObject body) =>
            {
                string? name = (string?)body["name"];
                if (realm.ClientScopes.Values.Any(scope => (string?)scope["name"] == name))
                    return Results.Json(new JsonObject { ["errorMessage"] = $"Client Scope {name} already exists" }, statusCode: 409);
                string id = Guid.NewGuid().ToString();
                body["id"] = id;
                realm.ClientScopes[id] = body;
                return Results.Created($"{request.Scheme}://{request.Host}{request.Path}/{id}", null);
            });
            api.MapGet(path + "/{id}", (string id) =>
                realm.ClientScopes.TryGetValue(id, out var scope) ? Results.Json(scope) : NotFound("Could not find client scope"));
            api.MapPut(path + "/{id}", (string id, JsonObject body) =>
            {
                if (!realm.ClientScopes.TryGetValue(id, out var scope)) return NotFound("Could not find client scope");
                Merge(scope, body);
                return Results.NoContent();
            });
            api.MapDelete(path + "/{id}", (string id) =>
            {
                if (!realm.ClientScopes.Remove(id)) return NotFound("Could not find client scope");
                realm.ScopeMappings.Remove(id);
                return Results.NoContent();
            });
        }

        var byId = api.MapGroup("/roles-by-id/{roleId}");
        byId.MapGet("", (string roleId) => WithRole(roleId, role => Results.Json(realm.Json(role))));
        byId.MapPut("", (string roleId, JsonObject body) => WithRole(roleId, role =>
        {
            body.Remove("composite");
            body.Remove("clientRole");
            body.Remove("containerId");
            Merge(role.Rep, body);
            return Results.NoContent();
        }));
        byId.MapDelete("", (string roleId) => WithRole(roleId, role =>
        {
            realm.Roles.Remove(roleId);
            foreach (var other in realm.Roles.Values) other.Composites.Remove(roleId);
            foreach (var mapping in realm.ScopeMappings.Values) mapping.Remove(roleId);
            return Results.NoContent();
        }));
        byId.MapGet("/composites", (string roleId, string? search, int? first, int? max) => WithRole(roleId, role =>
        {
            var composites = realm.Composites(role)
                .Where(composite => search == null || ((string)composite.Rep["name"]!).Contains(search, StringComparison.OrdinalIgnoreCase))
                .Skip(first ?? 0)
                .Take(max ?? int.MaxValue);
            return realm.JsonList(composites);
        }));
        byId.MapPost("/composites", (string roleId, JsonArray body) => WithRole(roleId, role => ChangeComposites(role, body, role.Composites.Add)));
        byId.MapDelete("/composites", (string roleId, [FromBody] JsonArray body) => WithRole(roleId, role => ChangeComposites(role, body, role.Composites.Remove)));
        byId.MapGet("/composites/realm", (string roleId) => WithRole(roleId, role =>
            realm.JsonList(realm.Composites(role).Where(composite => composite.ContainerId == realm.Id))));
        byId.MapGet("/composites/clients/{clientUuid}", (string roleId, string clientUuid) => WithRole(roleId, role =>
            !realm.Clients.ContainsKey(clientUuid) ? NotFound("Could not find client")
                : realm.JsonList(realm.Composites(role).Where(composite => composite.ContainerId == clientUuid))));
        byId.MapGet("/management/permissions", (string roleId) => WithRole(roleId, role => Results.Json(Permissions(role))));
        byId.MapPut("/management/permissions", (string roleId, JsonObject body) => WithRole(roleId, role =>
        {
            bool enabled = (bool?)body["enabled"] == true;
            // Enabling makes fresh GUIDs for the resource and the three scope permissions, tied to
            // nothing else held here, and disabling drops them; Keycloak creates and removes real
            // authorization resources and policies for them.
            role.Permissions = !enabled ? null : role.Permissions ?? new JsonObject
            {
                ["resource"] = Guid.NewGuid().ToString(),
                ["scopePermissions"] = new JsonObject
                {
                    ["map-role"] = Guid.NewGuid().ToString(),
                    ["map-role-client-scope"] = Guid.NewGuid().ToString(),
                    ["map-role-composite"] = Guid.NewGuid().ToString(),
                },
            };
            return Results.Json(Permissions(role));
        }));

        api.MapGet("/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/granted",
            (string id, string roleContainerId, string? scope) => Evaluate(id, roleContainerId, scope, granted: true));
        api.MapGet("/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/not-granted",
            (string id, string roleContainerId, string? scope) => Evaluate(id, roleContainerId, scope, granted: false));

        return app;

        IResult WithRole(string roleId, Func<Role, IResult> answer) =>
            realm.Roles.TryGetValue(roleId, out var role) ? answer(role) : NotFound("Could not find role");

        IResult ChangeComposites(Role role, JsonArray roles, Func<string, bool> change)
        {
            var ids = roles.Select(rep => (string?)rep?["id"]).ToList();
            if (ids.Any(id => id == null || !realm.Roles.ContainsKey(id))) return NotFound("Could not find composite role");
            foreach (var id in ids) change(id!);
            return Results.NoContent();
        }

        // In the client's scope: every role of the container where the client has full scope allowed; else the
        // roles mapped to the client itself, to its default client scopes, and to the optional client scopes
        // that the space-separated "scope" names.
        IResult Evaluate(string id, string roleContainerId, string? scope, bool granted)
        {
            if (!realm.Clients.TryGetValue(id, out var client)) return NotFound("Could not find client");
            string? containerId = roleContainerId == realm.Name ? realm.Id : realm.Clients.ContainsKey(roleContainerId) ? roleContainerId : null;
            if (containerId == null) return NotFound("No client or realm found with id " + roleContainerId);

            var requested = (scope ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var owners = client.DefaultScopes
                .Concat(client.OptionalScopes.Where(scopeId => realm.ClientScopes.TryGetValue(scopeId, out var s) && requested.Contains((string?)s["name"])))
                .Append(client.Id);
            var inScope = owners.SelectMany(owner => realm.ScopeMappings.GetValueOrDefault(owner) ?? []).ToHashSet();
            return realm.JsonList(realm.Roles.Values.Where(role =>
                role.ContainerId == containerId && (client.FullScopeAllowed || inScope.Contains(role.Id)) == granted));
        }
    }

    static JsonObject Permissions(Role role)
    {
        var reference = new JsonObject { ["enabled"] = role.Permissions != null };
        if (role.Permissions != null) Merge(reference, role.Permissions);
        return reference;
    }

    static void Merge(JsonObject stored, JsonObject sent)
    {
        foreach (var (key, value) in sent.Where(field => field.Key != "id"))
        {
            stored[key] = value?.DeepClone();
        }
    }

    static IResult NotFound(string error) => Results.Json(new JsonObject { ["error"] = error }, statusCode: 404);
}

public sealed class Role(JsonObject rep)
{
    public JsonObject Rep { get; } = rep;
    public string Id => (string)Rep["id"]!;
    public string ContainerId => (string)Rep["containerId"]!;
    public HashSet<string> Composites { get; } = [];
    public JsonObject? Permissions { get; set; }
}

public sealed record Client(string Id, bool FullScopeAllowed, List<string> DefaultScopes, List<string> OptionalScopes);

/// <summary>The one realm, read from a realm file in Keycloak's export shape.</summary>
public sealed class Realm
{
    public string Id { get; }
    public string Name { get; }
    public Dictionary<string, Role> Roles { get; } = [];
    public Dictionary<string, Client> Clients { get; } = [];
    public Dictionary<string, JsonObject> ClientScopes { get; } = [];
    /// <summary>The role ids mapped to the scope of each client or client scope, by its id.</summary>
    public Dictionary<string, HashSet<string>> ScopeMappings { get; } = [];

    public Realm(string file)
    {
        var export = JsonNode.Parse(File.ReadAllText(file))!.AsObject();
        Id = (string)export["id"]!;
        Name = (string)export["realm"]!;
        foreach (var scope in export["clientScopes"]!.AsArray()) ClientScopes[(string)scope!["id"]!] = scope.DeepClone().AsObject();

        var clientIds = new Dictionary<string, string>();
        foreach (var client in export["clients"]!.AsArray())
        {
            string id = (string)client!["id"]!;
            clientIds[(string)client["clientId"]!] = id;
            Clients[id] = new Client(id, (bool?)client["fullScopeAllowed"] ?? true,
                ScopeIds(client["defaultClientScopes"]), ScopeIds(client["optionalClientScopes"]));
        }

        var roles = export["roles"]!;
        var roleIds = new Dictionary<(string, string), string>();
        foreach (var (container, list) in roles["client"]!.AsObject().Select(c => (clientIds[c.Key], c.Value)).Prepend((Id, roles["realm"])))
        {
            foreach (var rep in list!.AsArray())
            {
                var role = new Role(rep!.DeepClone().AsObject());
                Roles[role.Id] = role;
                roleIds[(container, (string)rep["name"]!)] = role.Id;
            }
        }

        foreach (var role in Roles.Values.Where(role => role.Rep["composites"] != null))
        {
            var composites = role.Rep["composites"]!;
            role.Rep.Remove("composites");
            foreach (var name in composites["realm"]?.AsArray() ?? []) role.Composites.Add(roleIds[(Id, (string)name!)]);
            foreach (var (client, names) in composites["client"]?.AsObject() ?? [])
            {
                foreach (var name in names!.AsArray()) role.Composites.Add(roleIds[(clientIds[client], (string)name!)]);
            }
        }

        foreach (var mapping in export["scopeMappings"]!.AsArray()) Map(mapping!, Id);
        foreach (var (roleClient, mappings) in export["clientScopeMappings"]!.AsObject())
        {
            foreach (var mapping in mappings!.AsArray()) Map(mapping!, clientIds[roleClient]);
        }

        string ScopeId(JsonNode? name) => (string)ClientScopes.Values.First(scope => (string?)scope["name"] == (string?)name)["id"]!;

        List<string> ScopeIds(JsonNode? names) => names!.AsArray().Select(ScopeId).ToList();

        void Map(JsonNode mapping, string container)
        {
            string owner = mapping["client"] is JsonNode client ? clientIds[(string)client!] : ScopeId(mapping["clientScope"]);
            var ids = ScopeMappings.TryGetValue(owner, out var set) ? set : ScopeMappings[owner] = [];
            foreach (var name in mapping["roles"]!.AsArray()) ids.Add(roleIds[(container, (string)name!)]);
        }
    }

    public IEnumerable<Role> Composites(Role role) =>
        role.Composites.Select(id => Roles[id]).OrderBy(composite => (string?)composite.Rep["name"], StringComparer.Ordinal);

    /// <summary>A role as Keycloak writes it; "composite" follows its composites.</summary>
    public JsonObject Json(Role role)
    {
        var rep = role.Rep.DeepClone().AsObject();
        rep["composite"] = role.Composites.Count > 0;
        return rep;
    }

    public IResult JsonList(IEnumerable<Role> roles) => Results.Json(new JsonArray(roles.Select(role => (JsonNode)Json(role)).ToArray()));
}
