/*
 * Exposes the GetVpcConnectivityProfile operation as a cmdlet that fetches one VPC Connectivity
 * Profile, identified by NSX-T cluster, project and profile ID. The cluster ID can come from the
 * pipeline, while the project and profile IDs must be named. CreateApiProxy builds the
 * NSXTClustersApi proxy, and CallApiProxy forwards all five bound parameters in a single request.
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
    [Cmdlet("Invoke", "VcfGetVpcConnectivityProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VpcConnectivityProfile))]
    public class InvokeVcfGetVpcConnectivityProfile : OpenApiInvokeCmdlet2<NSXTClustersApi>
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
        /// The ID of the VPC Connectivity Profile
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VpcConnectivityProfileId { get; set; }

        /// <summary>
        /// Perform supervisor compatibility check for existing VPC Connectivity Profiles
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SupervisorCompatCheck { get; set; }

        /// <summary>
        /// Retrieve only VLAN based VPC Connectivity Profiles. By default only non-VLAN based VPC Connectivity profiles are retrieved.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> VlanBackedVpc { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetVpcConnectivityProfile";

        /// <summary>
        /// Evaluates to true whatever the method comparison gives, because of the "|| true"
        /// operand.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get; } = ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) ||  true;

        protected override NSXTClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth is passed as null.
            return new NSXTClustersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // An omitted SupervisorCompatCheck or VlanBackedVpc reaches the API as null rather
            // than false, so the server's default applies. The argument order must match the proxy
            // method's signature. Because all three IDs are strings, swapping two of them would
            // still compile. The call runs lazily, on first enumeration.
            yield return api.GetVpcConnectivityProfile(NsxtClusterId, ProjectId, VpcConnectivityProfileId, SupervisorCompatCheck, VlanBackedVpc);
        }
    }
}
