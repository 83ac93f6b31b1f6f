/*
 * Defines a PowerShell cmdlet that reads the BGP routing configuration under a Tier-0 locale
 * service through a PolicyConnectivityApi proxy. It supplies the base class with the operation id,
 * a factory that builds the proxy from a client and configuration, and the name of the global
 * default-connections variable. CallApiProxy passes Tier0Id and LocaleServiceId, in that order, to
 * GlobalInfraReadBgpRoutingConfig.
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
    /// SupportsShouldProcess gives Invoke-GlobalInfraReadBgpRoutingConfig the common -WhatIf and
    /// -Confirm parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "GlobalInfraReadBgpRoutingConfig",
            SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    public class InvokeGlobalInfraReadBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// When -Server is supplied, a null or zero-length array fails validation before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piping strings binds each one to Tier0Id in turn, so one LocaleServiceId is reused
        /// across all of them.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadBgpRoutingConfig";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison never matters, because the trailing || true forces the result to
                // true.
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
            // The yield defers the call until enumeration and produces a single-element sequence
            // holding the API's result.
            yield return api.GlobalInfraReadBgpRoutingConfig(
                this.Tier0Id,
                this.LocaleServiceId);
        }
        /// <summary>
        /// Read-only and set once, so every instance uses the same global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
