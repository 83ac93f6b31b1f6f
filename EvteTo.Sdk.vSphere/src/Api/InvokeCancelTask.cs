/*
 * Cancels a vSphere CIS task by its identifier and writes no output. CreateApiProxy builds the
 * CisTasksApi that CallApiProxy receives, and CallApiProxy sends the cancel request for the
 * current Task value.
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
    [System.Management.Automation.CmdletAttribute("Invoke", "CancelTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCancelTask : BaseOpenApiVSphereInvokeCmdlet<CisTasksApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so each piped string is bound
        /// here in turn as the task identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Task { get; set; }

        protected override string OpenAPIOperationId { get { return "CisTasksCancel"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, because "get" never equals "POST", so suppression of the
                // high-impact confirmation is not requested.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override CisTasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CisTasksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisTasksApi api)
        {
            // The cancel call runs only when the returned sequence is enumerated; yield break then
            // ends the sequence with zero items, as the void output type declares.
            api.CisTasksCancel(Task);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
