/*
 * Declares the blocking get and set of a supervisor's logs agent configuration. Set returns a
 * LogsSetResult rather than void.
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
    public interface IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the LogsInfo model is available.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Returns the LogsSetResult directly, unlike the void update methods elsewhere.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec);
    }
}
