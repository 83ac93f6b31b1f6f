using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteSegmentDhcpStaticBinding</para>
    ///
    /// <para type="description">Removes Segment DHCP static binding config for this segment</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Overrides the global value of the <c>DefaultNsxConnections</c> property, which is generated from the <c>default_nsx_connections</c> configuration property.</para>
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Binding ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String BindingId { get; set; }

        /// <summary>
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteSegmentDhcpStaticBinding";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds a fresh proxy for the ApiClient the base class supplies. The same client fills
        /// both client arguments, and the configuration is passed on unchanged.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this method is an iterator, nothing in its body runs when it is called. The
        /// delete request is sent only when the base class enumerates the result, and any API
        /// exception surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id binds from the pipeline, so each piped value removes one binding, while
            // SegmentId and BindingId stay the same for every item. All three IDs are mandatory,
            // so PowerShell prompts for any that are missing before this line runs.
            api.GlobalInfraDeleteSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
            // Ends with an empty sequence, so the cmdlet writes nothing to the pipeline, matching
            // OutputType(void). Success shows only as the absence of an error.
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
