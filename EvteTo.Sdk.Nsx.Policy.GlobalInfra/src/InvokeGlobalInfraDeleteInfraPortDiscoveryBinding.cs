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
    /// <para type="synopsis">Delete a specific discovery profile binding of a Infra port.</para>
    /// <para type="description">Delete a specific discovery profile binding of a Infra port.</para>
    /// <para type="notes">This cmdlet will export its private data to global variable named $defaultNsxConnections. This variable can be used
    /// as a default value for the Server parameter on all other cmdlets and will even be available to other modules
    /// using the EvteTo.VimAutomation.Common module. This behavior can be disabled through a call to the cmdlet Remove-NsxConfiguration.</para>
    /// <example>
    ///   <code>PS c:\&gt; Invoke-GlobalInfraDeleteInfraPortDiscoveryBinding -InfraSegmentId 'infra_segment_id_example' -InfraPortId 'infra_port_id_example' -PortDiscoveryProfileBindingMapId 'port_discovery_profile_binding_map_id_example' -Confirm:$false</code>
    ///   <para>This examples shows a simple invocation of the <c>GlobalInfraDeleteInfraPortDiscoveryBinding</c> operation.</para>
    /// </example>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {


        /// <summary>
        /// Optional list of target managers, converted from names to NsxServer objects. A null or
        /// empty list fails validation before any request is sent.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <type>String</type>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]


        public string InfraSegmentId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string InfraPortId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The base class resolves the REST operation by this exact id, so it must stay in step
        /// with the method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteInfraPortDiscoveryBinding"; } }

        protected override bool SuppressShouldProcess { get { return ((@"get").Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        /// <summary>
        /// Both client slots receive the same ApiClient instance, so sync and async calls share one
        /// connection setup.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The argument order is infra segment, then port, then binding map, matching the
            // resource path. Only the segment id can come from the pipeline.
            api.GlobalInfraDeleteInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Nothing is emitted. The call runs when the base class enumerates this sequence.
            yield break;
        }

        /// <summary>
        /// The global: scope lets other modules share the stored connections as the default for
        /// Server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
