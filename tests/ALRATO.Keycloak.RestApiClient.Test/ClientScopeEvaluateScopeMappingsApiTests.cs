/*
 * Checks which roles the scope-mapping evaluation reports as granted or not granted to the client
 * "client-web-app". It varies the role container and the optional scopes requested, and also
 * checks how ClientUtils turns a list query parameter into values.
 */
using System.Linq;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    public class ClientScopeEvaluateScopeMappingsApiTests : StandInTest
    {
        [Fact]
        public void GrantedAndNotGrantedRolesFollowTheClientScopeAndTheOptionalScopesRequested()
        {
            var api = new ClientScopeEvaluateScopeMappingsApi(Config);
            const string webApp = "client-web-app", shopApi = "client-shop-api";

            // With no optional scope, only "user" and "offline_access" among the realm roles are
            // granted. The other three appear in the not-granted list.
            Assert.Equal(new[] { "user", "offline_access" },
                api.GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(Realm, webApp, Realm).Select(role => role.Name));
            Assert.Equal(new[] { "admin", "auditor", "uma_authorization" },
                api.GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId(Realm, webApp, Realm).Select(role => role.Name));

            // Requesting the optional scope "shop" moves "auditor" from not granted to granted.
            Assert.Equal(new[] { "user", "auditor", "offline_access" },
                api.GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(Realm, webApp, Realm, "shop").Select(role => role.Name));
            // Passing the client id "client-shop-api" as the container lists that client's roles,
            // each tagged with that client as its ContainerId.
            var clientRoles = api.GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId(Realm, webApp, shopApi, "shop");
            Assert.Equal(new[] { ("manage", shopApi) }, clientRoles.Select(role => (role.Name, role.ContainerId)));
        }

        [Fact]
        public void AQueryParameterListIsSentAsItsElementsInItsCollectionFormat()
        {
            var scopes = new[] { "shop", "email" };
            // "multi" repeats the key once per element, "ssv" joins the elements with spaces, and
            // an empty format gives one comma-joined value.
            Assert.Equal(new[] { "shop", "email" }, ClientUtils.ParameterToMultiMap("multi", "scope", scopes)["scope"]);
            Assert.Equal(new[] { "shop email" }, ClientUtils.ParameterToMultiMap("ssv", "scope", scopes)["scope"]);
            Assert.Equal(new[] { "shop,email" }, ClientUtils.ParameterToMultiMap("", "scope", scopes)["scope"]);
        }
    }
}
