/*
 * Exposes the delete operation for a policy edge transport node as a PowerShell cmdlet that writes
 * no output, matching its void OutputType. PowerShell binds the three ids and the optional Force
 * flag, and they pass unchanged to PolicyEdgeTransportNodeApi.DeletePolicyEdgeTransportNode.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyEdgeTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; }
        
        /// <summary>
        /// Nullable, so that leaving the parameter out passes null to the API call rather than
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }
        

        protected override string OpenAPIOperationId { get { return "DeletePolicyEdgeTransportNode"; } }

        protected override bool SuppressShouldProcess
        {
            get {
                // "delete" is not among the listed verbs, so this evaluates to false. The
                // OrdinalIgnoreCase comparer is what lets lowercase verbs match the uppercase
                // entries.
                return new string[] { "GET", "HEAD", "OPTIONS" , "TRACE" }.Contains("delete", StringComparer.OrdinalIgnoreCase);
            }
        }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // The delete runs only when the iterator is enumerated. yield break then ends the
            // sequence empty, so a successful call emits no pipeline objects.
            api.DeletePolicyEdgeTransportNode(SiteId, EnforcementpointId, EdgeTransportNodeId, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
