namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async contract for setting the interop bundle. The spec parameter has no default, unlike the
    /// interop report spec, so callers must always pass it. Per the summary, call this after
    /// discovery and before generating the migrate interop or precheck reports, since both depend
    /// on the bundle. The string result identifies the task that was started.
    /// </summary>
    public interface IVcenterLcmInteropInteropBundleApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Set the interop bundle in Vcenter LCM. This is used to identify the interoperability bundle that is contained in the installation ISO for the desired version of EvteTo vCenter brought under lifecycle management by EvteTo vCenter LCM. Execute this operation after EvteTo vCenter LCM discovery workflow execution, and before execution of the generate migrate interop report operation and the generate migrate precheck report operation. 
        /// </summary>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either an <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<string> VcenterLcmInteropInteropBundleSetTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Set the interop bundle in Vcenter LCM. This is used to identify the interoperability bundle that is contained in the installation ISO for the desired version of EvteTo vCenter brought under lifecycle management by EvteTo vCenter LCM. Execute this operation after EvteTo vCenter LCM discovery workflow execution, and before execution of the generate migrate interop report operation and the generate migrate precheck report operation. 
        /// </summary>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmInteropInteropBundleSetTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec, CancellationToken cancellationToken = default);
    }
}
