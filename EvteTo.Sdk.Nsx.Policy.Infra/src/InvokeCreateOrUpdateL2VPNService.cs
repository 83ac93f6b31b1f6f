/*
 * Defines Invoke-CreateOrUpdateL2VPNService, which sends an L2VPNService body for a service under
 * a Tier0Id locale service through PolicyLayer2VPNApi. Unlike the void cmdlets, it returns the
 * proxy's result. CallApiProxy yields that one object, so it reaches the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// High confirm impact, together with ShouldProcess support, means a ShouldProcess call prompts
    /// at the default $ConfirmPreference. -WhatIf can also be used.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeCreateOrUpdateL2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// This parameter is optional, and a supplied null or empty array is refused during
        /// parameter validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0Id takes pipeline input, so piping several ids runs the call once per bound value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [JsonWrapperTransformationAttribute(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2VPNService L2VPNService { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateL2VPNService";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both results of the ternary are true, so the getter returns true regardless of
                // the comparison.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is passed for both leading arguments, with null as the final
            // one.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // The iterator yields exactly one element, the L2VPNService returned by the proxy.
            // That call happens only once the sequence is enumerated.
            yield return api.CreateOrUpdateL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
        }

        /// <summary>
        /// Refers to a global-scope PowerShell variable through a getter-only property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
