/*
 * Defines Invoke-CreateOrPatchTier1L2VPNSessionFromPeerCodes, a cmdlet that passes
 * L2VPNSessionData for a session under a Tier1Id locale service to PolicyLayer2VPNApi.
 * CreateApiProxy constructs the proxy, and CallApiProxy makes a single call with the bound
 * parameters. The resulting sequence is empty, so the cmdlet emits nothing.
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
    /// Setting SupportsShouldProcess exposes -WhatIf and -Confirm. ConfirmImpact High makes
    /// ShouldProcess calls prompt when $ConfirmPreference is left at High.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchTier1L2VPNSessionFromPeerCodes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// When Server is provided, it must be a non-empty, non-null array. Leaving it out entirely
        /// is allowed.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values piped to the cmdlet bind to Tier1Id, so one invocation can handle several Tier1
        /// ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [JsonWrapperTransformationAttribute(typeof(L2VPNSessionData), typeof(L2VPNSessionDataJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2VPNSessionData L2VPNSessionData { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // This identifier matches the proxy method called in CallApiProxy.
                return "CreateOrPatchTier1L2VPNSessionFromPeerCodes";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The conditional has true in both arms, so the getter always returns true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two constructor arguments are the same client, and the last is null.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // The body parameter is the last argument. Since the method is an iterator, the call
            // waits until the sequence is enumerated.
            api.CreateOrPatchTier1L2VPNSessionFromPeerCodes(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
            // No element is produced, in keeping with OutputType(void).
            yield break;
        }

        /// <summary>
        /// The global: prefix targets PowerShell's global scope, and with no setter the name cannot
        /// change per instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
