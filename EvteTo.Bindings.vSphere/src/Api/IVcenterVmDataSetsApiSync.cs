using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Blocking form of the dataset operations, mirroring IVcenterVmDataSetsApiAsync method for
    /// method without cancellation. Keep the two interfaces in step when adding or changing an
    /// operation. Create returns the identifier actually assigned, which can differ from one
    /// supplied in the spec. Delete and update return void in the plain form and ApiResponse of
    /// object in the WithHttpInfo form, since the service sends no body to deserialize. The
    /// nullable force flag on delete defaults to null, which leaves the choice to the service
    /// instead of sending false. List returns summaries for every dataset on the machine. Get
    /// returns the fuller info for one dataset. Errors surface as ErrorSchema.
    /// </summary>
    public interface IVcenterVmDataSetsApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a new dataset attached to the virtual machine. URL parameter dataset optionally can be used to supply an arbitrary identifier for the dataset, suitable for scripting and automation. This identifier must be unique among datasets attached to the virtual machine. If the underlying DataSetManager is unable to allow use of client provided dataset identifiers, the identifier will be ignored and assigned by the underlying DataSetManager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmDataSetsCreate(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec);

        /// <summary>
        /// Create a new dataset attached to the virtual machine. URL parameter dataset optionally can be used to supply an arbitrary identifier for the dataset, suitable for scripting and automation. This identifier must be unique among datasets attached to the virtual machine. If the underlying DataSetManager is unable to allow use of client provided dataset identifiers, the identifier will be ignored and assigned by the underlying DataSetManager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmDataSetsCreateWithHttpInfo(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec);

        /// <summary>
        /// Remove a dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmDataSetsDelete(string vm, string dataSet, bool? force = null);

        /// <summary>
        /// Remove a dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmDataSetsDeleteWithHttpInfo(string vm, string dataSet, bool? force = null);

        /// <summary>
        /// Return information about the dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>VcenterVmDataSetsInfo</returns>
		VcenterVmDataSetsInfo VcenterVmDataSetsGet(string vm, string dataSet);

        /// <summary>
        /// Return information about the dataset attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (VcenterVmDataSetsInfo)</returns>
		ApiResponse<VcenterVmDataSetsInfo> VcenterVmDataSetsGetWithHttpInfo(string vm, string dataSet);

        /// <summary>
        /// Return information about all datasets attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>List&lt;VcenterVmDataSetsSummary&gt;</returns>
		List<VcenterVmDataSetsSummary> VcenterVmDataSetsList(string vm);

        /// <summary>
        /// Return information about all datasets attached to the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (List&lt;VcenterVmDataSetsSummary&gt;)</returns>
		ApiResponse<List<VcenterVmDataSetsSummary>> VcenterVmDataSetsListWithHttpInfo(string vm);

        /// <summary>
        /// Updates a dataset on the virtual machine. Properties specified in the structure will be updated, otherwise left unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmDataSetsUpdate(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec);

        /// <summary>
        /// Updates a dataset on the virtual machine. Properties specified in the structure will be updated, otherwise left unchanged.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmDataSetsUpdateWithHttpInfo(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec);

    }
}
