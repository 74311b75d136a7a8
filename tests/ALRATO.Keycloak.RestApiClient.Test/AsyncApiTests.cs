/*
 * Runs the Async forms of three Api classes against the server that StandInTest starts. The test
 * checks that they return the same data and raise the same ApiException codes as the synchronous
 * calls in the other test classes.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    public class AsyncApiTests : StandInTest
    {
        [Fact]
        public async Task AsyncFormsAnswerAndFailAsTheSyncOnesAndStopWhenCancelled()
        {
            var clientScopes = new ClientScopesApi(Config);
            var roles = new RoleByIdApi(Config);
            var evaluate = new ClientScopeEvaluateScopeMappingsApi(Config);

            Assert.Contains("shop", (await clientScopes.GetClientScopesAsync(Realm)).Select(scope => scope.Name));
            Assert.Equal("admin", (await roles.GetRolesByIdByRoleIdAsync(Realm, "role-admin")).Name);
            Assert.Equal(new[] { "read" }, (await evaluate.GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdAsync(Realm, "client-web-app", "client-shop-api")).Select(role => role.Name));
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => roles.GetRolesByIdByRoleIdAsync(Realm, "role-none"))).ErrorCode);

            // The token is created already cancelled, so the call must fail without a result.
            // ThrowsAnyAsync also accepts subclasses such as TaskCanceledException.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => clientScopes.GetClientScopesAsync(Realm, new CancellationToken(true)));
        }
    }
}
