/*
 * Wraps the DeleteTier0Group operation of PolicyEdgeFirewallApi as a PowerShell cmdlet that
 * deletes the group named by Tier0Id and GroupId. The overrides supply the base
 * OpenApiInvokeCmdlet2 with the operation id, the proxy construction, the call and the
 * default-connections variable name. The call returns no items, which matches the void OutputType.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeleteTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0Group : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// The NSX Connection to use for invoking this cmdlet
        /// </summary>
        [ServerByNameTransformation((typeof(NsxServer)))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        
        /// <summary>
        /// Gets the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteTier0Group";

        /// <summary>
        /// Evaluates to false: "get" does not equal "DELETE", and no || true follows, unlike the
        /// create-or-replace cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                                                    EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// The DELETE request is sent only once this iterator is enumerated, and yield break then
        /// leaves the sequence empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            api.DeleteTier0Group(this.Tier0Id, this.GroupId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
