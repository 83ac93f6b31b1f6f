using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Asynchronous access to key/value entries inside one dataset of a virtual machine. List
    /// returns keys only, so reading values needs one Get per key. Entries can change between the
    /// list and those reads, so a key may be gone by the time its value is requested. Set creates
    /// the key or overwrites its existing value, which makes repeating it harmless. The value
    /// travels as a raw string body. Delete of a key that does not exist is treated as success, so
    /// it cannot be used to test whether a key was present. Each call takes an optional
    /// CancellationToken. The WithHttpInfo forms expose the full ApiResponse.
    /// </summary>
    public interface IVcenterVmDataSetsEntriesApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Delete an entry from the virtual machine dataset. Deletion of a nonexistent key is considered a successful operation.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmDataSetsEntriesDeleteAsync(string vm, string dataSet, string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an entry from the virtual machine dataset. Deletion of a nonexistent key is considered a successful operation.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmDataSetsEntriesDeleteWithHttpInfoAsync(string vm, string dataSet, string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a value from the virtual machine dataset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmDataSetsEntriesGetAsync(string vm, string dataSet, string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a value from the virtual machine dataset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmDataSetsEntriesGetWithHttpInfoAsync(string vm, string dataSet, string key, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all entries in the virtual machine dataset, as a list of keys. Use each key to request the currently associated value.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>List&lt;string&gt;</returns>
		Task<List<string>> VcenterVmDataSetsEntriesListAsync(string vm, string dataSet, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all entries in the virtual machine dataset, as a list of keys. Use each key to request the currently associated value.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (List&lt;string&gt;)</returns>
		Task<ApiResponse<List<string>>> VcenterVmDataSetsEntriesListWithHttpInfoAsync(string vm, string dataSet, CancellationToken cancellationToken = default);

        /// <summary>
        /// Associates a key in the virtual machine dataset to a specific value. If the key already exists then the operation updates the previously associated value with the new one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmDataSetsEntriesSetAsync(string vm, string dataSet, string key, string body, CancellationToken cancellationToken = default);

        /// <summary>
        /// Associates a key in the virtual machine dataset to a specific value. If the key already exists then the operation updates the previously associated value with the new one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmDataSetsEntriesSetWithHttpInfoAsync(string vm, string dataSet, string key, string body, CancellationToken cancellationToken = default);

    }
}
