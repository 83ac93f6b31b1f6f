using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This cmdlet modifies data, but SuppressShouldProcess still returns true, so the High
    /// ConfirmImpact never causes a prompt.
    /// </summary>
    [Cmdlet("Invoke", "PatchVpcIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (void))]
    public class InvokePatchVpcIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        /// <summary>
        /// When omitted, the connections are taken from the global variable in
        /// DefaultConnectionsVarName. An empty array or null is rejected.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline-bound. Each piped org ID sends the same patch body to that org.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }
        /// <summary>
        /// Accepts either the model object or its JSON wrapper form, and converts it to
        /// VpcIpAddressAllocation before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (VpcIpAddressAllocation), typeof (VpcIpAddressAllocationJsonWrapper))]
        public VpcIpAddressAllocation VpcIpAddressAllocation { get; set; }
        // ID of the REST operation being executed in this cmdlet
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchVpcIpAddressAllocation";
            }
        }
        // Should ShouldProcess be supressed
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is false here, but the "|| true" makes this always true, so
                // confirmation is still skipped for the patch.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        // Name of a global variable that should be used for default server connections, is none is
        // explicitly provided as a parameter
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Create an API client proxy object from the provided configuration
        protected override PolicyVpcSubnetIpamApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments.
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }
        
        // Make an API invocation based on the REST operation represented by this cmdlet
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // The patch returns nothing, so the result is not captured. Failures surface as
            // exceptions from the call.
            api.PatchVpcIpAddressAllocation(this.OrgId, this.ProjectId, this.VpcId, this.IpAddressAllocationId, this.VpcIpAddressAllocation);
            // Ends the sequence so that nothing is written to the pipeline, which matches the
            // OutputType of void.
            yield break;
        }
    }
}
