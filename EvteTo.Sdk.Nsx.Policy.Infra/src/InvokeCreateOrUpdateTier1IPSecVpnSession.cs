using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvtetoBindingsNsxPolicyApi = EvteTo.Bindings.Nsx.Policy.Api;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;
using EvtetoSdkNsxPolicyTypes = EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet class for OpenAPI operation 'CreateOrUpdateTier1IPSecVpnSession'.
    /// <para>
    /// Create or update an IPSec VPN session under the specified tier1 VPN service.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1IPSecVpnSession : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi>
    {
        /// <summary>
        /// List of servers (or accepted property objects type) to perform the operation on. If not set, default servers will be used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvtetoSdkNsxPolicyTypes.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvtetoSdkNsxPolicyTypes.NsxServer[] Server {get; set; }

        /// <summary>
        /// Tier1 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set; }
        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// VPN service id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// Session identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId {get; set; }
        /// <summary>
        /// IPSecVPN Session
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingsNsxPolicyModel.IPSecVpnSession), typeof(EvtetoBindingsNsxPolicyModel.IPSecVpnSessionJsonWrapper))]
        public EvtetoBindingsNsxPolicyModel.IPSecVpnSession IPSecVpnSession {get; set; }
        protected  override string OpenAPIOperationId
        {
            // This string must stay equal to the binding method name used in CallApiProxy, since
            // both identify the same REST operation.
            get { return "CreateOrUpdateTier1IPSecVpnSession"; }
        }

        /// <summary>
        /// The value is fixed and ignores all parameters, so any change to the confirmation
        /// behaviour has to be made in this expression.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                // This always yields true: "get" equals "GET" under OrdinalIgnoreCase, so the
                // "PUT" comparison never changes the outcome for this session update.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// When Server is omitted, the connections stored in this global variable are used, and
        /// that variable is shared with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Creating API proxy
        protected override EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client object fills both leading constructor arguments, so a single client and
            // configuration serve every request this proxy makes.
            return new EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi(client, client, configuration, null);
        }

        // Make the API call
        protected override IEnumerable CallApiProxy(EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi api)
        {
            // The session call is deferred until the returned sequence is enumerated; each
            // enumeration sends one request and yields the IPSecVpnSession from the binding. All
            // four identifiers are mandatory, so none reach here unset.
            yield return api.CreateOrUpdateTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        }
    }
}
