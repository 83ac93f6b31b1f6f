/*
 * Defines a PowerShell cmdlet, Invoke-CreateOrPatchL2VPNSessionFromPeerCodes, that passes one
 * L2VPNSessionData body for a session under a Tier0Id locale service to a PolicyLayer2VPNApi
 * proxy. CreateApiProxy builds the proxy from the supplied client and configuration, and
 * CallApiProxy calls it using the bound parameter properties. Nothing is written to the pipeline.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, PowerShell's
    /// default $ConfirmPreference of High makes any ShouldProcess call prompt unless
    /// -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrPatchL2VPNSessionFromPeerCodes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// The parameter is optional, but when supplied, ValidateNotNullOrEmpty rejects a null
        /// value or an empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Objects piped into the cmdlet bind here, so each pipeline record can name a different
        /// Tier0Id while the other parameters stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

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
                // This string matches the name of the proxy method that CallApiProxy calls.
                return "CreateOrPatchL2VPNSessionFromPeerCodes";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches of the conditional are true, so the property yields true whatever
                // the string comparison returns.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the fourth
            // argument is null.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Because the method is an iterator, this call runs only when the returned sequence is
            // enumerated, not when CallApiProxy itself is called.
            api.CreateOrPatchL2VPNSessionFromPeerCodes(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
            // The sequence ends with no elements, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope. It has no setter, so the value stays
        /// fixed for every instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
