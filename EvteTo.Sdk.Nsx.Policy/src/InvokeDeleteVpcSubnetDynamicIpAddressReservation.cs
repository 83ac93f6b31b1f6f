/*
 * Deletes one dynamic IP address reservation from a VPC subnet, exposed as a PowerShell cmdlet.
 * Five mandatory identifiers locate the reservation. The inherited cmdlet machinery uses
 * CreateApiProxy to build the API object and then enumerates CallApiProxy, which sends the delete
 * and writes no output.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With the default ConfirmPreference of High, ConfirmImpact High makes any ShouldProcess check
    /// prompt before the delete runs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetDynamicIpAddressReservation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnetDynamicIpAddressReservation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to OrgId, but the other four identifiers must still be given by name.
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
        public string DynamicIpReservationId { get; set; }

        protected override string OpenAPIOperationId => @"DeleteVpcSubnetDynamicIpAddressReservation";
        /// <summary>
        /// The two literals differ, so this is always false and confirmation is not suppressed for
        /// the delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete is sent only when the result is first
        /// enumerated. The yield break then ends an empty sequence, which matches the void output
        /// type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            api.DeleteVpcSubnetDynamicIpAddressReservation(OrgId, ProjectId, VpcId, SubnetId, DynamicIpReservationId);
            yield break;
        }
    }
}
