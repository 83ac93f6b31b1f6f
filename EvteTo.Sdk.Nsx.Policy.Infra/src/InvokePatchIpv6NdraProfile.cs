/*
 * A PowerShell cmdlet, Invoke-PatchIpv6NdraProfile, that sends one PATCH of an Ipv6NdraProfile,
 * addressed by NdraProfileId, through PolicyConnectivityApi. Its two overrides serve the generic
 * base class. CreateApiProxy builds the proxy from a client and configuration. CallApiProxy takes
 * that proxy and makes the call with the bound parameters.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string NdraProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }

        /// <summary>
        /// Stays null when omitted and is passed to the call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchIpv6NdraProfile"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true: the two different literals never compare equal, and the OR with true
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This method is an iterator, so the call runs only once the returned sequence is
            // enumerated.
            api.PatchIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, Override);

            yield break;
        }
    }
}
