/*
 * Provides a PowerShell cmdlet that sends a VpcSubnet body to PolicyVpcSubnetApi.PatchVpcSubnet
 * for the subnet named by org, project, VPC and subnet IDs. Unlike the other four cmdlets, it has
 * no child-object ID: SubnetId addresses the target itself. The base class supplies the client,
 * CreateApiProxy wraps it, and CallApiProxy issues one PATCH and emits nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using OpenApiInvokeCmdlet2 = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>;
    using PolicyVpcSubnetApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi;
    using VarsConnection = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using VarsType = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    /// <summary>If a subnet with the subnet-id is not already present, create a new subnet with the subnet-id. If it already exists, patch the subnet.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokePatchVpcSubnet : OpenApiInvokeCmdlet2
    {
        [VarsConnection(typeof(VarsType))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VarsType[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        /// <summary>
        /// The transformation attribute pairs the VpcSubnet model with its VpcSubnetJsonWrapper
        /// type. The bound value must end up as a VpcSubnet, because CallApiProxy passes it through
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnet), typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.VpcSubnet VpcSubnet { get; set; }

        /// <summary>
        /// This string matches the API method that CallApiProxy calls. A change to either one
        /// should be made to both.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchVpcSubnet";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyVpcSubnetApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // There are only four IDs here, since the subnet is the object being patched. The
            // iterator body runs when the base class enumerates it and yields no items.
            api.PatchVpcSubnet(OrgId, ProjectId, VpcId, SubnetId, VpcSubnet);
            yield break;
        }
    }

} // namespace
