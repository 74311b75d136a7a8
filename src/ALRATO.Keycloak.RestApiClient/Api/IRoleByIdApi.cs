/*
 * Declares the operations on a realm's roles addressed by role id. They cover reading, replacing
 * and deleting a role; adding, listing and removing its composite roles; listing composites
 * limited to the realm or to one client; and reading or setting its ManagementPermissionReference.
 * Every operation has a plain form and a WithHttpInfo form, each synchronous and as a Task with a
 * CancellationToken. IRoleByIdApi joins both halves. The example program reads one role and then
 * its composites through the synchronous side.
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
    public interface IRoleByIdApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Needs a third key, clientUuid, to choose the client whose composite roles are listed.
        /// The realm-limited query further down takes only realm and roleId.
        /// </summary>
        List<RoleRepresentation> GetRolesByIdCompositesClientsByRoleIdAndClientUuid(string realm, string roleId, string clientUuid);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfo(string realm, string roleId, string clientUuid);

        /// <summary>
        /// The body is a list of role representations and defaults to null.
        /// PostRolesByIdCompositesByRoleId takes the same list type, so one list can be added and
        /// later removed.
        /// </summary>
        void DeleteRolesByIdCompositesByRoleId(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default);

        /// <summary>
        /// search, first and max are all optional. first and max are nullable ints, so null rather
        /// than 0 means not given; for example, first: 0, max: 10 asks for a window starting at 0
        /// of at most 10. The example program passes none of the three.
        /// </summary>
        List<RoleRepresentation> GetRolesByIdCompositesByRoleId(string realm, string roleId, string search = default, int? first = default, int? max = default);

        /// <summary>
        /// Takes the same paging arguments as the plain form, so a caller can switch forms to read
        /// headers without changing its arguments.
        /// </summary>
        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, string search = default, int? first = default, int? max = default);

        /// <summary>
        /// Takes the same List of RoleRepresentation as the delete above, and it too defaults to
        /// null.
        /// </summary>
        void PostRolesByIdCompositesByRoleId(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PostRolesByIdCompositesByRoleIdWithHttpInfo(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default);

        /// <summary>
        /// Unlike the composites query above, this one takes no search or paging arguments.
        /// </summary>
        List<RoleRepresentation> GetRolesByIdCompositesRealmByRoleId(string realm, string roleId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>> GetRolesByIdCompositesRealmByRoleIdWithHttpInfo(string realm, string roleId);

        /// <summary>
        /// Deletes the role itself, not its composites. For that, use
        /// DeleteRolesByIdCompositesByRoleId.
        /// </summary>
        void DeleteRolesByIdByRoleId(string realm, string roleId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> DeleteRolesByIdByRoleIdWithHttpInfo(string realm, string roleId);

        /// <summary>
        /// Returns one RoleRepresentation. The example prints it with ToJson before listing its
        /// composites.
        /// </summary>
        RoleRepresentation GetRolesByIdByRoleId(string realm, string roleId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation> GetRolesByIdByRoleIdWithHttpInfo(string realm, string roleId);

        /// <summary>
        /// Reads the role's ManagementPermissionReference. The put below accepts and returns the
        /// same type, so a value read here can be changed and sent back.
        /// </summary>
        ManagementPermissionReference GetRolesByIdManagementPermissionsByRoleId(string realm, string roleId);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> GetRolesByIdManagementPermissionsByRoleIdWithHttpInfo(string realm, string roleId);

        /// <summary>
        /// Unlike the other put operations in this interface, this one returns a value. Its
        /// WithHttpInfo form is therefore typed with ManagementPermissionReference rather than
        /// Object.
        /// </summary>
        ManagementPermissionReference PutRolesByIdManagementPermissionsByRoleId(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference> PutRolesByIdManagementPermissionsByRoleIdWithHttpInfo(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default);

        /// <summary>
        /// The body defaults, so the call compiles without a representation. A caller that changes
        /// a role passes one with the fields to set.
        /// </summary>
        void PutRolesByIdByRoleId(string realm, string roleId, RoleRepresentation roleRepresentation = default);

        ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object> PutRolesByIdByRoleIdWithHttpInfo(string realm, string roleId, RoleRepresentation roleRepresentation = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRoleByIdApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async member adds a CancellationToken as its last, defaulted parameter. The return
        /// types otherwise wrap the synchronous ones in Task.
        /// </summary>
        System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidAsync(string realm, string roleId, string clientUuid, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesClientsByRoleIdAndClientUuidWithHttpInfoAsync(string realm, string roleId, string clientUuid, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteRolesByIdCompositesByRoleIdAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Since search, first, max and the token all default, passing a token alone needs a named
        /// argument, such as cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesByRoleIdAsync(string realm, string roleId, string search = default, int? first = default, int? max = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, string search = default, int? first = default, int? max = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PostRolesByIdCompositesByRoleIdAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PostRolesByIdCompositesByRoleIdWithHttpInfoAsync(string realm, string roleId, List<RoleRepresentation> roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<List<RoleRepresentation>> GetRolesByIdCompositesRealmByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<List<RoleRepresentation>>> GetRolesByIdCompositesRealmByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The void operations become a bare Task. Awaiting it signals completion only.
        /// </summary>
        System.Threading.Tasks.Task DeleteRolesByIdByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> DeleteRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RoleRepresentation> GetRolesByIdByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<RoleRepresentation>> GetRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ManagementPermissionReference> GetRolesByIdManagementPermissionsByRoleIdAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference>> GetRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(string realm, string roleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns Task of ManagementPermissionReference, keeping the value result of the
        /// synchronous put.
        /// </summary>
        System.Threading.Tasks.Task<ManagementPermissionReference> PutRolesByIdManagementPermissionsByRoleIdAsync(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<ManagementPermissionReference>> PutRolesByIdManagementPermissionsByRoleIdWithHttpInfoAsync(string realm, string roleId, ManagementPermissionReference managementPermissionReference = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PutRolesByIdByRoleIdAsync(string realm, string roleId, RoleRepresentation roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ALRATO.Keycloak.RestApiClient.Client.ApiResponse<Object>> PutRolesByIdByRoleIdWithHttpInfoAsync(string realm, string roleId, RoleRepresentation roleRepresentation = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRoleByIdApi : IRoleByIdApiSync, IRoleByIdApiAsync
    {
    }
}
