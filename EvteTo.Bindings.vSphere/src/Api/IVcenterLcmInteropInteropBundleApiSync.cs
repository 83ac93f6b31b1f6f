namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking contract for setting the interop bundle, and the spec is required. Order matters:
    /// run discovery first, then this call, then the migrate interop and precheck reports. Skipping
    /// or reordering this step leaves those reports without a bundle to check against.
    /// </summary>
    public interface IVcenterLcmInteropInteropBundleApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Set the interop bundle in Vcenter LCM. This is used to identify the interoperability bundle that is contained in the installation ISO for the desired version of EvteTo vCenter brought under lifecycle management by EvteTo vCenter LCM. Execute this operation after EvteTo vCenter LCM discovery workflow execution, and before execution of the generate migrate interop report operation and the generate migrate precheck report operation. 
        /// </summary>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns>string.</returns>
        string VcenterLcmInteropInteropBundleSetTask(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec);

        /// <summary>
        /// Set the interop bundle in Vcenter LCM. This is used to identify the interoperability bundle that is contained in the installation ISO for the desired version of EvteTo vCenter brought under lifecycle management by EvteTo vCenter LCM. Execute this operation after EvteTo vCenter LCM discovery workflow execution, and before execution of the generate migrate interop report operation and the generate migrate precheck report operation. 
        /// </summary>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterLcmInteropInteropBundleSetTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec);
    }
}
