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
    public interface IPolicyConstraintsApi : IPolicyConstraintsApiSync, IPolicyConstraintsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown whenfails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        Constraint CreateOrReplaceTenantConstraint(string constraintId, Constraint constraint);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns></returns>
        void DeleteTenantConstraint(string constraintId);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTenantConstraintWithHttpInfo(string constraintId);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult GlobalInfraListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        Constraint GlobalInfraReadTenantConstraint(string constraintId);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult ListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        Constraint OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        Constraint OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        void PatchTenantConstraint(string constraintId, Constraint constraint);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        Constraint ReadTenantConstraint(string constraintId);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        System.Threading.Tasks.Task<Constraint> CreateOrReplaceTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> CreateOrReplaceTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        System.Threading.Tasks.Task<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
