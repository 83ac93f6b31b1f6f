using System;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IServicesConfigApiSync : IApiAccessor
    {

        /// <summary>
        /// Removes an existing service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <returns>void</returns>
        public void DeleteServiceConfigByKey(string serviceKey);

        /// <summary>
        /// Removes an existing service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> DeleteServiceConfigByKeyWithHttpInfo(string serviceKey);

        /// <summary>
        /// Returns a specific service configuration by service key
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <returns>ServiceConfig</returns>
        public ServiceConfig GetServiceConfigByKey(string serviceKey);

        /// <summary>
        /// Returns a specific service configuration by service key
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <returns>ApiResponse of ServiceConfig</returns>
        public ApiResponse<ServiceConfig> GetServiceConfigByKeyWithHttpInfo(string serviceKey);

        /// <summary>
        /// Returns the list of service configurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ServicesConfig</returns>
        public ServicesConfig GetServicesConfig();

        /// <summary>
        /// Returns the list of service configurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ServicesConfig</returns>
        public ApiResponse<ServicesConfig> GetServicesConfigWithHttpInfo();

        /// <summary>
        /// Gets propagation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId"> (required)</param>
        /// <returns>ServicesConfigPropagationTask</returns>
        public ServicesConfigPropagationTask GetServicesConfigPropagationTask(string taskId);

        /// <summary>
        /// Gets propagation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId"> (required)</param>
        /// <returns>ApiResponse of ServicesConfigPropagationTask</returns>
        public ApiResponse<ServicesConfigPropagationTask> GetServicesConfigPropagationTaskWithHttpInfo(string taskId);

        /// <summary>
        /// Replicates the service configurations on the specified resources replication method
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput"></param>
        /// <returns>ServicesConfigPropagationTask</returns>
        public ServicesConfigPropagationTask ServicesConfigPropagation(ServicesConfigPropagationInput servicesConfigPropagationInput);

        /// <summary>
        /// Replicates the service configurations on the specified resources replication method
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput"></param>
        /// <returns>ApiResponse of ServicesConfigPropagationTask</returns>
        public ApiResponse<ServicesConfigPropagationTask> ServicesConfigPropagationWithHttpInfo(ServicesConfigPropagationInput servicesConfigPropagationInput);

        /// <summary>
        /// Updates the service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig"></param>
        /// <param name="skipStrictValidation"> (optional, default to false)</param>
        /// <returns>ServicesConfig</returns>
        public ServicesConfig UpdateServicesConfig(ServicesConfig servicesConfig, Boolean? skipStrictValidation = default(Boolean?));

        /// <summary>
        /// Updates the service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig"></param>
        /// <param name="skipStrictValidation"> (optional, default to false)</param>
        /// <returns>ApiResponse of ServicesConfig</returns>
        public ApiResponse<ServicesConfig> UpdateServicesConfigWithHttpInfo(ServicesConfig servicesConfig, Boolean? skipStrictValidation = default(Boolean?));
    }
}
