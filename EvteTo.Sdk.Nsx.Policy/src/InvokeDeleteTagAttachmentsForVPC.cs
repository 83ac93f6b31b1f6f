/*
 * PowerShell cmdlet that sends a delete request for the tag attachment addressed by org, project,
 * VPC, category and tag IDs, and writes no output. CreateApiProxy wraps a client and configuration
 * in a PolicyTagApi, and CallApiProxy takes such a proxy and makes the single delete call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "DeleteTagAttachmentsForVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTagAttachmentsForVPC : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteTagAttachmentsForVPC"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never equals "DELETE" under an ordinal case-insensitive comparison, so this
            // always returns false. Unlike the create, get and update cmdlets here, nothing forces
            // it to true.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The delete runs on the first step of enumeration. The yield break then ends the
            // sequence with no items, which matches the void output type.
            api.DeleteTagAttachmentsForVPC(OrgId, ProjectId, VpcId, CategoryId, TagId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
