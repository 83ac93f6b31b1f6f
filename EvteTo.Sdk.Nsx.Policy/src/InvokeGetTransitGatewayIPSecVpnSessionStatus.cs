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

    /// <summary>Gets all transit gateway IPSec VPN sessions' status.</summary>
    [Cmdlet("Invoke", "GetTransitGatewayIPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(AggregateIPSecVpnSessionStatus)})]
    public class InvokeGetTransitGatewayIPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNTransitGatewayStatisticsApi> {
        /// <summary>The NSX server.</summary>
        [ParameterAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server{get; set;}

        /// <summary>Organization id</summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set;}
        // Mandatory but undocumented; binding guarantees it is non-null before the call below.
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
            get => "GetTransitGatewayIPSecVpnSessionStatus";
        }

        /// <summary>Whether to suppress the cmdlet confirmation prompt (inverse of ShouldProcess).</summary>
        // The cmdlet ShouldProcess attribute is hard-coded to "$true", so we use this property to enforce desired behavior
        // based upon the generated function verb and the swagger configuration (x-vmw-confirm-impact).
        protected override bool SuppressShouldProcess {
            // The comparison is true for GET, and "|| true" forces true anyway. The prompt is
            // always suppressed, whatever ConfirmImpact says.
            get => "get".Equals("GET", OrdinalIgnoreCase) || true;
        }

        /// <summary>Name of global variable name for connection objects in the current runspace</summary>
        protected override string DefaultConnectionsVarName {
            // Default connections come from this global when Server is not given.
            get;
        } = "global:defaultNsxConnections";

        /// <summary>Creates appropriate client API proxy for the cmdlet module.</summary>
        protected override PolicyVPNTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client serves as both client arguments.
            return new PolicyVPNTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Call the given API proxy with the generated parameter list.</summary>
        [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification="Required by PowerCLI framework")]
        protected override IEnumerable CallApiProxy(PolicyVPNTransitGatewayStatisticsApi api)
        {
            // The mandatory ids go through ToString. The optional EnforcementPointPath and
            // deprecated Source may be null and are passed unchanged. A single status aggregate is
            // yielded, and only once the caller enumerates. Positional order must match the proxy
            // signature.
            yield return api.GetTransitGatewayIPSecVpnSessionStatus(OrgId.ToString(), ProjectId.ToString(), TransitGatewayId.ToString(), ServiceId.ToString(), SessionId.ToString(), EnforcementPointPath, Source);
        }

    }
}
