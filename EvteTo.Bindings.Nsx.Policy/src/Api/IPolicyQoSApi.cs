/*
 * Declares the client contract for QoS profile endpoints. IPolicyQoSApi merges a synchronous
 * interface and an asynchronous one, both based on IApiAccessor, so a single implementation serves
 * either calling style. Each operation (create-or-replace, delete, list, patch, read) appears in
 * three scopes that differ only in their leading arguments: no prefix, GlobalInfra, and
 * OrgsOrgIdProjectsProjectIdInfra, which adds orgId and projectId. Every operation also comes as a
 * pair: a plain method returning the body, and a WithHttpInfo twin taking the same arguments and
 * returning ApiResponse. The async interface mirrors the sync one method for method and adds a
 * trailing CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSApi : IPolicyQoSApiSync, IPolicyQoSApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes the profile id separately from the QoSProfile body and returns a QoSProfile;
        /// _Override is a nullable bool left null unless the caller sets it.
        /// </summary>
        QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// Same arguments as CreateOrReplaceQoSProfile; use this form when the caller needs the
        /// ApiResponse wrapper around the returned QoSProfile rather than the bare object.
        /// </summary>
        ApiResponse<QoSProfile> CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// The GlobalInfra signature is identical to the unprefixed one, so callers change scope by
        /// method name only, never by arguments.
        /// </summary>
        QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        ApiResponse<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// Project scope puts orgId and projectId before qosProfileId; all three are strings, so
        /// swapped positions still compile and are not caught here.
        /// </summary>
        QoSProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        ApiResponse<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// Delete takes no body, only the id and the optional _Override, and the plain form returns
        /// nothing.
        /// </summary>
        void DeleteQoSProfile(string qosProfileId, bool? _Override = default);

        /// <summary>
        /// With no body to hand back, the wrapper is typed ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _Override = default);

        void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _Override = default);

        ApiResponse<object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _Override = default);

        /// <summary>
        /// Same argument order as the project-scoped create: orgId, projectId, then qosProfileId.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(string orgId, string projectId, string qosProfileId, bool? _Override = default);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _Override = default);

        /// <summary>
        /// List takes no profile id, and all five query options are optional; pageSize is a
        /// nullable ulong and sortAscending a nullable bool, so null stays distinct from zero or
        /// false.
        /// </summary>
        QoSProfileListResult ListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Same optional list arguments as ListQoSProfiles, with the QoSProfileListResult wrapped
        /// in ApiResponse.
        /// </summary>
        ApiResponse<QoSProfileListResult> ListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        ApiResponse<QoSProfileListResult> GlobalInfraListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// orgId and projectId are required and come before the same five optional list options.
        /// </summary>
        QoSProfileListResult OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        ApiResponse<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Patch takes the same arguments as create-or-replace but returns void, so a caller that
        /// needs the resulting profile must read it separately.
        /// </summary>
        void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// Like delete, the wrapper is ApiResponse&lt;object&gt; because the plain form has no
        /// result.
        /// </summary>
        ApiResponse<object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        ApiResponse<object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        void OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default);

        /// <summary>
        /// Read is the only operation with no _Override argument; it needs just the id.
        /// </summary>
        QoSProfile ReadQoSProfile(string qosProfileId);

        ApiResponse<QoSProfile> ReadQoSProfileWithHttpInfo(string qosProfileId);

        QoSProfile GlobalInfraReadQoSProfile(string qosProfileId);

        ApiResponse<QoSProfile> GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId);

        /// <summary>
        /// Project-scoped read needs orgId, projectId and qosProfileId, in that order.
        /// </summary>
        QoSProfile OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(string orgId, string projectId, string qosProfileId);

        ApiResponse<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Async forms add CancellationToken as the last optional parameter, after _Override,
        /// defaulting to a token that is never cancelled.
        /// </summary>
        Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// A Task with no result mirrors the void sync delete.
        /// </summary>
        Task DeleteQoSProfileAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        Task OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileAsync(string orgId, string projectId, string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Because CancellationToken follows five optional list parameters, pass it by name to
        /// avoid filling cursor through sortBy positionally.
        /// </summary>
        Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The required orgId and projectId come first, then the optional list options, then the
        /// token.
        /// </summary>
        Task<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a plain Task, matching the void sync patch.
        /// </summary>
        Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// With no _Override in read, the token directly follows qosProfileId.
        /// </summary>
        Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, CancellationToken cancellationToken = default);

        Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same three required ids as the sync project-scoped read, plus the optional token.
        /// </summary>
        Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Last async member; its arguments match
        /// OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo with the token added.
        /// </summary>
        Task<ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
