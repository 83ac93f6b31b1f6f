using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceInfraprofileConfigsApiSync : IApiAccessor {
        ///<summary>
        /// Export the appliance configuration to file 
        ///</summary>
        ///<remarks>
        /// This API produces application/octet-stream. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        [System.Obsolete]
        string ApplianceInfraprofileConfigsExport(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null);
        ///<summary>
        /// Export the appliance configuration to file 
        ///</summary>
        ///<remarks>
        /// This API produces application/octet-stream. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        [System.Obsolete]
        ApiResponse<string> ApplianceInfraprofileConfigsExportWithHttpInfo(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null);

        ///<summary>
        /// Take the appliance configuration profile and apply it to the appliance 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        string ApplianceInfraprofileConfigsImportProfileTask(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec);
        ///<summary>
        /// Take the appliance configuration profile and apply it to the appliance 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<string> ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfo(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec);

        ///<summary>
        /// Get description of available configuration profiles. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        [System.Obsolete]
        System.Collections.Generic.List<ApplianceInfraprofileConfigsProfileInfo> ApplianceInfraprofileConfigsList();
        ///<summary>
        /// Get description of available configuration profiles. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        [System.Obsolete]
        ApiResponse<System.Collections.Generic.List<ApplianceInfraprofileConfigsProfileInfo>> ApplianceInfraprofileConfigsListWithHttpInfo();

        ///<summary>
        /// Validate the given appliance profile file 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        string ApplianceInfraprofileConfigsValidateTask(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec);
        ///<summary>
        /// Validate the given appliance profile file 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<string> ApplianceInfraprofileConfigsValidateTaskWithHttpInfo(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceInfraprofileConfigsApiAsync : IApiAccessor {
        ///<summary>
        /// Export the appliance configuration to file 
        ///</summary>
        ///<remarks>
        /// This API produces application/octet-stream. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsExportAsync(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Export the appliance configuration to file 
        ///</summary>
        ///<remarks>
        /// This API produces application/octet-stream. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> ApplianceInfraprofileConfigsExportWithHttpInfoAsync(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Take the appliance configuration profile and apply it to the appliance 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsImportProfileTaskAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Take the appliance configuration profile and apply it to the appliance 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfoAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get description of available configuration profiles. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ApplianceInfraprofileConfigsProfileInfo&gt;</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplianceInfraprofileConfigsProfileInfo>> ApplianceInfraprofileConfigsListAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Get description of available configuration profiles. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ApplianceInfraprofileConfigsProfileInfo&gt;)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ApplianceInfraprofileConfigsProfileInfo>>> ApplianceInfraprofileConfigsListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Validate the given appliance profile file 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsValidateTaskAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Validate the given appliance profile file 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApplianceInfraprofileConfigsValidateTaskWithHttpInfoAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
