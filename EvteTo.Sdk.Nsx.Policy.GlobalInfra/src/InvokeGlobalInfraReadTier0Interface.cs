/*
 * Defines a PowerShell cmdlet that passes Tier0Id, LocaleServiceId and InterfaceId, in that order,
 * to PolicyConnectivityApi.GlobalInfraReadTier0Interface and emits the returned object, which is
 * declared as a Tier0Interface. Only Tier0Id can come from the pipeline, and the other two are
 * mandatory named arguments. The overrides supply OpenApiInvokeCmdlet2 with the operation id, the
 * connections variable, the proxy factory and the call itself.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(
        "Invoke",
        "GlobalInfraReadTier0Interface",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface))]
    public class InvokeGlobalInfraReadTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter(
            Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// A piped string fills Tier0Id and never either of the other two ids.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(
            Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadTier0Interface";

        /// <summary>
        /// This is always true, because the comparison ignores case.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
                new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // Argument order matters here: all three are strings, so swapping them would still
            // compile but would send the wrong ids.
            yield return api.GlobalInfraReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
        }
    }
}
