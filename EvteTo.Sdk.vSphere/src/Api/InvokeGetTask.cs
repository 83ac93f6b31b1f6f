/*
 * Fetches the details of one vSphere CIS task by identifier, optionally shaped by a get spec, and
 * writes a single CisTaskInfo. CallApiProxy passes the Task and Spec properties unchanged to the
 * CisTasksApi that CreateApiProxy builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CisTaskInfo))]
    public class InvokeGetTask : BaseOpenApiVSphereInvokeCmdlet<CisTasksApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Task { get; set; }

        /// <summary>
        /// Optional, so when it is omitted it stays null and CisTasksGet receives null. Bound
        /// values pass through a transformation declared with the model type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(CisTasksGetSpec), typeof(CisTasksGetSpecJsonWrapper))]
        public CisTasksGetSpec Spec { get; set; }

        protected override string OpenAPIOperationId { get { return "CisTasksGet"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True, because "get" matches "GET" when case is ignored, so ShouldProcess
                // suppression is requested for this lookup.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override CisTasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CisTasksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTasksApi api)
        {
            // Yields one item per invocation, the task info returned by the server. The call is
            // deferred until the sequence is enumerated.
            yield return api.CisTasksGet(Task, Spec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
