/*
 * Exposes the GetVpcConnectivityProfiles operation as a cmdlet that lists VPC Connectivity
 * Profiles for one project on an NSX-T cluster and emits the result as a Page. The cluster ID can
 * come from the pipeline, and two optional nullable switches narrow the listing. CreateApiProxy
 * builds the proxy, and CallApiProxy issues the one request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetVpcConnectivityProfiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Page))]
    public class InvokeVcfGetVpcConnectivityProfiles : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// unique nsxt cluster ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String NsxtClusterId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Is the VPC Connectivity profile can be linked to an existing supervisor enabled workload
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IsCompatibleWithSupervisor { get; set; }

        /// <summary>
        /// Retrieve only VLAN based VPC Connectivity Profiles. By default only non-VLAN based VPC Connectivity profiles are retrieved.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> VlanBackedVpc { get; set; }

        /// <summary>
        /// The operation ID string pairs this cmdlet with its operation. It differs from the
        /// single-profile cmdlet's only by the trailing "s".
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetVpcConnectivityProfiles";

        /// <summary>
        /// Always true, because of the "|| true" operand.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get; } = ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) ||  true;

        protected override NSXTClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NSXTClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // IsCompatibleWithSupervisor and VlanBackedVpc are passed as null when not supplied,
            // leaving the filtering choice to the server. The whole Page comes out as one pipeline
            // object, not one object per profile.
            yield return api.GetVpcConnectivityProfiles(NsxtClusterId, ProjectId, IsCompatibleWithSupervisor, VlanBackedVpc);
        }
    }
}
