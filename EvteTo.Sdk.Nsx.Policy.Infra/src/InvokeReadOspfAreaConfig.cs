/*
 * PowerShell cmdlet Invoke-ReadOspfAreaConfig, which fetches the settings of one OSPF area under a
 * Tier-0 locale service and emits the OspfAreaConfig the API returns. It sends no body: the three
 * string IDs are the only input. OpenApiInvokeCmdlet2 gets the proxy from CreateApiProxy and then
 * enumerates CallApiProxy.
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
    /// <para type="synopsis">Read OspfAreaConfig</para>
    /// <para type="description">The service generated a synthetic documentation for the operation
    /// due to documentation omission. This operation will get the properties of the specified OSPF area.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadOspfAreaConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig))]
    public class InvokeReadOspfAreaConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so several Tier-0 routers can be queried for the same locale
        /// service and area IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        /// <summary>
        /// This ID matches the name of the PolicyOspfApi method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId {get;} = "ReadOspfAreaConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Since the comparison is ORed with true, the property is always true here as well.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }}

        protected override PolicyOspfApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyOspfApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            // Arguments are passed in path order: Tier-0 ID, locale service ID, area ID.
            yield return api.ReadOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId);
        }
    }
}
