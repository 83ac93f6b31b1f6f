/*
 * Deletes one port of a VPC subnet through the NSX Policy VPC subnet API as a PowerShell cmdlet
 * that emits nothing. CreateApiProxy builds the PolicyVpcSubnetApi, and CallApiProxy forwards
 * OrgId, ProjectId, VpcId, SubnetId and PortId to DeleteVpcSubnetPort. Because ConfirmImpact is
 * High, ShouldProcess requests prompt under PowerShell's default confirmation preference.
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
    /// Delete port.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnetPort : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        /// <summary>
        /// Whenever Server is supplied, ValidateNotNullOrEmpty rejects a null or empty array and
        /// any null element.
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
        
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteVpcSubnetPort";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Always false, as "get" and "DELETE" are different strings even ignoring case.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            // The request is sent only once the returned sequence is enumerated, and the sequence
            // yields no items.
            api.DeleteVpcSubnetPort(OrgId, ProjectId, VpcId, SubnetId, PortId);
            yield break;
        }
    }
}
