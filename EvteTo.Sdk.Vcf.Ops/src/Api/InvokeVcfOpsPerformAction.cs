 /*
  * Wraps the PerformAction operation as a PowerShell cmdlet. The overrides give the base class
  * three things: the operation id, an ActionsApi built from a client and configuration, and a
  * lazily run call that sends the bound Id and ActionExecution.
  */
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
    /// Perform the defined action.
    ///
    ///            Minimum required Permission: Update on Evteto vRealize Operation Manager ActionExecution.
    ///            
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPerformAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.StrValues) })]
    public class InvokeVcfOpsPerformAction : OpenApiInvokeCmdlet2<ActionsApi>
    {
        /// <summary>
        /// List of VcfOpsServer to invoke this cmdlet on.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Action Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// ActionExecution
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionExecution), typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionExecutionJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ActionExecution ActionExecution { get; set; }


        protected override string OpenAPIOperationId => "PerformAction";

        // Evaluates to true whatever the string comparison gives, because the right operand of ||
        // is the literal true; the comparison itself is false here, since "get" does not match
        // "POST".
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ActionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new ActionsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ActionsApi api)
        {
            // As an iterator, this method sends nothing when it is called; the PerformAction
            // request runs only when the returned sequence is enumerated, and it yields exactly
            // one result. Id and ActionExecution are mandatory, so PowerShell binds both before
            // processing.
            yield return api.PerformAction(this.Id, this.ActionExecution);
        }
        // The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        // global session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
} 
