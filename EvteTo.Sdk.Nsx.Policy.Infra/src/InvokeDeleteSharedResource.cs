/*
 * Removes one shared resource from a share through the policy share API, as a PowerShell cmdlet.
 * The base class gets a proxy from CreateApiProxy and then enumerates CallApiProxy. That
 * enumeration sends both identifiers, ShareId from a parameter or the pipeline and
 * SharedResourceId from a parameter.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSharedResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSharedResource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShareId { get; set; }

        /// <summary>
        /// This second key is required and cannot come from the pipeline, so a piped ShareId still
        /// needs it named on the command line.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SharedResourceId { get; set; }

        protected override string OpenAPIOperationId => "DeleteSharedResource";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" and "DELETE" differ even ignoring case, so this evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api)
        {
            // The argument order is ShareId first and SharedResourceId second, as the proxy method
            // takes them.
            api.DeleteSharedResource(ShareId, SharedResourceId);
            // The deferred iterator makes the delete happen on enumeration, and yield break
            // produces zero output objects.
            yield break; // No output.
        }
    }
}
#pragma warning restore 108
