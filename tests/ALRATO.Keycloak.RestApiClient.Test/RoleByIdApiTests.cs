/*
 * Tests RoleByIdApi against the realm data StandInTest loads. It covers reading and partial
 * updates, deleting a role, adding and removing composites and listing them with search, paging
 * and realm or client filters, and turning on management permissions.
 */
using System.Collections.Generic;
using System.Linq;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    public class RoleByIdApiTests : StandInTest
    {
        /// <summary>
        /// Projects roles to their names so whole lists can be compared with Assert.Equal.
        /// </summary>
        private static IEnumerable<string> Names(List<RoleRepresentation> roles) => roles.Select(role => role.Name);

        [Fact]
        public void ARoleIsReadUpdatedInTheFieldsSetAndDeleted()
        {
            var api = new RoleByIdApi(Config);

            var user = api.GetRolesByIdByRoleId(Realm, "role-user");
            // ClientRole is a bool?, so the tuple compares it against false as a nullable value.
            Assert.Equal(("user", false, "realm-demo"), (user.Name, user.ClientRole, user.ContainerId));
            Assert.Equal(new[] { "1" }, user.Attributes["level"]);

            // The body sets only Description. The read back shows the name and the "level"
            // attribute kept.
            api.PutRolesByIdByRoleId(Realm, "role-user", new RoleRepresentation(description: "Any signed-in user"));
            var updated = api.GetRolesByIdByRoleId(Realm, "role-user");
            Assert.Equal(("user", "Any signed-in user", "1"), (updated.Name, updated.Description, updated.Attributes["level"].Single()));

            api.DeleteRolesByIdByRoleId(Realm, "role-user");
            var missing = Assert.Throws<ApiException>(() => api.GetRolesByIdByRoleId(Realm, "role-user"));
            Assert.Equal(404, missing.ErrorCode);
            // The 404 body is kept as a string in ErrorContent.
            Assert.Contains("Could not find role", (string)missing.ErrorContent);
        }

        [Fact]
        public void CompositesAreAddedListedByNamePageRealmAndClientAndRemoved()
        {
            var api = new RoleByIdApi(Config);
            const string auditor = "role-auditor";

            // Only the ids are set, so the body refers to the existing roles without sending their
            // other fields.
            api.PostRolesByIdCompositesByRoleId(Realm, auditor, new List<RoleRepresentation> { new RoleRepresentation(id: "role-user"), new RoleRepresentation(id: "role-shop-read") });
            Assert.True(api.GetRolesByIdByRoleId(Realm, auditor).Composite);
            // The list comes back as "read" then "user", not in the order posted.
            Assert.Equal(new[] { "read", "user" }, Names(api.GetRolesByIdCompositesByRoleId(Realm, auditor)));
            // "US" finds "user", so the search ignores case.
            Assert.Equal(new[] { "user" }, Names(api.GetRolesByIdCompositesByRoleId(Realm, auditor, search: "US")));
            // first: 1 skips "read" and max: 1 keeps one, leaving "user".
            Assert.Equal(new[] { "user" }, Names(api.GetRolesByIdCompositesByRoleId(Realm, auditor, first: 1, max: 1)));
            Assert.Equal(new[] { "user" }, Names(api.GetRolesByIdCompositesRealmByRoleId(Realm, auditor)));
            // The realm filter keeps only "user", while the client filter, given a client UUID,
            // keeps only that client's "read".
            Assert.Equal(new[] { "read" }, Names(api.GetRolesByIdCompositesClientsByRoleIdAndClientUuid(Realm, auditor, "client-shop-api")));

            api.DeleteRolesByIdCompositesByRoleId(Realm, auditor, new List<RoleRepresentation> { new RoleRepresentation(id: "role-user") });
            Assert.Equal(new[] { "read" }, Names(api.GetRolesByIdCompositesByRoleId(Realm, auditor)));
        }

        [Fact]
        public void ManagementPermissionsAreReadAndEnabled()
        {
            var api = new RoleByIdApi(Config);

            // Permissions start disabled for "role-admin" in the realm data.
            Assert.False(api.GetRolesByIdManagementPermissionsByRoleId(Realm, "role-admin").Enabled);

            var enabled = api.PutRolesByIdManagementPermissionsByRoleId(Realm, "role-admin", new ManagementPermissionReference(enabled: true));
            Assert.True(enabled.Enabled);
            Assert.Contains("map-role", enabled.ScopePermissions.Keys);
            // A later read returns the same Resource that enabling returned.
            Assert.Equal(enabled.Resource, api.GetRolesByIdManagementPermissionsByRoleId(Realm, "role-admin").Resource);
        }
    }
}
