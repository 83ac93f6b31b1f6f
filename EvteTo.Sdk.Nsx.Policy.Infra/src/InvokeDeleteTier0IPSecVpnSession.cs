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
    /// Cmdlet class for OpenAPI operation 'DeleteTier0IPSecVpnSession'.
    /// <para>
    /// Delete IPSec VPN session for specified VPN service under tier0 service
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnSession : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi>
    {
        /// <summary>
        /// List of servers (or accepted property objects type) to perform the operation on. If not set, default servers will be used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvtetoSdkNsxPolicyTypes.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvtetoSdkNsxPolicyTypes.NsxServer[] Server {get; set; }

        /// <summary>
        /// Tier0 identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set; }
        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// VPN service identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// Session identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId {get; set; }
        protected  override string OpenAPIOperationId
        {
            // This must match the DeleteTier0IPSecVpnSession binding method invoked below, as both
            // name one REST operation.
            get { return "DeleteTier0IPSecVpnSession"; }
        }

        /// <summary>
        /// The value is constant across all sessions and parameter sets.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Without Server, the connections come from this global variable, which is shared with the
        /// other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Creating API proxy
        protected override EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills both client arguments of the proxy, so requests share its
            // settings.
            return new EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi(client, client, configuration, null);
        }

        // Make the API call
        protected override IEnumerable CallApiProxy(EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi api)
        {
            // Execution is deferred until enumeration, because this method is an iterator; the
            // four mandatory identifiers together locate the session.
            api.DeleteTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
            // No object is yielded, consistent with OutputType void, so an empty pipeline result
            // follows a successful delete.
            yield break;
        }
    }
}
