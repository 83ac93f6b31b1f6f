/*
 * Defines the Invoke-DeleteL2VPNSession PowerShell cmdlet, which deletes one L2VPN session
 * identified by Tier0 id, locale service, L2VPN service and session id through
 * PolicyLayer2VPNApi.DeleteL2VPNService's sibling method DeleteL2VPNSession. All four identifiers
 * are mandatory, and Tier0Id also binds from the pipeline. The iterator issues the call and yields
 * no objects, matching the void OutputType.
 */
using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using System.Security;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// High ConfirmImpact with SupportsShouldProcess gives -WhatIf and -Confirm, and a
    /// ShouldProcess check prompts under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteL2VPNSession", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        /// <summary>
        /// The List of NSX servers to invoke the cmdlets
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }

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
        /// Unique identifier of L2 VPN SESSION.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteL2VPNSession"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The comparison of two fixed literals never matches, so the result is false on every
            // call.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// The variable name that holds the dictionary of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // A new proxy is created per call, with the client supplied twice and null as the
            // fourth argument.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api) {
            // Runs only when the sequence is enumerated; a failure in the delete surfaces there,
            // and on success the sequence ends with no items.
            api.DeleteL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
            yield break;
        }
    }
}
