namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// The configuration that every Api constructor merges its own configuration into.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the global configuration instance.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
