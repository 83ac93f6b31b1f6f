/*
 * Wraps three VPC subnet IPAM operations as PowerShell cmdlets, each deriving from
 * OpenApiInvokeCmdlet2 over PolicyVpcSubnetIpamApi. Each cmdlet takes its path identifiers and,
 * where needed, a request body as parameters, builds the API proxy in CreateApiProxy, and makes
 * exactly one API call from the iterator CallApiProxy. The replace cmdlet yields the reservation
 * the API returns, while the update and delete cmdlets call their method only for its effect and
 * yield nothing. SuppressShouldProcess is true for the two reservation cmdlets and false for the
 * delete cmdlet.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Creates or replaces a dynamic IP address reservation on a subnet; SupportsShouldProcess adds
    /// the -WhatIf and -Confirm common parameters, and ConfirmImpact marks it with the highest
    /// impact level.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceVpcSubnetDynamicIpAddressReservation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DynamicIpAddressReservation))]
    public class InvokeCreateOrReplaceVpcSubnetDynamicIpAddressReservation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi> {

        /// <summary>
        /// <para type="description">NSX Server(s) to connect to.</para>
        /// <para type="description">Each NSX Server has an attached certificate that is verified while establishing connection.</para>
        /// <para type="description">A custom certificate could be provided during the connect operation to override this validation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId takes pipeline input, so piped strings bind here; all five identifiers are
        /// mandatory and go to the API call in this declared order, ahead of the body.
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
        /// <summary>
        /// The request body; the transformation attribute pairs the reservation model type with its
        /// JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(DynamicIpAddressReservation), typeof(DynamicIpAddressReservationJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DynamicIpAddressReservation DynamicIpAddressReservation { get; set; }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {return "CreateOrReplaceVpcSubnetDynamicIpAddressReservation";}
        }
    
        /// <summary>
        /// "get" never equals "PUT", so the comparison is always false and the property returns
        /// true only through the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;}
        }
    
        /// <summary>
        /// A PowerShell variable name with the global: scope qualifier; every cmdlet in these files
        /// uses the same one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the proxy from the client and configuration handed in by the base class, passing
        /// the same client for both leading constructor arguments and null for the last.
        /// </summary>
        protected override PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the body runs only when the base class enumerates the
        /// result, so the API call happens then and its response is the single item yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api) {
            yield return api.CreateOrReplaceVpcSubnetDynamicIpAddressReservation(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.DynamicIpReservationId, this.DynamicIpAddressReservation);
        }
    }

    /// <summary>
    /// Takes the same parameters as the replace cmdlet but declares no output, since its call's
    /// result is never yielded.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateVpcSubnetDynamicIpAddressReservation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrUpdateVpcSubnetDynamicIpAddressReservation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi> {

        /// <summary>
        /// <para type="description">NSX Server(s) to connect to.</para>
        /// <para type="description">Each NSX Server has an attached certificate that is verified while establishing connection.</para>
        /// <para type="description">A custom certificate could be provided during the connect operation to override this validation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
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
        public string DynamicIpReservationId { get; set; }
        /// <summary>
        /// Bound the same way as in the replace cmdlet, but sent through the update operation
        /// instead.
        /// </summary>
        [JsonWrapperTransformation(typeof(DynamicIpAddressReservation), typeof(DynamicIpAddressReservationJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DynamicIpAddressReservation DynamicIpAddressReservation { get; set; }

        protected override string OpenAPIOperationId {
            get {return "CreateOrUpdateVpcSubnetDynamicIpAddressReservation";}
        }
    
        /// <summary>
        /// As with the PUT cmdlet, the "PATCH" comparison is false and "|| true" alone makes the
        /// result true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update runs when the base class enumerates this iterator, not when the method is
        /// called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api) {
            // Any value the method returns is discarded, which matches the void OutputType.
            api.CreateOrUpdateVpcSubnetDynamicIpAddressReservation(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.DynamicIpReservationId, this.DynamicIpAddressReservation);
            // Ends the iterator without yielding, so enumeration produces an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Deletes an IP address allocation at VPC level; unlike the reservation cmdlets it takes no
    /// subnet identifier and no body.
    /// </summary>
    [Cmdlet("Invoke", "DeleteVpcIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi> {

        /// <summary>
        /// <para type="description">NSX Server(s) to connect to.</para>
        /// <para type="description">Each NSX Server has an attached certificate that is verified while establishing connection.</para>
        /// <para type="description">A custom certificate could be provided during the connect operation to override this validation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Four mandatory identifiers, with OrgId again bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        protected override string OpenAPIOperationId {
            get {return "DeleteVpcIpAddressAllocation";}
        }
    
        /// <summary>
        /// Without a trailing "|| true", the comparison of "get" with "DELETE" is false, so this is
        /// the only cmdlet in the file that returns false here.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);}
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api) {
            // Runs when the iterator is enumerated; nothing is yielded, so a successful delete
            // writes no output.
            api.DeleteVpcIpAddressAllocation(this.OrgId, this.ProjectId, this.VpcId, this.IpAddressAllocationId);
            yield break;
        }
    }
}
