using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Blocking form of the dataset entry operations, matching IVcenterVmDataSetsEntriesApiAsync.
    /// Set is an upsert and Delete of a missing key still succeeds, so both can be retried safely.
    /// Neither reports whether the key existed beforehand. List yields keys only, and each value
    /// must be fetched separately with Get. Delete and Set return ApiResponse of object in their
    /// WithHttpInfo forms because no body comes back.
    /// </summary>
    public interface IVcenterVmDataSetsEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete an entry from the virtual machine dataset. Deletion of a nonexistent key is considered a successful operation.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmDataSetsEntriesDelete(string vm, string dataSet, string key);

        /// <summary>
        /// Delete an entry from the virtual machine dataset. Deletion of a nonexistent key is considered a successful operation.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmDataSetsEntriesDeleteWithHttpInfo(string vm, string dataSet, string key);

        /// <summary>
        /// Gets a value from the virtual machine dataset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmDataSetsEntriesGet(string vm, string dataSet, string key);

        /// <summary>
        /// Gets a value from the virtual machine dataset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmDataSetsEntriesGetWithHttpInfo(string vm, string dataSet, string key);

        /// <summary>
        /// Return all entries in the virtual machine dataset, as a list of keys. Use each key to request the currently associated value.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>List&lt;string&gt;</returns>
		List<string> VcenterVmDataSetsEntriesList(string vm, string dataSet);

        /// <summary>
        /// Return all entries in the virtual machine dataset, as a list of keys. Use each key to request the currently associated value.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (List&lt;string&gt;)</returns>
		ApiResponse<List<string>> VcenterVmDataSetsEntriesListWithHttpInfo(string vm, string dataSet);

        /// <summary>
        /// Associates a key in the virtual machine dataset to a specific value. If the key already exists then the operation updates the previously associated value with the new one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmDataSetsEntriesSet(string vm, string dataSet, string key, string body);

        /// <summary>
        /// Associates a key in the virtual machine dataset to a specific value. If the key already exists then the operation updates the previously associated value with the new one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmDataSetsEntriesSetWithHttpInfo(string vm, string dataSet, string key, string body);

    }
}
