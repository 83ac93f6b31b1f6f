 using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Get the status of an action.
    ///
    ///            Minimum required Permission: Read on Evteto vRealize Operation Manager Action.
    ///            
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetActionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionStatusInfo) })]
    public class InvokeVcfOpsGetActionStatus : OpenApiInvokeCmdlet2<ActionsApi>
    {
        /// <summary>
        /// List of VcfOpsServer to invoke this cmdlet on.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Id of the task to get the status for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TaskId { get; set; }

        /// <summary>
        /// Whether to get the detailed action status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Detail { get; set; }


        // The operation id names which call the base cmdlet drives.
        protected override string OpenAPIOperationId => "GetActionStatus";

        // This expression is always true, so the confirmation prompt is skipped even though
        // ConfirmImpact is High.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ActionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments.
            return new ActionsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ActionsApi api)
        {
            // Only one status object is yielded per pipeline record; Detail is passed through as
            // null when not given.
            yield return api.GetActionStatus(this.TaskId, this.Detail);
        }
        // Names the session variable where the base cmdlet looks for connections when Server is
        // not given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
} 
