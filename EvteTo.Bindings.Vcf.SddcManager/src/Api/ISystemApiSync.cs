using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISystemApiSync : IApiAccessor
    {

        /// <summary>
        /// Gets version info of the SDDC Manager appliance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceInfo</returns>
        public ApplianceInfo GetApplianceInfo();

        /// <summary>
        /// Gets version info of the SDDC Manager appliance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceInfo</returns>
        public ApiResponse<ApplianceInfo> GetApplianceInfoWithHttpInfo();

        /// <summary>
        /// Gets the system configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System</returns>
        public Model.System GetSystemConfiguration();

        /// <summary>
        /// Gets the system configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System</returns>
        public ApiResponse<Model.System> GetSystemConfigurationWithHttpInfo();

        /// <summary>
        /// Gets versions info of the VCF management components
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcfManagementComponents</returns>
        public VcfManagementComponents GetSystemVcfManagementComponents();

        /// <summary>
        /// Gets versions info of the VCF management components
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcfManagementComponents</returns>
        public ApiResponse<VcfManagementComponents> GetSystemVcfManagementComponentsWithHttpInfo();

        /// <summary>
        /// Configure the system details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="systemUpdateSpec"></param>
        /// <returns>void</returns>
        public void UpdateSystemConfiguration(SystemUpdateSpec systemUpdateSpec);

        /// <summary>
        /// Configure the system details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="systemUpdateSpec"></param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> UpdateSystemConfigurationWithHttpInfo(SystemUpdateSpec systemUpdateSpec);
    }
}
