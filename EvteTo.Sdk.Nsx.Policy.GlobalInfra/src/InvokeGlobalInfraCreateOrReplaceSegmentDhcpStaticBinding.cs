/*
 * Defines a PowerShell cmdlet that creates or replaces a DHCP static binding on a segment under a
 * Tier-1, through PolicyConnectivityApi. Three ids (Tier-1, segment, binding) and a
 * DhcpStaticBindingConfig body are bound as parameters. The overrides give the
 * OpenApiInvokeCmdlet2 base an API proxy and one call that passes all four values.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id accepts pipeline input; SegmentId and BindingId, both also mandatory, must
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Mandatory, and its value goes through JsonWrapperTransformation, which is given
        /// DhcpStaticBindingConfig and its JSON wrapper type, before it is bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding";

        /// <summary>
        /// Always true: "get" compared with "PUT" ignoring case is false, and the result is OR'd
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order is Tier-1 id, segment id, binding id, then body. All three ids are
            // strings, so a wrong order still compiles but targets another path. As an iterator,
            // the request runs only when enumerated and yields one result.
            yield return api.GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(
                Tier1Id,
                SegmentId,
                BindingId,
                DhcpStaticBindingConfig);
        }
    }
}
