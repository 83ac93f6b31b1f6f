/*
 * Deletes one DHCP static binding of a VPC subnet through the NSX Policy VPC subnet API as a
 * PowerShell cmdlet with no output. CreateApiProxy produces the PolicyVpcSubnetApi. CallApiProxy
 * calls DeleteVpcSubnetDhcpStaticBinding on that proxy with the four path identifiers plus
 * BindingId.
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
    /// Delete DHCPStaticBinding
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds only to OrgId; ProjectId, VpcId, SubnetId and BindingId are
        /// mandatory and must be supplied by name or at the prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteVpcSubnetDhcpStaticBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Constant false: the two literals differ regardless of case.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            // Runs lazily on enumeration, so an exception from the request is raised then rather
            // than when CallApiProxy is called.
            api.DeleteVpcSubnetDhcpStaticBinding(OrgId, ProjectId, VpcId, SubnetId, BindingId);
            yield break;
        }
    }
}
