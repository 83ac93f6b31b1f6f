/*
 * Defines a PowerShell cmdlet that deletes one static MIME content by id through
 * PolicyStaticMimeContentApi and passes the optional Override flag along. CallApiProxy runs the
 * delete inside an iterator and yields nothing, which matches the void output type declared on the
 * class.
 */
using System.Management.Automation; // PowerShell namespace //



using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Runtime.CompilerServices;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "DeletePolicyStaticMimeContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeDeletePolicyStaticMimeContent : OpenApiInvokeCmdlet2<PolicyStaticMimeContentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Mandatory, and passed unchanged as the first argument of the delete call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }

        // Nullable, so leaving it out keeps it null and the call receives null rather than false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyStaticMimeContent";

        // Evaluates to false because "get" never equals "DELETE" and there is no || true here; of
        // these cmdlets, this is the only one whose value is false.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyStaticMimeContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyStaticMimeContentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyStaticMimeContentApi api)
        {
            // The delete only runs once the iterator is enumerated; the yield break that follows
            // ends it with no items, so the cmdlet writes no output.
            api.DeletePolicyStaticMimeContent(this.StaticMimeContentId, this.Override);
            yield break;
        }
    }
}
