using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Asynchronous reads from the guest environment registry of a running virtual machine. Get
    /// takes both a name in the path and a request body, and returns a single string value. List
    /// returns the whole registry as a Dictionary of string to string. Because dictionary keys are
    /// unique, each key appears once. All values arrive as strings, whatever their type in the
    /// guest, so callers must parse them. Cancellation is optional.
    /// </summary>
    public interface IVcenterVmGuestEnvironmentApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Return the value for the given key or path in the running virtual machine. This method supports XPath for maps of list and scalar values and make requests like: - /VcenterVmGuestEnvironmentGetRequest/services/chrony/port"
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmGuestEnvironmentGetAsync(string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return the value for the given key or path in the running virtual machine. This method supports XPath for maps of list and scalar values and make requests like: - /VcenterVmGuestEnvironmentGetRequest/services/chrony/port"
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmGuestEnvironmentGetWithHttpInfoAsync(string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the keys and values in the guest environment registry of the running virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>Dictionary&lt;string, string&gt;</returns>
		Task<Dictionary<string, string>> VcenterVmGuestEnvironmentListAsync(string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the keys and values in the guest environment registry of the running virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (Dictionary&lt;string, string&gt;)</returns>
		Task<ApiResponse<Dictionary<string, string>>> VcenterVmGuestEnvironmentListWithHttpInfoAsync(string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest, CancellationToken cancellationToken = default);

    }
}
