using System.Net;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    /// <typeparam name="T">The type of the data in the body</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Gets the status code (HTTP status code)
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the HTTP headers of the response
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the data (parsed HTTP body); default on a failure status
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// The raw body of the response
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        /// <param name="statusCode">HTTP status code.</param>
        /// <param name="headers">HTTP headers.</param>
        /// <param name="data">Data (parsed HTTP body)</param>
        /// <param name="rawContent">Raw content.</param>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }
    }
}
