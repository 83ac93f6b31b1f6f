/*
 * Deletes one share through the policy share API, as a PowerShell cmdlet. The base class first
 * obtains a proxy from CreateApiProxy and then enumerates CallApiProxy. That enumeration issues
 * the delete for the ShareId bound from a parameter or from the pipeline.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShare : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here, and the value must be supplied because
        /// Mandatory is true.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShareId { get; set; }

        protected override string OpenAPIOperationId => "DeleteShare";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Comparing "get" with "DELETE", ignoring case, gives false, so this property returns
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api)
        {
            api.DeleteShare(ShareId);
            // Because this is an iterator, DeleteShare runs only when the result is enumerated,
            // and yielding nothing matches the void OutputType.
            yield break; // No output.
        }
    }
}
#pragma warning restore 108
