/*
 * Defines a PowerShell cmdlet that reads one BGP neighbor configuration by making a single
 * GlobalInfraReadBgpNeighborConfig call through a PolicyConnectivityApi proxy. It gives the base
 * class an operation id, a proxy factory and the name of a global variable for default
 * connections. CallApiProxy sends the bound Tier0Id, LocaleServiceId and NeighborId to the API.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Because SupportsShouldProcess is set, the cmdlet is exposed as
    /// Invoke-GlobalInfraReadBgpNeighborConfig and accepts -WhatIf and -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "GlobalInfraReadBgpNeighborConfig",
            SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    public class InvokeGlobalInfraReadBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but if given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from piped strings, so each pipeline record supplies a new Tier0Id while the other
        /// ids stay as first bound.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string NeighborId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadBgpNeighborConfig";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the literal true on the right of || decides the result whatever the
                // comparison gives.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Being an iterator, the request is sent only when the sequence is enumerated, and it
            // yields exactly one item.
            yield return api.GlobalInfraReadBgpNeighborConfig(
                this.Tier0Id,
                this.LocaleServiceId,
                this.NeighborId);
        }
        /// <summary>
        /// The global: prefix makes PowerShell look the variable up in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
