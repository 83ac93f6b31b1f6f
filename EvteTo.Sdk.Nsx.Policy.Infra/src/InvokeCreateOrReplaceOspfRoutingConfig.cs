/*
 * Sends one create-or-replace request for the OSPF routing configuration of a Tier-0 locale
 * service and outputs what the proxy returns. Unlike the area cmdlet, it takes no area ID: the
 * request is keyed by the Tier-0 and locale-service IDs alone, with the configuration object as
 * the body. CreateApiProxy builds the proxy, and the call happens only when the iterator in
 * CallApiProxy is enumerated.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokeCreateOrReplaceOspfRoutingConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OspfRoutingConfig), typeof(OspfRoutingConfigJsonWrapper))]
        public OspfRoutingConfig OspfRoutingConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceOspfRoutingConfig";
        /// <summary>
        /// The comparison with "PUT" is false, yet the trailing OR with true makes this property
        /// true every time it is read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyOspfApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyOspfApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            // Argument order matters here: Tier-0 ID, then locale-service ID, then body.
            yield return api.CreateOrReplaceOspfRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.OspfRoutingConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
