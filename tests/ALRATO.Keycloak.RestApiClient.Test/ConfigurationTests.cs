/*
 * Checks the ways an Api gets its settings and transport: GlobalConfiguration, an explicit
 * Configuration, a caller's HttpClient, or a given ApiClient. It also covers how a missing token
 * and a missing required argument are reported.
 */
using System.Linq;
using System.Net.Http;
using ALRATO.Keycloak.RestApiClient.Api;
using ALRATO.Keycloak.RestApiClient.Client;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    public class ConfigurationTests : StandInTest
    {
        [Fact]
        public void AnApiBuiltWithNoArgumentTakesGlobalConfigurationsBasePathAndToken()
        {
            // GlobalConfiguration.Instance is static and shared by every test, so the old value is
            // put back in finally even if the assertion fails.
            var global = GlobalConfiguration.Instance;
            GlobalConfiguration.Instance = Config;
            try
            {
                Assert.Equal("admin", new RoleByIdApi().GetRolesByIdByRoleId(Realm, "role-admin").Name);
            }
            finally
            {
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public void NoTokenIs401AndAMissingRequiredParameterIs400BeforeAnyRequest()
        {
            // Configuration has a BasePath but no AccessToken, so the server answers 401.
            var noToken = Assert.Throws<ApiException>(() => new ClientScopesApi(new Configuration { BasePath = BasePath }).GetClientScopes(Realm));
            Assert.Equal(401, noToken.ErrorCode);

            // A null realm is rejected with ErrorCode 400 and a message naming the parameter.
            var missing = Assert.Throws<ApiException>(() => new RoleByIdApi(Config).GetRolesByIdByRoleId(null, "role-admin"));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("Missing required parameter 'realm'", missing.Message);
        }

        [Fact]
        public void ApisOnACallersHttpClientOrOnGivenClientsReachTheSameResults()
        {
            using var httpClient = new HttpClient();
            // The using block disposes this Api. The next call reuses the same HttpClient
            // afterwards.
            using (var onHttpClient = new ClientScopeEvaluateScopeMappingsApi(httpClient, Config))
            {
                Assert.Equal(new[] { "read" }, onHttpClient.GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(Realm, "client-web-app", "client-shop-api").Select(role => role.Name));
            }
            // Disposing the Api left the caller's HttpClient alone.
            Assert.Equal("admin", new RoleByIdApi(httpClient, Config).GetRolesByIdByRoleId(Realm, "role-admin").Name);

            using var apiClient = new ApiClient(BasePath);
            // The same ApiClient is passed as both client arguments.
            var onClients = new ClientScopesApi(apiClient, apiClient, Config);
            Assert.Contains("shop", onClients.GetClientScopes(Realm).Select(scope => scope.Name));
        }
    }
}
