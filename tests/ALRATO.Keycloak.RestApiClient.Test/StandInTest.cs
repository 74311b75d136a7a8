using System.Linq;
using System.Threading.Tasks;
using ALRATO.Keycloak.RestApiClient.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    /// <summary>
    /// Starts a fresh stand-in for Keycloak's admin API (stubs/KeycloakStandIn, realm file realm.json)
    /// on a free loopback port for each test.
    /// </summary>
    public abstract class StandInTest : IAsyncLifetime
    {
        /// <summary>
        /// The token must match the one passed to the server at start. Config sends it as the
        /// access token.
        /// </summary>
        protected const string Token = "test-token";
        protected const string Realm = "demo";

        private WebApplication _standIn;

        /// <summary>The stand-in's admin API root, ending in /admin/realms.</summary>
        protected string BasePath { get; private set; }

        /// <summary>A configuration as a caller makes it: BasePath and AccessToken.</summary>
        protected Configuration Config => new Configuration { BasePath = BasePath, AccessToken = Token };

        public async Task InitializeAsync()
        {
            // Port 0 lets the OS pick a free port, so concurrent test classes never collide. The
            // Warning log level keeps test output quiet.
            _standIn = KeycloakStandIn.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--token", Token, "--Logging:LogLevel:Default=Warning" });
            await _standIn.StartAsync();
            // After start, Urls holds the single bound address with its real port. Api paths are
            // appended after /admin/realms.
            BasePath = _standIn.Urls.Single() + "/admin/realms";
        }

        public async Task DisposeAsync()
        {
            // xUnit makes a new instance for each test, so each test gets its own server. Changes
            // made by one test never reach another.
            await _standIn.DisposeAsync();
        }
    }
}
