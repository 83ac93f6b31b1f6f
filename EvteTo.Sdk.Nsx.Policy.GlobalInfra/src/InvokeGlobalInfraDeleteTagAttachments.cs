/*
 * Defines a PowerShell cmdlet that deletes the tag attachment for a category id and tag id through
 * PolicyTagApi and writes no output. A separate request is sent for each category id piped in,
 * always against the same TagId.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped category ids each trigger a delete against the same TagId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraDeleteTagAttachments"; }
        }

        protected override bool SuppressShouldProcess
        {
            // There is no "|| true" here, so the case-insensitive comparison of "get" with
            // "DELETE" makes this false; how ConfirmImpact High then plays out depends on how the
            // base class reads the flag.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, /* exceptionFactory */ null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The delete has no return value; the iterator ends without output, matching
            // OutputType void.
            api.GlobalInfraDeleteTagAttachments(CategoryId, TagId);
            // This is the method's only yield, so it is what makes the method an iterator. As a
            // result, the delete runs only when the returned sequence is enumerated, not when
            // CallApiProxy is called.
            yield break;
        }
    }

}
