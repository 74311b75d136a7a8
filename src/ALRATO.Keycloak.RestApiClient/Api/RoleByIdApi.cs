using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;

namespace ALRATO.Keycloak.RestApiClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RoleByIdApi : IDisposable, IRoleByIdApi, IRoleByIdApiSync, ALRATO.Keycloak.RestApiClient.Client.IApiAccessor, IRoleByIdApiAsync
    {
        private ALRATO.Keycloak.RestApiClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// </summary>
        public RoleByIdApi() : this((string)null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public RoleByIdApi(string basePath)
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
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentException"></exception>
        public RoleByIdApi(ALRATO.Keycloak.RestApiClient.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = ALRATO.Keycloak.RestApiClient.Client.Configuration.MergeConfigurations(
                ALRATO.Keycloak.RestApiClient.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ALRATO.Keycloak.RestApiClient.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HTTP client handler.</param>
        public RoleByIdApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The HTTP client handler.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public RoleByIdApi(HttpClient client, string basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The HTTP client handler.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public RoleByIdApi(HttpClient client, ALRATO.Keycloak.RestApiClient.Client.Configuration configuration, HttpClientHandler handler = null)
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
            ExceptionFactory = ALRATO.Keycloak.RestApiClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleByIdApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RoleByIdApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        public IReadableConfiguration Configuration { get; set; }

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
        /// Finds all roles by role-specific ID of a composite client The role must be a composite When a client is composite, he can have a client role from an other client The return values are only those client roles 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="clientUuid">id of the client on which the roles belong</param>
        /// <returns>List&lt;RoleRepresentation&gt;</returns>
        public List<RoleRepresentation> GetRolesByIdCompositesClientsByRoleIdAndClientUuid(string realm, string roleId, string clientUuid)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfo(realm, roleId, clientUuid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finds all roles by role-specific ID of a composite client The role must be a composite When a client is composite, he can have a client role from an other client The return values are only those client roles 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="clientUuid">id of the client on which the roles belong</param>
        /// <returns>ApiResponse of List&lt;RoleRepresentation&gt;</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfo(string realm, string roleId, string clientUuid)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");
            // verify the required parameter 'clientUuid' is set
            if (clientUuid == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientUuid' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.PathParameters.Add("clientUuid", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientUuid)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites/clients/{clientUuid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesClientsByRoleIdAndClientUuid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finds all roles by role-specific ID of a composite client The role must be a composite When a client is composite, he can have a client role from an other client The return values are only those client roles 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="clientUuid">id of the client on which the roles belong</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidAsync(string realm, string roleId, string clientUuid, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = await GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfoAsync(realm, roleId, clientUuid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Finds all roles by role-specific ID of a composite client The role must be a composite When a client is composite, he can have a client role from an other client The return values are only those client roles 
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="clientUuid">id of the client on which the roles belong</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfoAsync(string realm, string roleId, string clientUuid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");
            // verify the required parameter 'clientUuid' is set
            if (clientUuid == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'clientUuid' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.PathParameters.Add("clientUuid", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(clientUuid)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites/clients/{clientUuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesClientsByRoleIdAndClientUuid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove a set of roles from the composite Removes composites from the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Set of roles to be removed (optional)</param>
        /// <returns></returns>
        public void DeleteRolesByIdCompositesByRoleId(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default)
        {
            DeleteRolesByIdCompositesByRoleIdWithHttpInfo(realm, roleId, roleRepresentation);
        }

        /// <summary>
        /// Remove a set of roles from the composite Removes composites from the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Set of roles to be removed (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove a set of roles from the composite Removes composites from the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Set of roles to be removed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRolesByIdCompositesByRoleIdAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRolesByIdCompositesByRoleIdWithHttpInfoAsync(realm, roleId, roleRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a set of roles from the composite Removes composites from the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Set of roles to be removed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a set of roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="search">Optional role name to be matched exactly (optional)</param>
        /// <param name="first">Start record (optional)</param>
        /// <param name="max">Max records (optional)</param>
        /// <returns>List&lt;RoleRepresentation&gt;</returns>
        public List<RoleRepresentation> GetRolesByIdCompositesByRoleId(string realm, string roleId, string search = default, int? first = default, int? max = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = GetRolesByIdCompositesByRoleIdWithHttpInfo(realm, roleId, search, first, max);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a set of roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="search">Optional role name to be matched exactly (optional)</param>
        /// <param name="first">Start record (optional)</param>
        /// <param name="max">Max records (optional)</param>
        /// <returns>ApiResponse of List&lt;RoleRepresentation&gt;</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, string search = default, int? first = default, int? max = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            if (search != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }
            if (first != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "first", first));
            }
            if (max != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "max", max));
            }

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a set of roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="search">Optional role name to be matched exactly (optional)</param>
        /// <param name="first">Start record (optional)</param>
        /// <param name="max">Max records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesByRoleIdAsync(string realm, string roleId, string search = default, int? first = default, int? max = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = await GetRolesByIdCompositesByRoleIdWithHttpInfoAsync(realm, roleId, search, first, max, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a set of roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="search">Optional role name to be matched exactly (optional)</param>
        /// <param name="first">Start record (optional)</param>
        /// <param name="max">Max records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, string search = default, int? first = default, int? max = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            if (search != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }
            if (first != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "first", first));
            }
            if (max != null)
            {
                localVarRequestOptions.QueryParameters.Add(ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToMultiMap("", "max", max));
            }

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a set of roles to the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Roles that will be added as composites (optional)</param>
        /// <returns></returns>
        public void PostRolesByIdCompositesByRoleId(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default)
        {
            PostRolesByIdCompositesByRoleIdWithHttpInfo(realm, roleId, roleRepresentation);
        }

        /// <summary>
        /// Add a set of roles to the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Roles that will be added as composites (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a set of roles to the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Roles that will be added as composites (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostRolesByIdCompositesByRoleIdAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostRolesByIdCompositesByRoleIdWithHttpInfoAsync(realm, roleId, roleRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a set of roles to the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation">Roles that will be added as composites (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{realm}/roles-by-id/{role-id}/composites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostRolesByIdCompositesByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a set of realm roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>List&lt;RoleRepresentation&gt;</returns>
        public List<RoleRepresentation> GetRolesByIdCompositesRealmByRoleId(string realm, string roleId)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = GetRolesByIdCompositesRealmByRoleIdWithHttpInfo(realm, roleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a set of realm roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of List&lt;RoleRepresentation&gt;</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesRealmByRoleIdWithHttpInfo(string realm, string roleId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites/realm", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesRealmByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a set of realm roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleRepresentation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesRealmByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> localVarResponse = await GetRolesByIdCompositesRealmByRoleIdWithHttpInfoAsync(realm, roleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a set of realm roles associated with the role\&#39;s composite
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleRepresentation&gt;)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesRealmByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RoleRepresentation>>("/{realm}/roles-by-id/{role-id}/composites/realm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdCompositesRealmByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <returns></returns>
        public void DeleteRolesByIdByRoleId(string realm, string roleId)
        {
            DeleteRolesByIdByRoleIdWithHttpInfo(realm, roleId);
        }

        /// <summary>
        /// Delete the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteRolesByIdByRoleIdWithHttpInfo(string realm, string roleId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRolesByIdByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRolesByIdByRoleIdWithHttpInfoAsync(realm, roleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId">role id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get role by role id
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>RoleRepresentation</returns>
        public RoleRepresentation GetRolesByIdByRoleId(string realm, string roleId)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation> localVarResponse = GetRolesByIdByRoleIdWithHttpInfo(realm, roleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get role by role id
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of RoleRepresentation</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation> GetRolesByIdByRoleIdWithHttpInfo(string realm, string roleId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleRepresentation>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get role by role id
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleRepresentation</returns>
        public async System.Threading.Tasks.Task<RoleRepresentation> GetRolesByIdByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation> localVarResponse = await GetRolesByIdByRoleIdWithHttpInfoAsync(realm, roleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get role by role id
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleRepresentation)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation>> GetRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleRepresentation>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>ManagementPermissionReference</returns>
        public ManagementPermissionReference GetRolesByIdManagementPermissionsByRoleId(string realm, string roleId)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> localVarResponse = GetRolesByIdManagementPermissionsByRoleIdWithHttpInfo(realm, roleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <returns>ApiResponse of ManagementPermissionReference</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> GetRolesByIdManagementPermissionsByRoleIdWithHttpInfo(string realm, string roleId)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ManagementPermissionReference>("/{realm}/roles-by-id/{role-id}/management/permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdManagementPermissionsByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementPermissionReference</returns>
        public async System.Threading.Tasks.Task<ManagementPermissionReference> GetRolesByIdManagementPermissionsByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> localVarResponse = await GetRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(realm, roleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementPermissionReference)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference>> GetRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementPermissionReference>("/{realm}/roles-by-id/{role-id}/management/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRolesByIdManagementPermissionsByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="managementPermissionReference"> (optional)</param>
        /// <returns>ManagementPermissionReference</returns>
        public ManagementPermissionReference PutRolesByIdManagementPermissionsByRoleId(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> localVarResponse = PutRolesByIdManagementPermissionsByRoleIdWithHttpInfo(realm, roleId, managementPermissionReference);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="managementPermissionReference"> (optional)</param>
        /// <returns>ApiResponse of ManagementPermissionReference</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> PutRolesByIdManagementPermissionsByRoleIdWithHttpInfo(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = managementPermissionReference;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<ManagementPermissionReference>("/{realm}/roles-by-id/{role-id}/management/permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutRolesByIdManagementPermissionsByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="managementPermissionReference"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementPermissionReference</returns>
        public async System.Threading.Tasks.Task<ManagementPermissionReference> PutRolesByIdManagementPermissionsByRoleIdAsync(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> localVarResponse = await PutRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(realm, roleId, managementPermissionReference, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return object stating whether role Authoirization permissions have been initialized or not and a reference
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="managementPermissionReference"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementPermissionReference)</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference>> PutRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = managementPermissionReference;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementPermissionReference>("/{realm}/roles-by-id/{role-id}/management/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutRolesByIdManagementPermissionsByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation"> (optional)</param>
        /// <returns></returns>
        public void PutRolesByIdByRoleId(string realm, string roleId, RoleRepresentation roleRepresentation = default)
        {
            PutRolesByIdByRoleIdWithHttpInfo(realm, roleId, roleRepresentation);
        }

        /// <summary>
        /// Update the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutRolesByIdByRoleIdWithHttpInfo(string realm, string roleId, RoleRepresentation roleRepresentation = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutRolesByIdByRoleIdAsync(string realm, string roleId, RoleRepresentation roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutRolesByIdByRoleIdWithHttpInfoAsync(realm, roleId, roleRepresentation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the role
        /// </summary>
        /// <exception cref="ALRATO.Keycloak.RestApiClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realm"></param>
        /// <param name="roleId"></param>
        /// <param name="roleRepresentation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, RoleRepresentation roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realm' is set
            if (realm == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'realm' when calling RoleByIdApi->");
            // verify the required parameter 'roleId' is set
            if (roleId == null)
                throw new ALRATO.Keycloak.RestApiClient.Client.ApiException(400, "Missing required parameter 'roleId' when calling RoleByIdApi->");

            ALRATO.Keycloak.RestApiClient.Client.RequestOptions localVarRequestOptions = new ALRATO.Keycloak.RestApiClient.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"        };

            // to determine the Content-Type header
            string localVarHttpContentType = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ALRATO.Keycloak.RestApiClient.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("realm", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(realm)); // path parameter
            localVarRequestOptions.PathParameters.Add("role-id", ALRATO.Keycloak.RestApiClient.Client.ClientUtils.ParameterToString(roleId)); // path parameter
            localVarRequestOptions.Data = roleRepresentation;

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/{realm}/roles-by-id/{role-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutRolesByIdByRoleId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
