/*
 * Sends a CeipUpdateSpec to CEIPApi.SetCeipStatus as a cmdlet. The spec is the one mandatory,
 * pipeline-bound parameter and passes through JsonWrapperTransformation before it is bound. The
 * base class then builds the proxy through CreateApiProxy and enumerates CallApiProxy, which
 * yields the returned Task.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSetCeipStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfSetCeipStatus : OpenApiInvokeCmdlet2<CEIPApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// A piped object binds here. The transformation attribute runs on the argument, with
        /// CeipUpdateSpec as the target type and CeipUpdateSpecJsonWrapper as the wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CeipUpdateSpec),typeof(CeipUpdateSpecJsonWrapper))]
        public CeipUpdateSpec CeipUpdateSpec { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "SetCeipStatus"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <summary>
        /// The comparison of "get" with "PATCH" is false, but || true makes the property true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override CEIPApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CEIPApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(CEIPApi api)
        {
           yield return api.SetCeipStatus(CeipUpdateSpec);
        }
    }
}
