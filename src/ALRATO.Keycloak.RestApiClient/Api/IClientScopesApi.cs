/*
 * Declares the realm-level operations on client scopes: list, create, read, replace and delete.
 * Single scopes are addressed by realm plus clientScopeId. A parallel ClientTemplates set repeats
 * the same signatures with the same ClientScopeRepresentation, so code written against one set
 * compiles against the other. Every operation has a plain form and a WithHttpInfo form returning
 * ApiResponse. Each exists both synchronously and as a Task taking a CancellationToken.
 * IClientScopesApi joins the two halves, and the example program uses it through a disposable
 * ClientScopesApi.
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
    public interface IClientScopesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing. A caller that must see the status code or response headers of the
        /// delete uses the WithHttpInfo form below instead.
        /// </summary>
        void DeleteClientScopesByClientScopeId(string realm, string clientScopeId);

        /// <summary>
        /// Object is the type argument because the plain form has no typed result. StatusCode,
        /// Headers and RawContent stay readable on the returned ApiResponse.
        /// </summary>
        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId);

        /// <summary>
        /// Returns one representation chosen by clientScopeId inside the realm, whereas
        /// GetClientScopes returns the realm's whole list.
        /// </summary>
        ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation GetClientScopesByClientScopeId(string realm, string clientScopeId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId);

        /// <summary>
        /// The body parameter defaults to null, so the signature allows a call with no
        /// representation. Callers that change a scope must pass one explicitly.
        /// </summary>
        void PutClientScopesByClientScopeId(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutClientScopesByClientScopeIdWithHttpInfo(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        /// <summary>
        /// The example calls this twice: once to print every scope, and again after
        /// PostClientScopes, picking the new scope with Single on Name. Single throws if no scope
        /// or more than one scope has that name.
        /// </summary>
        List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopes(string realm);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesWithHttpInfo(string realm);

        /// <summary>
        /// The create call returns nothing that identifies the new scope, so the example generates
        /// a unique name (example- plus eight hex digits of a Guid) and looks it up afterwards. Its
        /// body sets only name and protocol.
        /// </summary>
        void PostClientScopes(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        /// <summary>
        /// Gives access to the status code and response headers of the create, which the void form
        /// above discards.
        /// </summary>
        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostClientScopesWithHttpInfo(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        /// <summary>
        /// From here on, the ClientTemplates members mirror the ClientScopes members one for one.
        /// The parameter names are the same, including clientScopeId, and so is the representation
        /// type.
        /// </summary>
        void DeleteClientTemplatesByClientScopeId(string realm, string clientScopeId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId);

        /// <summary>
        /// Returns ClientScopeRepresentation just as GetClientScopesByClientScopeId does, so one
        /// handler can process results from either set.
        /// </summary>
        ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation GetClientTemplatesByClientScopeId(string realm, string clientScopeId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId);

        void PutClientTemplatesByClientScopeId(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutClientTemplatesByClientScopeIdWithHttpInfo(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        /// <summary>
        /// Same element type as GetClientScopes, so both lists can be merged or compared without
        /// conversion.
        /// </summary>
        List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplates(string realm);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesWithHttpInfo(string realm);

        /// <summary>
        /// Accepts the same optional ClientScopeRepresentation as PostClientScopes, so one object
        /// built for either create call fits the other.
        /// </summary>
        void PostClientTemplates(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostClientTemplatesWithHttpInfo(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClientScopesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The void operations become a bare Task that completes with no value. Their WithHttpInfo
        /// forms become Task of ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task DeleteClientScopesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientScopesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The CancellationToken comes after the optional body, so a call that passes a token but
        /// no body must name the argument, as in cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task PutClientScopesByClientScopeIdAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutClientScopesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the same list that the synchronous GetClientScopes returns. Cancelling
        /// the token ends the wait with an OperationCanceledException instead of a list.
        /// </summary>
        System.Threading.Tasks.Task<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientScopesAsync(string realm, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>> GetClientScopesWithHttpInfoAsync(string realm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameter order as the put: realm, an optional body, then the token.
        /// </summary>
        System.Threading.Tasks.Task PostClientScopesAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostClientScopesWithHttpInfoAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The async ClientTemplates members repeat the ClientScopes signatures in the same order,
        /// token last.
        /// </summary>
        System.Threading.Tasks.Task DeleteClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation> GetClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PutClientTemplatesByClientScopeIdAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutClientTemplatesByClientScopeIdWithHttpInfoAsync(string realm, string clientScopeId, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mirrors GetClientScopesAsync. Only realm is required, and the token defaults to none.
        /// </summary>
        System.Threading.Tasks.Task<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>> GetClientTemplatesAsync(string realm, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation>>> GetClientTemplatesWithHttpInfoAsync(string realm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// As with PostClientScopesAsync, supplying a token without a body requires a named
        /// argument.
        /// </summary>
        System.Threading.Tasks.Task PostClientTemplatesAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostClientTemplatesWithHttpInfoAsync(string realm, ALRATO.Keycloak.RestApiClient.Model.ClientScopeRepresentation clientScopeRepresentation = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClientScopesApi : IClientScopesApiSync, IClientScopesApiAsync
    {
    }
}
