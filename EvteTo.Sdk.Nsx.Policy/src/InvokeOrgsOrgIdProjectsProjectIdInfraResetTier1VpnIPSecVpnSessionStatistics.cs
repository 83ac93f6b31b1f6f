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

    /// <summary>The POST action resets statistics for the tier-1 gateway's VPN IPSec sessions.</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi> {
        /// <summary>The NSX server.</summary>
        [ParameterAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server{get; set;}

        /// <summary>Organization id</summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set;}
        // Mandatory with no summary; PowerShell binding refuses a null value, so the ToString call
        // below never sees null.
        [ParameterAttribute(Mandatory=true)]
        public string ProjectId{get; set;}

        /// <summary>Tier-1 identifier</summary>
        [ParameterAttribute(Mandatory=true)]
        public string Tier1Id{get; set;}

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
            get => "OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics";
        }

        /// <summary>Whether to suppress the cmdlet confirmation prompt (inverse of ShouldProcess).</summary>
        // The cmdlet ShouldProcess attribute is hard-coded to "$true", so we use this property to enforce desired behavior
        // based upon the generated function verb and the swagger configuration (x-vmw-confirm-impact).
        protected override bool SuppressShouldProcess {
            // The left operand is false here because "get" never equals "POST", but the trailing
            // "|| true" makes this property always true, so the reset is sent without the
            // confirmation prompt despite ConfirmImpact.High.
            get => "get".Equals("POST", OrdinalIgnoreCase) || true;
        }

        /// <summary>Name of global variable name for connection objects in the current runspace</summary>
        protected override string DefaultConnectionsVarName {
            // Looked up as a global variable in the current runspace when no Server is given.
            get;
        } = "global:defaultNsxConnections";

        /// <summary>Creates appropriate client API proxy for the cmdlet module.</summary>
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one client fills both client arguments of the proxy.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Call the given API proxy with the generated parameter list.</summary>
        [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification="Required by PowerCLI framework")]
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Mandatory strings go through ToString, while the optional EnforcementPointPath is
            // passed as is and may be null. Arguments follow the proxy's positional order, so
            // reordering them would send the tier-1, service and session ids into the wrong slots.
            api.OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(OrgId.ToString(), ProjectId.ToString(), Tier1Id.ToString(), ServiceId.ToString(), SessionId.ToString(), Action.ToString(), EnforcementPointPath);
            // This method is an iterator, so the POST runs only when the caller enumerates the
            // result. Nothing is yielded, which matches the void OutputType.
            yield break;
        }

    }
}
