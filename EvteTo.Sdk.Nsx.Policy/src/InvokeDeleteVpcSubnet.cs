/*
 * Deletes a VPC subnet through the NSX Policy VPC subnet API as a PowerShell cmdlet that writes
 * nothing to the pipeline. The PolicyVpcSubnetApi made in CreateApiProxy takes the same ApiClient
 * for both of its first two arguments. CallApiProxy passes the four mandatory identifiers straight
 * to DeleteVpcSubnet.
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
    /// Delete VpcSubnet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnet : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        /// <summary>
        /// Optional, but when it is supplied ValidateNotNullOrEmpty rejects a null or empty array,
        /// so a given Server value holds at least one element.
        /// </summary>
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

        protected override string OpenAPIOperationId {
            get {
                return "DeleteVpcSubnet";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false in every case, since "get" never matches "DELETE", even
                // ignoring case.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            api.DeleteVpcSubnet(OrgId, ProjectId, VpcId, SubnetId);
            // Yields no items, consistent with OutputType void.
            yield break;
        }
    }
}
