/*
 * Deletes one subnet connection binding map through the NSX Policy VPC subnet API as a PowerShell
 * cmdlet with no output. CreateApiProxy builds a PolicyVpcSubnetApi from the given client and
 * configuration. CallApiProxy sends the delete on that proxy, passing the five identifiers
 * unchanged.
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
    /// Delete SubnetConnectionBindingMap
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSubnetConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSubnetConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId is the only parameter bound from the pipeline; the other identifiers are mandatory
        /// and must be given by name or at the prompt.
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
        public string MapId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteSubnetConnectionBindingMap";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Always false, because the literal "get" differs from "DELETE" even when case is
                // ignored.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            // The iterator body runs only when the returned sequence is enumerated, so the
            // request, and any exception it throws, happens at that point rather than when
            // CallApiProxy is called.
            api.DeleteSubnetConnectionBindingMap(OrgId, ProjectId, VpcId, SubnetId, MapId);
            yield break;
        }
    }
}
