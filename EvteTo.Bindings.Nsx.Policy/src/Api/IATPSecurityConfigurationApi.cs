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
    public interface IATPSecurityConfigurationApi : IATPSecurityConfigurationApiSync, IATPSecurityConfigurationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IATPSecurityConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AtpSettings</returns>
        AtpSettings GetAtpSecurityConfiguration();

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GetAtpSecurityConfigurationWithHttpInfo();

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AtpSettings</returns>
        AtpSettings GlobalInfraGetAtpSecurityConfiguration();

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GlobalInfraGetAtpSecurityConfigurationWithHttpInfo();

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        void GlobalInfraPatchAtpSecurityConfiguration(AtpSettings atpSettings);

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        AtpSettings GlobalInfraPutAtpSecurityConfiguration(AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GlobalInfraPutAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings);

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>AtpSettings</returns>
        AtpSettings OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration(string orgId, string projectId);

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration(string orgId, string projectId, AtpSettings atpSettings);

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId, AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        AtpSettings OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration(string orgId, string projectId, AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId, AtpSettings atpSettings);

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        void PatchAtpSecurityConfiguration(AtpSettings atpSettings);

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        AtpSettings PutAtpSecurityConfiguration(AtpSettings atpSettings);

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > PutAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IATPSecurityConfigurationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> GetAtpSecurityConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GetAtpSecurityConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> GlobalInfraGetAtpSecurityConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GlobalInfraGetAtpSecurityConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> GlobalInfraPutAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GlobalInfraPutAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        System.Threading.Tasks.Task<AtpSettings> PutAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> PutAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
