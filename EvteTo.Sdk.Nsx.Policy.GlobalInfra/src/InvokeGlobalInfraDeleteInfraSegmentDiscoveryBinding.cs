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
    /// <para type="synopsis">Delete a specific discovery profile binding of a Infra segment.</para>
    /// <para type="description">Delete a specific discovery profile binding of a Infra segment.</para>
    /// <para type="notes">This cmdlet will export its private data to global variable named $defaultNsxConnections. This variable can be used
    /// as a default value for the Server parameter on all other cmdlets and will even be available to other modules
    /// using the EvteTo.VimAutomation.Common module. This behavior can be disabled through a call to the cmdlet Remove-NsxConfiguration.</para>
    /// <example>
    ///   <code>PS c:\&gt; Invoke-GlobalInfraDeleteInfraSegmentDiscoveryBinding -InfraSegmentId 'infra_segment_id_example' -SegmentDiscoveryProfileBindingMapId 'segment_discovery_profile_binding_map_id_example' -Confirm:$false</code>
    ///   <para>This examples shows a simple invocation of the <c>GlobalInfraDeleteInfraSegmentDiscoveryBinding</c> operation.</para>
    /// </example>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {


        /// <summary>
        /// Optional list of target managers, resolved from names. Validation rejects a null or
        /// empty array, so omitting the parameter is the only way to fall back to the default
        /// connections.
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


        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// This must equal the generated operation name. The base class matches the invocation to
        /// the REST operation through it.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteInfraSegmentDiscoveryBinding"; } }

        protected override bool SuppressShouldProcess { get { return ((@"get").Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        /// <summary>
        /// The client fills both client roles of the API object, together with the shared
        /// configuration.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // There are two ids here because an infra segment binding has no port level: the
            // segment comes first, then the binding map. The segment id may come from the
            // pipeline.
            api.GlobalInfraDeleteInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // The enumerator yields no items, which matches the void output type. The request is
            // sent when enumeration starts.
            yield break;
        }

        /// <summary>
        /// Scoping to global keeps the connection list reachable by other modules and later
        /// commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
