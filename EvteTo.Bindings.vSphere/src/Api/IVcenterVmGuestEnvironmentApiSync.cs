using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {

    /// <summary>
    /// Blocking form of the guest environment operations, matching
    /// IVcenterVmGuestEnvironmentApiAsync. The machine must be running for these calls to return
    /// data. Values are returned as strings and must be parsed by the caller. List returns every
    /// key and value in a single dictionary.
    /// </summary>
    public interface IVcenterVmGuestEnvironmentApiSync : IApiAccessor
    {
        /// <summary>
        /// Return the value for the given key or path in the running virtual machine. This method supports XPath for maps of list and scalar values and make requests like: - /VcenterVmGuestEnvironmentGetRequest/services/chrony/port"
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmGuestEnvironmentGet(string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest);

        /// <summary>
        /// Return the value for the given key or path in the running virtual machine. This method supports XPath for maps of list and scalar values and make requests like: - /VcenterVmGuestEnvironmentGetRequest/services/chrony/port"
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmGuestEnvironmentGetWithHttpInfo(string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest);

        /// <summary>
        /// List all the keys and values in the guest environment registry of the running virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>Dictionary&lt;string, string&gt;</returns>
		Dictionary<string, string> VcenterVmGuestEnvironmentList(string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest);

        /// <summary>
        /// List all the keys and values in the guest environment registry of the running virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (Dictionary&lt;string, string&gt;)</returns>
		ApiResponse<Dictionary<string, string>> VcenterVmGuestEnvironmentListWithHttpInfo(string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest);

    }
}
