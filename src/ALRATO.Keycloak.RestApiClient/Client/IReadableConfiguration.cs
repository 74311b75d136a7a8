namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path, the root of Keycloak's admin API (ending in /admin/realms).
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the access token sent as "Authorization: Bearer".
        /// </summary>
        string AccessToken { get; }
    }
}
