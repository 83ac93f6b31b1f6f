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

    /// <summary>The POST action resets statistics for the transit gateway's VPN IPSec sessions.</summary>
    [Cmdlet("Invoke", "ResetTransitGatewayIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeResetTransitGatewayIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNTransitGatewayStatisticsApi> {
        /// <summary>The NSX server.</summary>
        [ParameterAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server{get; set;}

        /// <summary>Organization id</summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set;}
        // Mandatory with no summary; binding ensures it is non-null for ToString below.
        [ParameterAttribute(Mandatory=true)]
        public string ProjectId{get; set;}

        /// <summary>Transit Gateway identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string TransitGatewayId{get; set;}

        /// <summary>VPN service identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string ServiceId{get; set;}

        /// <summary>IPSec VPN session ID</summary>
        [ParameterAttribute(Mandatory=true)]
        public string SessionId{get; set;}

        /// <summary>Action performed on the session</summary>
        [ParameterAttribute(Mandatory=true)]
        public string Action{get; set;}

        /// <summary>Policy path to the enforcement point</summary>
        [ParameterAttribute()]
        public string EnforcementPointPath{get; set;}

        /// <summary>Identifier of the OpenAPI operation.</summary>
        protected override string OpenAPIOperationId {
            get => "ResetTransitGatewayIPSecVpnSessionStatistics";
        }

        /// <summary>Whether to suppress the cmdlet confirmation prompt (inverse of ShouldProcess).</summary>
        // The cmdlet ShouldProcess attribute is hard-coded to "$true", so we use this property to enforce desired behavior
        // based upon the generated function verb and the swagger configuration (x-vmw-confirm-impact).
        protected override bool SuppressShouldProcess {
            // The left operand is false, since "get" is not "POST", but "|| true" forces true. The
            // reset therefore runs without a confirmation prompt despite ConfirmImpact.High.
            get => "get".Equals("POST", OrdinalIgnoreCase) || true;
        }

        /// <summary>Name of global variable name for connection objects in the current runspace</summary>
        protected override string DefaultConnectionsVarName {
            // Global variable used when Server is not supplied.
            get;
        } = "global:defaultNsxConnections";

        /// <summary>Creates appropriate client API proxy for the cmdlet module.</summary>
        protected override PolicyVPNTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client fills both client arguments.
            return new PolicyVPNTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Call the given API proxy with the generated parameter list.</summary>
        [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification="Required by PowerCLI framework")]
        protected override IEnumerable CallApiProxy(PolicyVPNTransitGatewayStatisticsApi api)
        {
            // Mandatory ids go through ToString, and the optional EnforcementPointPath may be
            // null. Positional order must match the proxy signature, or ids land in the wrong path
            // segments. Because this is an iterator, the POST fires only on enumeration.
            api.ResetTransitGatewayIPSecVpnSessionStatistics(OrgId.ToString(), ProjectId.ToString(), TransitGatewayId.ToString(), ServiceId.ToString(), SessionId.ToString(), Action.ToString(), EnforcementPointPath);
            // Nothing is emitted, in line with the void OutputType.
            yield break;
        }

    }
}
