/*
 * Defines Invoke-CreateOrPatchTier1L2VPNSession, which sends an L2VPNSession body to the session
 * addressed by Tier1Id, LocaleServiceId, ServiceId and SessionId. CreateApiProxy supplies the
 * PolicyLayer2VPNApi instance, and CallApiProxy issues the call from the bound properties and
 * produces no output.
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
    /// High impact combined with ShouldProcess support lets -Confirm and -WhatIf apply. At the
    /// default preference level, a ShouldProcess check prompts.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// An omitted Server is accepted, while an empty or null array given explicitly is rejected
        /// by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is the only parameter that takes pipeline input. SessionId and the others must
        /// be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [JsonWrapperTransformationAttribute(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2VPNSession L2VPNSession { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // This must stay equal to the proxy method invoked below so that the identifier
                // and the call describe the same operation.
                return "CreateOrPatchTier1L2VPNSession";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Either outcome of the ternary is true, so the getter returns true in every case.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy receives one client object in both of its first two slots, then the
            // configuration, then null.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // The arguments go in the same order as the path segments, with the session body last.
            // Because of deferred iteration, nothing is sent until the sequence is enumerated.
            api.CreateOrPatchTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            // Finishes with zero items, matching OutputType(void).
            yield break;
        }

        /// <summary>
        /// Points at a variable in the global scope, and the value cannot be reassigned after
        /// construction.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
