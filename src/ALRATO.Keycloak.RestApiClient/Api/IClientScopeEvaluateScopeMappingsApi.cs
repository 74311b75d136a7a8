/*
 * Declares the queries that evaluate a client's scope against a role container: which of the
 * container's roles the scope grants, and which it does not. The synchronous and asynchronous
 * halves are separate interfaces, and a third interface joins them. Each query has two forms. The
 * plain form returns only the role list. The WithHttpInfo form returns an ApiResponse that also
 * carries the status code, headers and raw body.
 */
using System;
using System.Collections.Generic;
using ALRATO.Keycloak.RestApiClient.Client;
using ALRATO.Keycloak.RestApiClient.Model;

namespace ALRATO.Keycloak.RestApiClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClientScopeEvaluateScopeMappingsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// realm, id and roleContainerId are required. scope defaults to null, so the example
        /// program calls this with three arguments only.
        /// </summary>
        List<RoleRepresentation> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerId(string realm, string id, string roleContainerId, string scope = null);

        /// <summary>
        /// Use this form when the status or headers matter. Data holds the same list that the plain
        /// form returns.
        /// </summary>
        ApiResponse<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfo(string realm, string id, string roleContainerId, string scope = null);

        /// <summary>
        /// Takes exactly the same parameters as the granted query, so one set of arguments can
        /// drive both calls.
        /// </summary>
        List<RoleRepresentation> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerId(string realm, string id, string roleContainerId, string scope = null);

        ApiResponse<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfo(string realm, string id, string roleContainerId, string scope = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClientScopeEvaluateScopeMappingsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async form adds a CancellationToken after scope. Both default, so passing a token
        /// without a scope needs a named argument.
        /// </summary>
        System.Threading.Tasks.Task<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetClientsEvaluateScopesScopeMappingsGrantedByIdAndRoleContainerIdWithHttpInfoAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<List<RoleRepresentation>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetClientsEvaluateScopesScopeMappingsNotGrantedByIdAndRoleContainerIdWithHttpInfoAsync(string realm, string id, string roleContainerId, string scope = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClientScopeEvaluateScopeMappingsApi : IClientScopeEvaluateScopeMappingsApiSync, IClientScopeEvaluateScopeMappingsApiAsync
    {
    }
}
