namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using static System.StringComparison;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Get summary of all transit gateway IPSec VPN sessions' status for specified VPN service.</summary>
    [Cmdlet("Invoke", "GetTransitGatewayIpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(PolicyIpsecVpnIkeServiceSummary)})]
    public class InvokeGetTransitGatewayIpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNTransitGatewayStatisticsApi> {
        /// <summary>The NSX server.</summary>
        [ParameterAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server{get; set;}

        /// <summary>Organization id</summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set;}
        // Mandatory without a summary; the binder rejects null, so ToString below cannot throw on
        // it.
        [ParameterAttribute(Mandatory=true)]
        public string ProjectId{get; set;}

        /// <summary>Transit Gateway identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string TransitGatewayId{get; set;}

        /// <summary>VPN service identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string ServiceId{get; set;}

        /// <summary>Policy path to the enforcement point</summary>
        [ParameterAttribute()]
        public string EnforcementPointPath{get; set;}

        /// <summary>Deprecated - Use TNGs</summary>
        [ParameterAttribute()]
        public string Source{get; set;}

        /// <summary>Identifier of the OpenAPI operation.</summary>
        protected override string OpenAPIOperationId {
            get => "GetTransitGatewayIpsecVpnSessionSummary";
        }

        /// <summary>Whether to suppress the cmdlet confirmation prompt (inverse of ShouldProcess).</summary>
        // The cmdlet ShouldProcess attribute is hard-coded to "$true", so we use this property to enforce desired behavior
        // based upon the generated function verb and the swagger configuration (x-vmw-confirm-impact).
        protected override bool SuppressShouldProcess {
            // The comparison holds for GET, and "|| true" makes suppression unconditional, so no
            // confirmation prompt appears.
            get => "get".Equals("GET", OrdinalIgnoreCase) || true;
        }

        /// <summary>Name of global variable name for connection objects in the current runspace</summary>
        protected override string DefaultConnectionsVarName {
            // Global variable consulted when Server is omitted.
            get;
        } = "global:defaultNsxConnections";

        /// <summary>Creates appropriate client API proxy for the cmdlet module.</summary>
        protected override PolicyVPNTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client instance fills both client arguments.
            return new PolicyVPNTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Call the given API proxy with the generated parameter list.</summary>
        [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification="Required by PowerCLI framework")]
        protected override IEnumerable CallApiProxy(PolicyVPNTransitGatewayStatisticsApi api)
        {
            // Unlike the statistics and status cmdlets, this summary takes no SessionId; it covers
            // every session of the service. The optional EnforcementPointPath and Source may be
            // null and skip ToString. One summary is yielded when the iterator is enumerated.
            yield return api.GetTransitGatewayIpsecVpnSessionSummary(OrgId.ToString(), ProjectId.ToString(), TransitGatewayId.ToString(), ServiceId.ToString(), EnforcementPointPath, Source);
        }

    }
}
