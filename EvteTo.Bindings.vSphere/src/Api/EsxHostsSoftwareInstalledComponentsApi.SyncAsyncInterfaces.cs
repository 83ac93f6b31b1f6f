using System.Collections.Generic;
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
    public interface IEsxHostsSoftwareInstalledComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns information about components installed on the host. The information is a key-value map where the key is the id of the installed component, and the value is information about that component.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo></returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo> EsxHostsSoftwareInstalledComponentsList(string host);

        /// <summary>
        /// Returns information about components installed on the host. The information is a key-value map where the key is the id of the installed component, and the value is information about that component.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>ApiResponse of System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> EsxHostsSoftwareInstalledComponentsListWithHttpInfo(string host);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHostsSoftwareInstalledComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns information about components installed on the host. The information is a key-value map where the key is the id of the installed component, and the value is information about that component.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo></returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> EsxHostsSoftwareInstalledComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about components installed on the host. The information is a key-value map where the key is the id of the installed component, and the value is information about that component.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>>> EsxHostsSoftwareInstalledComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
