/*
 * Declares the blocking listing of a supervisor's FIPS crypto modules, returned either as a
 * ListResult model or wrapped in ApiResponse.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the ListResult is available.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult VcenterNamespaceManagementSupervisorsCryptoFipsModulesList(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfo(string supervisor);
    }
}
