/*
 * Defines a PowerShell cmdlet that reads the BGP troubleshoot configuration of a Tier-0 locale
 * service. The base class is handed the operation id, a proxy factory and the global connections
 * variable name. The PolicyConnectivityApi proxy built in CreateApiProxy is what CallApiProxy uses
 * to call GlobalInfraReadBgpTroubleshootConfig with Tier0Id and LocaleServiceId.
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
    /// The cmdlet name is Invoke-GlobalInfraReadBgpTroubleshootConfig, and SupportsShouldProcess
    /// adds -WhatIf and -Confirm to it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "GlobalInfraReadBgpTroubleshootConfig",
            SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig))]
    public class InvokeGlobalInfraReadBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Not mandatory, but an explicit null or empty array is refused by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// PowerShell prompts for this id if it is missing; it also accepts piped values, one per
        /// input record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadBgpTroubleshootConfig";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Yields true in every case, since || true overrides whatever the string
                // comparison returns.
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
            // Nothing is requested until the sequence is enumerated; then one result is yielded.
            yield return api.GlobalInfraReadBgpTroubleshootConfig(
                this.Tier0Id,
                this.LocaleServiceId);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope via the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
