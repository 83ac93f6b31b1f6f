using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHostsSoftwareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Gets information about a particular ESXi host's software.
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec">Information about how to establish a connection with the host.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo EsxHostsSoftwareGet(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec);

        /// <summary>
        /// Gets information about a particular ESXi host's software.
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec">Information about how to establish a connection with the host.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo> EsxHostsSoftwareGetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHostsSoftwareApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Gets information about a particular ESXi host's software.
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec">Information about how to establish a connection with the host.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo> EsxHostsSoftwareGetAsync(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets information about a particular ESXi host's software.
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec">Information about how to establish a connection with the host.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInfo>> EsxHostsSoftwareGetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
