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
    /// Get the list of actions provided by all adapters.
    ///
    ///            Minimum required Permission: Read on Evteto vRealize Operation Manager Action.
    ///            
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAllActions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionDefinitions) })]
    public class InvokeVcfOpsGetAllActions : OpenApiInvokeCmdlet2<ActionsApi>
    {
        /// <summary>
        /// List of VcfOpsServer to invoke this cmdlet on.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Filter on actions enabled for scheduled remediation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? ScheduleEnabled { get; set; }

        /// <summary>
        /// Page number.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Page { get; set; }

        /// <summary>
        /// Number of objects in each page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }


        // The operation id names which call the base cmdlet drives.
        protected override string OpenAPIOperationId => "GetAllActions";

        // This is always true because of "|| true", so no confirmation prompt appears despite High
        // impact.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ActionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ActionsApi(client, client, configuration, null);
        }

        // Each call yields one page; null Page or PageSize is passed as is, and the base class
        // handles paging defaults.
        protected override IEnumerable CallApiProxy(ActionsApi api)
        {
            // A single page is returned per invocation; to get more results, the caller must raise
            // Page.
            yield return api.GetAllActions(this.ScheduleEnabled, this.Page, this.PageSize);
        }
        // Names the session variable where the base cmdlet looks for connections when Server is
        // not given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
} 
