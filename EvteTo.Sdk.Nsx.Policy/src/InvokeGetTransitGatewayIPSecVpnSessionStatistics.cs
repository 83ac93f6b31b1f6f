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

    /// <summary>Gets all transit gateway IPSec VPN sessions' statistics since the IPSec VPN service's Start Time.</summary>
    [Cmdlet("Invoke", "GetTransitGatewayIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(AggregateIPSecVpnSessionStatistics)})]
    public class InvokeGetTransitGatewayIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNTransitGatewayStatisticsApi> {
        /// <summary>The NSX server.</summary>
        [ParameterAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server{get; set;}

        /// <summary>Organization id</summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set;}
        // Mandatory with no summary; binding rejects null, so ToString below is safe from null.
        [ParameterAttribute(Mandatory=true)]
        public string ProjectId{get; set;}

        /// <summary>Transit Gateway identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string TransitGatewayId{get; set;}

        /// <summary>VPN service identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string ServiceId{get; set;}

        /// <summary>IPSec VPN session Identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string SessionId{get; set;}

        /// <summary>Policy path to the enforcement point</summary>
        [ParameterAttribute()]
        public string EnforcementPointPath{get; set;}

        /// <summary>Deprecated - Use TNGs</summary>
        [ParameterAttribute()]
        public string Source{get; set;}

        /// <summary>Identifier of the OpenAPI operation.</summary>
        protected override string OpenAPIOperationId {
            get => "GetTransitGatewayIPSecVpnSessionStatistics";
        }

        /// <summary>Whether to suppress the cmdlet confirmation prompt (inverse of ShouldProcess).</summary>
        // The cmdlet ShouldProcess attribute is hard-coded to "$true", so we use this property to enforce desired behavior
        // based upon the generated function verb and the swagger configuration (x-vmw-confirm-impact).
        protected override bool SuppressShouldProcess {
            // The comparison is already true for GET, and "|| true" keeps the property true
            // regardless. This read is never prompted for, despite ConfirmImpact.High.
            get => "get".Equals("GET", OrdinalIgnoreCase) || true;
        }

        /// <summary>Name of global variable name for connection objects in the current runspace</summary>
        protected override string DefaultConnectionsVarName {
            // Global variable read for default connections when Server is omitted.
            get;
        } = "global:defaultNsxConnections";

        /// <summary>Creates appropriate client API proxy for the cmdlet module.</summary>
        protected override PolicyVPNTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both client arguments of the proxy.
            return new PolicyVPNTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Call the given API proxy with the generated parameter list.</summary>
        [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification="Required by PowerCLI framework")]
        protected override IEnumerable CallApiProxy(PolicyVPNTransitGatewayStatisticsApi api)
        {
            // Only the mandatory ids are converted with ToString. EnforcementPointPath and the
            // deprecated Source are optional and reach the proxy possibly null. One result object
            // is yielded per invocation, and only once the iterator is enumerated. A piped OrgId
            // runs this once per input.
            yield return api.GetTransitGatewayIPSecVpnSessionStatistics(OrgId.ToString(), ProjectId.ToString(), TransitGatewayId.ToString(), ServiceId.ToString(), SessionId.ToString(), EnforcementPointPath, Source);
        }

    }
}
