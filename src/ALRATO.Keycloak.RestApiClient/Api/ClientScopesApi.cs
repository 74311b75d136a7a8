using System;
using System.Collections.Generic;
using System.Net.Http;

namespace ALRATO.Keycloak.RestApiClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the client scope endpoints
    /// </summary>
    public class ClientScopesApi : IDisposable, IClientScopesApi, IClientScopesApiSync, ALRATO.Keycloak.RestApiClient.Client.IApiAccessor, IClientScopesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ClientScopesApi() : this((string)null)
        {
        }
        private ALRATO.Keycloak.RestApiClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ClientScopesApi(String basePath)
        {
            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance,
                new ALRATO.Keycloak.RestApiClient.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// </summary>
        /// <returns></returns>
        public ClientScopesApi(ALRATO.Keycloak.RestApiClient.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. Use this when you need to pass custom httpClientHandler.</param>
        /// <returns></returns>
        public ClientScopesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">A base path provided by the user for the request. This will override the endpoint path from OpenApi specification.</param>
        /// <param name="handler">An optional HttpClientHandler. Use this when you need to pass custom httpClientHandler.</param>
        /// <returns></returns>
        public ClientScopesApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance,
                new ALRATO.Keycloak.RestApiClient.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The ALRATO.Keycloak.RestApiClient client configuration.</param>
        /// <param name="handler">An optional HttpClientHandler. Use this when you need to pass custom httpClientHandler.</param>
        /// <returns></returns>
        public ClientScopesApi(HttpClient client, ALRATO.Keycloak.RestApiClient.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The ALRATO.Keycloak.RestApiClient client configuration.</param>
        /// <returns></returns>
		public ClientScopesApi(ALRATO.Keycloak.RestApiClient.Client.ISynchronousClient client, ALRATO.Keycloak.RestApiClient.Client.IAsynchronousClient asyncClient, ALRATO.Keycloak.RestApiClient.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

			this.Client = client;
			this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ALRATO.Keycloak.RestApiClient.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
		public ALRATO.Keycloak.RestApiClient.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
		public ALRATO.Keycloak.RestApiClient.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public ALRATO.Keycloak.RestApiClient.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ALRATO.Keycloak.RestApiClient.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns></returns>
        public void DeleteClientScopesByClientScopeId(string realm, string clientScopeId)
        {
            DeleteClientScopesByClientScopeIdWithHttpInfo(realm, clientScopeId);
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClientScopesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteClientScopesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ClientScopeRepresentation</returns>
        public ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation GetClientScopesByClientScopeId(string realm, string clientScopeId)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> localVarResponse = GetClientScopesByClientScopeIdWithHttpInfo(realm, clientScopeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ApiResponse of ClientScopeRepresentation</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClientScopeRepresentation</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> localVarResponse = await GetClientScopesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse (ClientScopeRepresentation)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns></returns>
        public void PutClientScopesByClientScopeId(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            PutClientScopesByClientScopeIdWithHttpInfo(realm, clientScopeId, clientScopeRepresentation);
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutClientScopesByClientScopeIdAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutClientScopesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, clientScopeRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/{realm}/client-scopes/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutClientScopesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <returns>List&lt;ClientScopeRepresentation&gt;</returns>
        public List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopes(string realm)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> localVarResponse = GetClientScopesWithHttpInfo(realm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <returns>ApiResponse of List&lt;ClientScopeRepresentation&gt;</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesWithHttpInfo(string realm)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>("/{realm}/client-scopes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientScopes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ClientScopeRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesAsync(string realm, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> localVarResponse = await GetClientScopesWithHttpInfoAsync(realm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse (List&lt;ClientScopeRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>> GetClientScopesWithHttpInfoAsync(string realm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>("/{realm}/client-scopes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientScopes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns></returns>
        public void PostClientScopes(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            PostClientScopesWithHttpInfo(realm, clientScopeRepresentation);
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostClientScopesWithHttpInfo(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{realm}/client-scopes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostClientScopes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostClientScopesAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostClientScopesWithHttpInfoAsync(realm, clientScopeRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostClientScopesWithHttpInfoAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{realm}/client-scopes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostClientScopes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns></returns>
        public void DeleteClientTemplatesByClientScopeId(string realm, string clientScopeId)
        {
            DeleteClientTemplatesByClientScopeIdWithHttpInfo(realm, clientScopeId);
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteClientTemplatesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ClientScopeRepresentation</returns>
        public ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation GetClientTemplatesByClientScopeId(string realm, string clientScopeId)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> localVarResponse = GetClientTemplatesByClientScopeIdWithHttpInfo(realm, clientScopeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <returns>ApiResponse of ClientScopeRepresentation</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClientScopeRepresentation</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> localVarResponse = await GetClientTemplatesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get representation of the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse (ClientScopeRepresentation)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns></returns>
        public void PutClientTemplatesByClientScopeId(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            PutClientTemplatesByClientScopeIdWithHttpInfo(realm, clientScopeId, clientScopeRepresentation);
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutClientTemplatesByClientScopeIdWithHttpInfoAsync(realm, clientScopeId, clientScopeRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the client scope 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeId"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");
            // verify the required parameter 'clientScopeId' is set
            if (clientScopeId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientScopeId' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("client-scope-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientScopeId)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/{realm}/client-templates/{client-scope-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutClientTemplatesByClientScopeId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <returns>List&lt;ClientScopeRepresentation&gt;</returns>
        public List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplates(string realm)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> localVarResponse = GetClientTemplatesWithHttpInfo(realm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <returns>ApiResponse of List&lt;ClientScopeRepresentation&gt;</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesWithHttpInfo(string realm)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>("/{realm}/client-templates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientTemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ClientScopeRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesAsync(string realm, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> localVarResponse = await GetClientTemplatesWithHttpInfoAsync(realm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get representation of the client scopes 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse (List&lt;ClientScopeRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>> GetClientTemplatesWithHttpInfoAsync(string realm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>("/{realm}/client-templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClientTemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns></returns>
        public void PostClientTemplates(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            PostClientTemplatesWithHttpInfo(realm, clientScopeRepresentation);
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostClientTemplatesWithHttpInfo(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{realm}/client-templates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostClientTemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostClientTemplatesAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostClientTemplatesWithHttpInfoAsync(realm, clientScopeRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a new client scope Client Scope’s name must be unique! 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="clientScopeRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALRATO.Keycloak.RestApiClient.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostClientTemplatesWithHttpInfoAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopesApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.Data = clientScopeRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{realm}/client-templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostClientTemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
