/*
 * Defines Invoke-CreateOrPatchTier1L2VPNService, a cmdlet that sends an L2VPNService body for a
 * service under a Tier1Id locale service through PolicyLayer2VPNApi. The proxy comes from
 * CreateApiProxy, and CallApiProxy feeds it the four bound parameters in path order, then yields
 * nothing.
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
    /// ConfirmImpact High means that, under the default $ConfirmPreference, a ShouldProcess call
    /// asks the user before continuing. -WhatIf is available because SupportsShouldProcess is set.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// Server may be left out, but an explicit null or zero-length array fails validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to Tier1Id, for example a list of Tier1 ids piped in one per
        /// record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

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
                return "CreateOrPatchTier1L2VPNService";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is true on both sides of the conditional, so the comparison does not
                // change it.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, followed by the configuration and a null final argument.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // The iterator body is deferred, so the request is made only when a caller enumerates
            // the result.
            api.CreateOrPatchTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
            // An empty sequence is returned, so no objects reach the output pipeline.
            yield break;
        }

        /// <summary>
        /// Uses the global: scope prefix, which points at a session-wide PowerShell variable. The
        /// getter-only property keeps this value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
