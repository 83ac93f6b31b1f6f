/*
 * PowerShell cmdlet Invoke-PatchOspfRoutingConfig, which sends an OspfRoutingConfig body for the
 * OSPF settings of a Tier-0 locale service. The base class OpenApiInvokeCmdlet2 builds a
 * PolicyOspfApi through CreateApiProxy and then enumerates CallApiProxy, which makes the
 * PatchOspfRoutingConfig call with the two IDs and the body. It differs from the area cmdlet only
 * in having no AreaId and in the body type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Update OSPFRoutingConfig</para>
    /// <para type="description">The service generated a synthetic documentation for the operation
    /// due to documentation omission. This operation will update the OSPF configuration for the given logical-router/locale-services-id</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchOspfRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig))]
    public class InvokePatchOspfRoutingConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array, and the transformation
        /// attribute is set up to turn server names into NsxServer objects.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to Tier0Id; LocaleServiceId and the body stay the same for every piped
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig OspfRoutingConfig { get; set; }

        protected override string OpenAPIOperationId {get;} = "PatchOspfRoutingConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The OR with true makes this property true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }}

        protected override PolicyOspfApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The PolicyOspfApi is built from the client and configuration given by the base
            // class, with null as the last argument.
            return new PolicyOspfApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            // The call runs only when the base class enumerates this iterator, and it yields one
            // result.
            yield return api.PatchOspfRoutingConfig(
                Tier0Id,
                LocaleServiceId,
                OspfRoutingConfig);
        }
    }
}
