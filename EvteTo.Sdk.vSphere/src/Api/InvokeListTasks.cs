/*
 * Lists vSphere CIS tasks, optionally filtered by a request body, and writes the whole id-to-task
 * dictionary as one object. CreateApiProxy builds the CisTasksApi that CallApiProxy uses to send
 * the list request.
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
    [System.Management.Automation.CmdletAttribute("Invoke", "ListTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, CisTaskInfo>))]
    public class InvokeListTasks : BaseOpenApiVSphereInvokeCmdlet<CisTasksApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound. When it is absent it stays null, and CisTasksList receives
        /// null as its request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CisTasksListRequest), typeof(CisTasksListRequestJsonWrapper))]
        [System.Management.Automation.Alias("TasksListRequestBody")]
        public CisTasksListRequest CisTasksListRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "CisTasksList"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // False, because "get" is not "POST", so suppression of the confirmation is not
                // requested for this list call.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override CisTasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CisTasksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTasksApi api)
        {
            // The result is not unrolled: the dictionary, or null, is yielded as a single item. A
            // result holding three tasks therefore still comes out as one object, unlike the
            // per-entry output of the tag association listing.
            yield return api.CisTasksList(CisTasksListRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
