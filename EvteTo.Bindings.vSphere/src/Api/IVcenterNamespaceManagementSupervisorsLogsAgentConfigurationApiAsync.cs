/*
 * Declares asynchronous get and set operations for a supervisor's logs agent configuration. Get
 * yields a LogsInfo model, while Set sends a LogsSetSpec and, unlike most writes in these
 * interfaces, resolves to a LogsSetResult. Both operations have a plain form and an
 * ApiResponse-wrapped form, and both take an optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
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
    /// <summary>
    /// Uses the Logs model types, whose names do not repeat the AgentConfiguration part of the
    /// method names.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to the LogsInfo for the given supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo>> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The caller gets a LogsSetResult back instead of a bare completed task, so a set call's
        /// outcome can be inspected.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same set, with the LogsSetResult wrapped in ApiResponse rather than an
        /// Object placeholder.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult>> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
