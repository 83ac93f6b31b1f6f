/*
 * Defines a PowerShell cmdlet that creates or patches an IPSec VPN service on a Tier-0 gateway
 * with one API call. Tier0Id, which can come from the pipeline, and ServiceId pick the target, and
 * IPSecVpnService holds the body. Server, when given, must be non-null and non-empty and is
 * resolved by name to NsxServer objects. The overrides below supply what the inherited base type
 * needs to build the proxy and make the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnService", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to operate against. If none are specified, the session default will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// <para type="description">IPSec VPN Service configuration</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Same text as the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateOrPatchTier0VpnIPSecVpnService";

        /// <summary>
        /// Evaluates to true every time: "get" never equals "PATCH" under a case-insensitive
        /// compare, so the || true operand decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calling this method runs nothing yet. As an iterator, it makes the API call on the first
        /// MoveNext of the returned enumerator, and yield break then ends the sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.CreateOrPatchTier0VpnIPSecVpnService(Tier0Id, ServiceId, IPSecVpnService);
            yield break;
        }
    }
}
