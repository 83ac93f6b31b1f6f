using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Asynchronous counterpart of IVcenterVmDataSetsApiSync, covering create, delete, get, list
    /// and update of datasets attached to one virtual machine. Every call takes a CancellationToken
    /// that defaults to none, so callers that pass nothing cannot cancel an in-flight request. Each
    /// operation has two forms. The plain form returns only the deserialized body. The WithHttpInfo
    /// form wraps it in ApiResponse, so callers can inspect the full response. Operations with no
    /// body, such as delete and update, expose ApiResponse of object in that form. Create returns
    /// the dataset identifier as a string. Use that returned value rather than any identifier
    /// supplied in the spec, because the summary says a client-supplied identifier may be ignored
    /// and another assigned. Delete takes a nullable force flag that defaults to null, so omitting
    /// it is distinct from passing false. Update changes only the properties set in the spec and
    /// leaves the rest unchanged. Failures are documented as ErrorSchema.
    /// </summary>
    public interface IVcenterVmDataSetsApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Create a new dataset attached to the virtual machine. URL parameter dataset optionally can be used to supply an arbitrary identifier for the dataset, suitable for scripting and automation. This identifier must be unique among datasets attached to the virtual machine. If the underlying DataSetManager is unable to allow use of client provided dataset identifiers, the identifier will be ignored and assigned by the underlying DataSetManager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmDataSetsCreateAsync(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new dataset attached to the virtual machine. URL parameter dataset optionally can be used to supply an arbitrary identifier for the dataset, suitable for scripting and automation. This identifier must be unique among datasets attached to the virtual machine. If the underlying DataSetManager is unable to allow use of client provided dataset identifiers, the identifier will be ignored and assigned by the underlying DataSetManager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<string>> VcenterVmDataSetsCreateWithHttpInfoAsync(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmDataSetsDeleteAsync(string vm, string dataSet, bool? force = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmDataSetsDeleteWithHttpInfoAsync(string vm, string dataSet, bool? force = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about the dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmDataSetsInfo</returns>
		Task<VcenterVmDataSetsInfo> VcenterVmDataSetsGetAsync(string vm, string dataSet, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about the dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmDataSetsInfo)</returns>
		Task<ApiResponse<VcenterVmDataSetsInfo>> VcenterVmDataSetsGetWithHttpInfoAsync(string vm, string dataSet, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about all datasets attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>List&lt;VcenterVmDataSetsSummary&gt;</returns>
		Task<List<VcenterVmDataSetsSummary>> VcenterVmDataSetsListAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about all datasets attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (List&lt;VcenterVmDataSetsSummary&gt;)</returns>
		Task<ApiResponse<List<VcenterVmDataSetsSummary>>> VcenterVmDataSetsListWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a dataset on the virtual machine. Properties specified in the structure will be updated, otherwise left unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmDataSetsUpdateAsync(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a dataset on the virtual machine. Properties specified in the structure will be updated, otherwise left unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmDataSetsUpdateWithHttpInfoAsync(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec, CancellationToken cancellationToken = default);

    }
}
