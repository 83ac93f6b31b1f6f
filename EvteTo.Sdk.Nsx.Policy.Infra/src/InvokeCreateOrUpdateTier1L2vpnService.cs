/*
 * Defines the Invoke-CreateOrUpdateTier1L2VPNService PowerShell cmdlet, which sends one L2VPN
 * service configuration for a Tier1 locale service to
 * PolicyLayer2VPNApi.CreateOrUpdateTier1L2VPNService. Tier1Id, LocaleServiceId, ServiceId and the
 * service object are mandatory, and Tier1Id also binds from piped input. Its overrides give the
 * base class the operation id, a confirmation flag, a proxy factory and an iterator that yields
 * the single API result.
 */
using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using System.Security;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// With SupportsShouldProcess and High impact, -WhatIf and -Confirm are available and a
    /// ShouldProcess check prompts unless $ConfirmPreference is raised above High.
    /// </summary>
    [Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNService", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeCreateOrUpdateTier1L2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// The List of NSX servers to invoke the cmdlets
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Locale-service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// L2VPN Identifier
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// L2VPN service configuration
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateTier1L2VPNService"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The first operand compares two fixed literals and is false; the || true makes the
            // value true in every case.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The variable name that holds the dictionary of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills the first two constructor arguments, and the fourth is
            // null.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api) {
            // Nothing is sent until the sequence is enumerated; then the one returned L2VPNService
            // is yielded.
            yield return api.CreateOrUpdateTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
        }
    }
}
