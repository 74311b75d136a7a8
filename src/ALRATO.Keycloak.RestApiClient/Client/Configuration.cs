namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// The default base path: the root of Keycloak's admin API that the paths /{realm}/... hang under.
        /// </summary>
        public const string DefaultBasePath = "http://localhost:8080/admin/realms";

        /// <summary>
        /// Default creation of exceptions for a given method name and response object:
        /// an <see cref="ApiException"/> for a status of 400 or more.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    response.RawContent);
            }
            return null;
        };

        /// <summary>
        /// Gets or sets the base path for API access.
        /// </summary>
        public virtual string BasePath { get; set; } = DefaultBasePath;

        /// <summary>
        /// Gets or sets the access token for OAuth2 (bearer) authentication.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Merges two configurations: what <paramref name="second"/> sets wins over <paramref name="first"/>.
        /// </summary>
        /// <param name="first">The first configuration, the base.</param>
        /// <param name="second">The second configuration, whose settings take precedence.</param>
        /// <returns>The merged configuration.</returns>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
            };
        }
    }
}
