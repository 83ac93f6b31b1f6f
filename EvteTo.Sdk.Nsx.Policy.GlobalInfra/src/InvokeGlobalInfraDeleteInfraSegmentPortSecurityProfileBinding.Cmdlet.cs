/*
 * Removes one port security profile binding map, addressed by segment, port and binding map IDs,
 * through a PowerShell cmdlet built on OpenApiInvokeCmdlet2. The overrides supply the operation
 * name, a PolicySecurityProfileBindingApi proxy created from the given client and configuration,
 * and the delete call that uses the three bound IDs. A string piped into the cmdlet binds to
 * SegmentId, while PortId and the map ID are mandatory and must come from the command line.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// With ConfirmImpact High and the default $ConfirmPreference of High, a ShouldProcess check
    /// prompts before running unless -Confirm:$false is passed; -WhatIf is also accepted.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>Service Parameter Server</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>
        /// Segment ID
        /// </remarks>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>Port ID</summary>
        /// <remarks>
        /// Port ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Policy Port security profile binding map ID</summary>
        /// <remarks>
        /// Policy Port security profile binding map ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding"; } }

        /// <summary>
        /// The fixed method text DELETE never equals GET, so this is always false and the
        /// confirmation step is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The method is an iterator, so this request is sent only when the returned sequence
            // is enumerated; the yield break that follows ends it with no items, in line with the
            // void OutputType.
            api.GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);
            yield break;
        }
        
    }
}
