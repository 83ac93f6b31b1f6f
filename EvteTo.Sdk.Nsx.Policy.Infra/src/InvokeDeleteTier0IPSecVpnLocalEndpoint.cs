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
    /// Cmdlet class for OpenAPI operation 'DeleteTier0IPSecVpnLocalEndpoint'.
    /// <para>
    /// Delete IPSec VPN local endpoint for specified VPN service under tier0 service
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0IPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi>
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
        /// Local endpoint identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId {get; set; }
        protected  override string OpenAPIOperationId
        {
            // This must match the DeleteTier0IPSecVpnLocalEndpoint binding call below; both name
            // the same REST delete operation.
            get { return "DeleteTier0IPSecVpnLocalEndpoint"; }
        }

        /// <summary>
        /// The result is the same for every local endpoint, whatever parameters are given.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Omitting Server falls back to the connections held in this global variable, which is
        /// shared by every cmdlet in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Creating API proxy
        protected override EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client is handed in twice alongside the configuration, so all traffic for
            // this proxy uses one client.
            return new EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi(client, client, configuration, null);
        }

        // Make the API call
        protected override IEnumerable CallApiProxy(EvtetoBindingsNsxPolicyApi.PolicyIPSecVpnApi api)
        {
            // The delete runs only when the returned iterator is enumerated, because an iterator
            // body does not start until the first MoveNext call.
            api.DeleteTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId);
            // Nothing is yielded, which matches OutputType void: a successful delete writes no
            // objects to the pipeline.
            yield break;
        }
    }
}
