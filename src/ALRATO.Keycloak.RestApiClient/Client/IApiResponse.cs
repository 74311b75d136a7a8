using System.Net;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Provides a non-generic contract for the ApiResponse wrapper.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets the status code (HTTP status code)
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the HTTP headers of the response
        /// </summary>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// The raw body of the response
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        string ErrorText { get; set; }
    }
}
