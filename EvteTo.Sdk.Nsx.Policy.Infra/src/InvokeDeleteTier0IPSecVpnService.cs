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
    /// Cmdlet class for OpenAPI operation 'DeleteTier0IPSecVpnService'.
    /// <para>
    /// Delete IPSec VPN service for the specified Tier0
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0IPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnService : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi>
    {
        /// <summary>
        /// List of servers (or accepted property objects type) to perform the operation on. If not set, default servers will be used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvtetoSdkNsxPolicyTypes.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvtetoSdkNsxPolicyTypes.NsxServer[] Server {get; set; }

        /// <summary>
        /// Tier0 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set; }
        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// VPN service identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {get; set; }
        protected  override string OpenAPIOperationId
        {
            // This string must stay in step with the DeleteTier0IPSecVpnService call made in
            // CallApiProxy.
            get { return "DeleteTier0IPSecVpnService"; }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// When Server is absent, the connections come from this global variable, which is shared
        /// by all the cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Creating API proxy
        protected override EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client is supplied for both client arguments, together with the given
            // configuration.
            return new EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi(client, client, configuration, null);
        }

        // Make the API call
        protected override IEnumerable CallApiProxy(EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi api)
        {
            // This runs lazily, on the first enumeration of the iterator, and an exception thrown
            // by the binding surfaces at that point.
            api.DeleteTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId);
            // The sequence ends empty, so callers receive no output after the service is deleted.
            yield break;
        }
    }
}
