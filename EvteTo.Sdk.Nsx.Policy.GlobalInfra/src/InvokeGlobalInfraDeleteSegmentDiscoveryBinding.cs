namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Delete a specific discovery profile binding of a Segment.</para>
    /// <para type="description">Delete a specific discovery profile binding of a Segment.</para>
    /// <para type="notes">This cmdlet will export its private data to global variable named $defaultNsxConnections. This variable can be used
    /// as a default value for the Server parameter on all other cmdlets and will even be available to other modules
    /// using the EvteTo.VimAutomation.Common module. This behavior can be disabled through a call to the cmdlet Remove-NsxConfiguration.</para>
    /// <example>
    ///   <code>PS c:\&gt; Invoke-GlobalInfraDeleteSegmentDiscoveryBinding -Tier1Id 'tier_1_id_example' -SegmentId 'segment_id_example' -SegmentDiscoveryProfileBindingMapId 'segment_discovery_profile_binding_map_id_example' -Confirm:$false</code>
    ///   <para>This examples shows a simple invocation of the <c>GlobalInfraDeleteSegmentDiscoveryBinding</c> operation.</para>
    /// </example>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {


        /// <summary>
        /// Optional list of target managers, converted from names. Null or empty input is rejected
        /// by validation before the call.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <type>String</type>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]


        public string Tier1Id { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string SegmentId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The base class looks up the REST operation by this id, so it must match the generated
        /// name exactly.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteSegmentDiscoveryBinding"; } }

        protected override bool SuppressShouldProcess { get { return ((@"get").Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        /// <summary>
        /// The same ApiClient is passed for both client parameters, together with the shared
        /// configuration.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Ids follow the path order: tier-1, then segment, then binding map. Tier1Id can be
            // piped in. The other two ids must be named.
            api.GlobalInfraDeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // There is no result to return, so the empty sequence fits OutputType void.
            yield break;
        }

        /// <summary>
        /// Global scope shares the stored connections with other modules and commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
