/*
 * A PowerShell cmdlet that fetches one transport zone profile by ID with
 * GlobalInfraGetPolicyTransportZoneProfile on a PolicyTransportZoneProfileApi proxy. It supplies
 * the operation ID, the proxy factory and a one-call iterator to the base class, and declares
 * PolicyTransportZoneProfile as its output.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGlobalInfraGetPolicyTransportZoneProfile : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty fails binding on an empty array, so callers who want no explicit
        /// server must omit the parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// This is the only ID, so a piped string binds here and is sent as-is.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string TzProfileId { get; set; }

        protected override string OpenAPIOperationId => @"GlobalInfraGetPolicyTransportZoneProfile";

        /// <summary>
        /// The || true makes the value true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransportZoneProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api)
        {
            yield return api.GlobalInfraGetPolicyTransportZoneProfile(TzProfileId);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
