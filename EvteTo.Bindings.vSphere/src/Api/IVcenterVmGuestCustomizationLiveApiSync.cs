using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Blocking form of the live guest customization operations, matching
    /// IVcenterVmGuestCustomizationLiveApiAsync. RunTask returns a string, not a finished result,
    /// so poll Get for status. An overriding spec in the run request leaves persistent
    /// specifications untouched.
    /// </summary>
    public interface IVcenterVmGuestCustomizationLiveApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a report on the guest customization status of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>VcenterVmGuestCustomizationLiveInfo</returns>
		VcenterVmGuestCustomizationLiveInfo VcenterVmGuestCustomizationLiveGet(string vm);

        /// <summary>
        /// Get a report on the guest customization status of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (VcenterVmGuestCustomizationLiveInfo)</returns>
		ApiResponse<VcenterVmGuestCustomizationLiveInfo> VcenterVmGuestCustomizationLiveGetWithHttpInfo(string vm);

        /// <summary>
        /// Customizes the guest operating system and virtual machine by applying a vCenter Server Customization Specification. The &#x60;VcenterVmGuestCustomizationLiveRunSpec.overridingSpec&#x60; is intended to provide a wizard-specific function and will not affect persistent Customization Specification objects. See the vSphere File Management API guide for more information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmGuestCustomizationLiveRunTask(string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec);

        /// <summary>
        /// Customizes the guest operating system and virtual machine by applying a vCenter Server Customization Specification. The &#x60;VcenterVmGuestCustomizationLiveRunSpec.overridingSpec&#x60; is intended to provide a wizard-specific function and will not affect persistent Customization Specification objects. See the vSphere File Management API guide for more information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmGuestCustomizationLiveRunTaskWithHttpInfo(string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec);

    }
}
