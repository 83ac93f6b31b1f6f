/*
 * Defines a PowerShell cmdlet that fetches one StaticMimeContent by id through
 * PolicyStaticMimeContentApi. CreateApiProxy builds the proxy, and CallApiProxy, an iterator,
 * makes the single get call and yields its result.
 */
using System.Management.Automation; // PowerShell namespace //

using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetPolicyStaticMimeContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(StaticMimeContent) })]
    public class InvokeGetPolicyStaticMimeContent : OpenApiInvokeCmdlet2<PolicyStaticMimeContentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Mandatory and accepted from the pipeline; it is the only argument of the get call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyStaticMimeContent";

        // "get" equals "GET" when case is ignored, so the left side is already true, and the ||
        // true keeps it true regardless.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyStaticMimeContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // null is passed as the last.
            return new PolicyStaticMimeContentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyStaticMimeContentApi api)
        {
            // Yields one item, and the request is only made when enumeration reaches this line.
            yield return api.GetPolicyStaticMimeContent(this.StaticMimeContentId);
        }
    }
}
