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
    /// <para type="synopsis">Delete a specific discovery profile binding of a Port.</para>
    /// <para type="description">Delete a specific discovery profile binding of a Port.</para>
    /// <para type="notes">This cmdlet will export its private data to global variable named $defaultNsxConnections. This variable can be used
    /// as a default value for the Server parameter on all other cmdlets and will even be available to other modules
    /// using the EvteTo.VimAutomation.Common module. This behavior can be disabled through a call to the cmdlet Remove-NsxConfiguration.</para>
    /// <example>
    ///   <code>PS c:\&gt; Invoke-GlobalInfraDeletePortDiscoveryBinding -Tier1Id 'tier_1_id_example' -SegmentId 'segment_id_example' -PortId 'port_id_example' -PortDiscoveryProfileBindingMapId 'port_discovery_profile_binding_map_id_example' -Confirm:$false</code>
    ///   <para>This examples shows a simple invocation of the <c>GlobalInfraDeletePortDiscoveryBinding</c> operation.</para>
    /// </example>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {


        /// <summary>
        /// Optional list of target managers, taken from names or objects. An empty or null array
        /// fails validation. Leaving it out lets the default connections apply.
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


        public string PortId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Ties this command to its REST operation. It must stay identical to the generated
        /// operation name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeletePortDiscoveryBinding"; } }

        protected override bool SuppressShouldProcess { get { return ((@"get").Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        /// <summary>
        /// One ApiClient serves as both client arguments. The configuration supplies the connection
        /// settings.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // There are four ids in path order: tier-1, segment, port, binding map. Reordering
            // them would address a different resource. Only Tier1Id binds from the pipeline.
            api.GlobalInfraDeletePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            // No output is yielded. The delete runs while the base class enumerates this method.
            yield break;
        }

        /// <summary>
        /// The variable is in global scope so other modules can use it as the default Server value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
