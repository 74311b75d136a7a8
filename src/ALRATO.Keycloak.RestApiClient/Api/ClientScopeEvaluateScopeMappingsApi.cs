using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;

namespace ALRATO.Keycloak.RestApiClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ClientScopeEvaluateScopeMappingsApi : IDisposable, IClientScopeEvaluateScopeMappingsApi, IClientScopeEvaluateScopeMappingsApiSync, ALRATO.Keycloak.RestApiClient.Client.IApiAccessor, IClientScopeEvaluateScopeMappingsApiAsync
    {
        private ALRATO.Keycloak.RestApiClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi(ALRATO.Keycloak.RestApiClient.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using the given HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using the given HttpClient and Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public ClientScopeEvaluateScopeMappingsApi(System.Net.Http.HttpClient client, ALRATO.Keycloak.RestApiClient.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientScopeEvaluateScopeMappingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ClientScopeEvaluateScopeMappingsApi(ALRATO.Keycloak.RestApiClient.Client.ISynchronousClient client, ALRATO.Keycloak.RestApiClient.Client.IAsynchronousClient asyncClient, ALRATO.Keycloak.RestApiClient.Client.IReadableConfiguration configuration)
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
        public ALRATO.Keycloak.RestApiClient.Client.IAsynchronousClient AsynchronousClient  { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ALRATO.Keycloak.RestApiClient.Client.ISynchronousClient Client  { get; set; }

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
        /// Return array of role representations which would be in the scope of the client and match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <returns>List&lt;RoleRepresentation&gt;</returns>
        public List<RoleRepresentation> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(string realm, string id, string roleContainerId, string scope = null)
        {
            ApiResponse<List<RoleRepresentation>> localVarResponse = GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfo(realm, id, roleContainerId, scope);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return array of role representations which would be in the scope of the client and match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <returns>ApiResponse of List&lt;RoleRepresentation&gt;</returns>
        public ApiResponse<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfo(string realm, string id, string roleContainerId, string scope = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'id' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");
            // verify the required parameter 'roleContainerId' is set
            if (roleContainerId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleContainerId' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("roleContainerId", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleContainerId)); // path parameter
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            }

            // authentication (keycloak-bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<RoleRepresentation>>("/{realm}/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/granted", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return array of role representations which would be in the scope of the client and match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<RoleRepresentation>> localVarResponse = await GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfoAsync(realm, id, roleContainerId, scope, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return array of role representations which would be in the scope of the client and match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfoAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'id' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");
            // verify the required parameter 'roleContainerId' is set
            if (roleContainerId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleContainerId' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("roleContainerId", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleContainerId)); // path parameter
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            }

            // authentication (keycloak-bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RoleRepresentation>>("/{realm}/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/granted", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return array of role representations which would NOT be in the scope of the client and NOT match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <returns>List&lt;RoleRepresentation&gt;</returns>
        public List<RoleRepresentation> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId(string realm, string id, string roleContainerId, string scope = null)
        {
            ApiResponse<List<RoleRepresentation>> localVarResponse = GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfo(realm, id, roleContainerId, scope);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return array of role representations which would NOT be in the scope of the client and NOT match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <returns>ApiResponse of List&lt;RoleRepresentation&gt;</returns>
        public ApiResponse<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfo(string realm, string id, string roleContainerId, string scope = null)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'id' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");
            // verify the required parameter 'roleContainerId' is set
            if (roleContainerId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleContainerId' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("roleContainerId", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleContainerId)); // path parameter
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            }

            // authentication (keycloak-bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<RoleRepresentation>>("/{realm}/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/not-granted", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return array of role representations which would NOT be in the scope of the client and NOT match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<RoleRepresentation>> localVarResponse = await GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfoAsync(realm, id, roleContainerId, scope, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return array of role representations which would NOT be in the scope of the client and NOT match the full scope. 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="id">id of client to be evaluated</param>
        /// <param name="roleContainerId">id of role container to be checked</param>
        /// <param name="scope">the scope to evaluate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfoAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'id' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");
            // verify the required parameter 'roleContainerId' is set
            if (roleContainerId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleContainerId' when calling ClientScopeEvaluateScopeMappingsApi->GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            var localVarContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("roleContainerId", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleContainerId)); // path parameter
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            }

            // authentication (keycloak-bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RoleRepresentation>>("/{realm}/clients/{id}/evaluate-scopes/scope-mappings/{roleContainerId}/not-granted", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
