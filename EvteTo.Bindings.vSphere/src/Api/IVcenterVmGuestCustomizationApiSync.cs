using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Blocking form of the stored guest customization operations, matching
    /// IVcenterVmGuestCustomizationApiAsync. Set returns void, or ApiResponse of object in the
    /// WithHttpInfo form. Read back with Get if the applied configuration is needed. Check reports
    /// readiness only and changes nothing.
    /// </summary>
    public interface IVcenterVmGuestCustomizationApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a report on the guest customization readiness for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>VcenterVmGuestCustomizationCheckInfo</returns>
		VcenterVmGuestCustomizationCheckInfo VcenterVmGuestCustomizationCheck(string vm);

        /// <summary>
        /// Get a report on the guest customization readiness for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (VcenterVmGuestCustomizationCheckInfo)</returns>
		ApiResponse<VcenterVmGuestCustomizationCheckInfo> VcenterVmGuestCustomizationCheckWithHttpInfo(string vm);

        /// <summary>
        /// Retrieves the guest customization configuration of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>VcenterVmGuestCustomizationInfo</returns>
		VcenterVmGuestCustomizationInfo VcenterVmGuestCustomizationGet(string vm);

        /// <summary>
        /// Retrieves the guest customization configuration of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (VcenterVmGuestCustomizationInfo)</returns>
		ApiResponse<VcenterVmGuestCustomizationInfo> VcenterVmGuestCustomizationGetWithHttpInfo(string vm);

        /// <summary>
        /// Configures guest customization for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmGuestCustomizationSet(string vm, VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec);

        /// <summary>
        /// Configures guest customization for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmGuestCustomizationSetWithHttpInfo(string vm, VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec);

    }
}
