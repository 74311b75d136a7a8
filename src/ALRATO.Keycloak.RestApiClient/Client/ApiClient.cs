/*
 * Sends every request through one HttpClient and turns each reply into an ApiResponse. Each
 * request is built from RequestOptions: path placeholders are replaced with escaped values, query
 * pairs are appended, Data is serialized to JSON as the body, and the remaining header parameters
 * are copied. All four verbs share one async executor, and the synchronous methods block on their
 * async counterparts. Error statuses are not thrown as exceptions here; they come back as
 * responses with ErrorText set. Dispose releases the HttpClient only when this instance created
 * it.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases on System.Net.Http.HttpClient.
    /// </summary>
    public class ApiClient : IDisposable, ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// Holds the root URL exactly as given. Trailing slashes are trimmed only when a request
        /// URL is built.
        /// </summary>
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Defaults to false and is set to true only by the basePath constructor, which marks
        /// whether Dispose owns _httpClient.
        /// </summary>
        private readonly bool _disposeClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, which makes and owns its HttpClient.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(string basePath) : this(new HttpClient(), basePath)
        {
            // Runs after the chained constructor has validated basePath and stored the client.
            // Only an HttpClient created here is therefore marked for disposal, and a client
            // passed in by the caller never is.
            _disposeClient = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> on the caller's HttpClient, which it does not dispose.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The HttpClientHandler the client was built with; it stays the caller's.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Rejects both null and "" with an ArgumentException, so _baseUrl always holds at
            // least one character.
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            // Stores the caller's client without taking ownership. Dispose leaves it open unless
            // the basePath constructor set the flag.
            _httpClient = client;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Disposes the HttpClient if it was made by this instance.
        /// </summary>
        public void Dispose()
        {
            // Disposes nothing for a caller-supplied client, so one HttpClient can outlive several
            // ApiClient instances.
            if (_disposeClient) _httpClient.Dispose();
        }

        /// <summary>
        /// Builds a fresh HttpRequestMessage on each call. An HttpRequestMessage cannot be sent
        /// twice, so a retry must call this again.
        /// </summary>
        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options)
        {
            foreach (var parameter in options.PathParameters)
            {
                // Replaces each {key} literally with the escaped value. For example,
                // "/{realm}/roles" with realm "my realm" becomes "/my%20realm/roles". A "/" inside
                // a value becomes %2F and so cannot add path segments. A placeholder with no
                // matching parameter stays in the path unchanged.
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));
            }
            // A key may carry several values, and each becomes its own pair. For example, max
            // ["10"] and search ["a b"] give "max=10&search=a%20b". With no parameters the string
            // is empty and no "?" is added.
            string query = string.Join("&", options.QueryParameters.SelectMany(parameter =>
                parameter.Value.Select(value => Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(value))));

            var request = new HttpRequestMessage(method, _baseUrl.TrimEnd('/') + path + (query.Length > 0 ? "?" + query : ""));
            // Without Data the request carries no content, so bodiless GET and DELETE calls send
            // no Content-Type.
            if (options.Data != null)
            {
                options.HeaderParameters.TryGetValue("Content-Type", out var contentType);
                // Uses the first Content-Type value from the header parameters, or
                // application/json if none is given. The body is serialized with Json.NET whatever
                // type is declared.
                request.Content = new StringContent(JsonConvert.SerializeObject(options.Data), Encoding.UTF8, contentType?[0] ?? "application/json");
            }
            // Skips Content-Type because it already sits on the content.
            // HttpRequestMessage.Headers does not accept content headers.
            foreach (var header in options.HeaderParameters.Where(header => header.Key != "Content-Type"))
            {
                // Adds all values of each key without format checks. A header the request cannot
                // hold is dropped silently rather than throwing.
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            return request;
        }

        /// <summary>
        /// Throws only for transport failures, cancellation, or a success body that fails to parse.
        /// An error status is returned like any other response.
        /// </summary>
        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, CancellationToken cancellationToken)
        {
            // Both the request and the response are disposed when the block ends, so the body
            // string and headers are copied out before returning.
            using (var request = NewRequest(method, path, options))
            using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
            {
                string rawContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                // Response headers and content headers are separate collections, so both are
                // merged. Content-Type and Content-Length then appear alongside the others, with
                // one entry per value.
                var headers = new Multimap<string, string>();
                foreach (var header in response.Headers.Concat(response.Content.Headers))
                {
                    foreach (var value in header.Value) headers.Add(header.Key, value);
                }
                // Parses only a 2xx status with a non-empty body. A 204 with no body yields
                // default, and so does an error status even if it carries JSON, which stays
                // readable in RawContent.
                T data = response.IsSuccessStatusCode && rawContent.Length > 0 ? JsonConvert.DeserializeObject<T>(rawContent) : default;
                // ErrorText gets the reason phrase only on failure, such as "Not Found" for a 404,
                // and stays null on success.
                return new ApiResponse<T>(response.StatusCode, headers, data, rawContent)
                {
                    ErrorText = response.IsSuccessStatusCode ? null : response.ReasonPhrase
                };
            }
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            // Each verb method only chooses the HttpMethod. Path handling, sending and parsing all
            // live in ExecAsync.
            return ExecAsync<T>(HttpMethod.Get, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Post, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Put, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Delete, path, options, cancellationToken);
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            // Blocks the calling thread. GetAwaiter().GetResult() rethrows the original exception
            // rather than an AggregateException. No token is passed, so only the HttpClient's own
            // Timeout bounds the wait.
            return GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return DeleteAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }
    }
}
