/*
 * Wraps PolicyTagApi.DeleteTagAttachments as a PowerShell cmdlet that takes a category id and a
 * tag id. It runs one API call and produces no output objects.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteTagAttachments"; } }

        /// <summary>
        /// This evaluates to false, because "get" differs from "DELETE" even ignoring case. Unlike
        /// the other cmdlets here, there is no || true to force it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyTagApi(client, client, configuration, null); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The delete runs when enumeration begins, and yield break then ends the sequence with
        /// zero elements, in line with OutputType(void). An exception from the call surfaces during
        /// enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            api.DeleteTagAttachments(CategoryId, TagId);
            yield break;
        }
    }
}
