/*
 * Defines the Invoke-CreateOrUpdateL2VPNSession PowerShell cmdlet, which writes one L2VPN session
 * configuration under a Tier0 locale service through the PolicyLayer2VPNApi method of the same
 * name. PowerShell binds the four mandatory identifiers and the session object to properties, and
 * Tier0Id can also come from the pipeline. The class supplies the OpenApiInvokeCmdlet2 overrides:
 * the operation id, a confirmation flag, the proxy factory and the call that yields the API's
 * result.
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
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters; ConfirmImpact High
    /// means a ShouldProcess check prompts under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrUpdateL2VPNSession", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    public class InvokeCreateOrUpdateL2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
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

        /// <summary>
        /// L2VPN session configuration
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override string OpenAPIOperationId
        {
            // Matches the name of the API method invoked in CallApiProxy.
            get { return "CreateOrUpdateL2VPNSession"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing the literals "get" and "PUT" is always false, so the result comes from the
            // trailing || true and the property always returns true.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The variable name that holds the dictionary of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Each call builds a new proxy, passing the same client as both of the first two
            // arguments and null as the fourth.
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api) {
            // As an iterator, this sends the request only when the returned sequence is
            // enumerated, and then yields exactly one object.
            yield return api.CreateOrUpdateL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }
    }
}
