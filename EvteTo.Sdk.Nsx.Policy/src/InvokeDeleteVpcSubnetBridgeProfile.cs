/*
 * Deletes the bridge profile configuration of a VPC subnet through the NSX Policy VPC subnet API,
 * as a PowerShell cmdlet returning no objects. CreateApiProxy wraps the supplied client and
 * configuration in a PolicyVpcSubnetApi. CallApiProxy forwards OrgId, ProjectId, VpcId and
 * SubnetId to DeleteVpcSubnetBridgeProfile in that order.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    
    /// <summary>
    /// Delete bridge profile configuration for a Subnet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetBridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnetBridgeProfile : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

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
        public string SubnetId { get; set; }

        /// <summary>
        /// The operation identifier matches the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteVpcSubnetBridgeProfile";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The global: prefix places the named variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield break this is an iterator: nothing runs until the sequence is
        /// enumerated, then the delete is sent and the sequence ends empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            api.DeleteVpcSubnetBridgeProfile(OrgId, ProjectId, VpcId, SubnetId);
            yield break;
        }
    }
}
