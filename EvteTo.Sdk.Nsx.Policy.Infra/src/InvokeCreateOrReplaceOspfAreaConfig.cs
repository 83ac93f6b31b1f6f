/*
 * Sends one create-or-replace request for an OSPF area, addressed by Tier-0, locale-service and
 * area IDs, and outputs the area configuration that comes back. CreateApiProxy builds a
 * PolicyOspfApi proxy over the given client and configuration, and CallApiProxy issues the request
 * through that proxy. Because CallApiProxy is an iterator, no request is sent until its result is
 * enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfAreaConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokeCreateOrReplaceOspfAreaConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this parameter, but the locale-service ID, area ID and request
        /// body still have to be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OspfAreaConfig), typeof(OspfAreaConfigJsonWrapper))]
        public OspfAreaConfig OspfAreaConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceOspfAreaConfig";
        /// <summary>
        /// Always true, because the comparison of "get" with "PUT" is false but is then ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyOspfApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyOspfApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            // Yields exactly one item, the proxy's return value, and passes the arguments in the
            // proxy's positional order: Tier-0 ID, locale-service ID, area ID, then body.
            yield return api.CreateOrReplaceOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.AreaId, this.OspfAreaConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
