/*
 * Fetches an IPSec VPN session through the proxy's GetTier0VpnIPSecVpnSessionWithSensitiveData
 * operation. Its inputs and its IPSecVpnSession output type match the plain session read. Only the
 * operation that is called and the operation ID that is reported differ.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0VpnIPSecVpnSessionWithSensitiveData : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only this ID accepts pipeline input, so ServiceId and SessionId must be given explicitly
        /// by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
        /// <summary>
        /// Kept identical to the name of the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnSessionWithSensitiveData";
        protected override bool SuppressShouldProcess => "get".Equals(System.Net.Http.HttpMethod.Get.Method, System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.GetTier0VpnIPSecVpnSessionWithSensitiveData(Tier0Id, ServiceId, SessionId);
        }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names defaultNsxConnections
        /// in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
