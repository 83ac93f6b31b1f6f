/*
 * Defines a PowerShell cmdlet that creates or replaces an L2 bridge endpoint profile, addressed by
 * site, enforcement point and profile identifiers, and returns the L2BridgeEndpointProfile the API
 * gives back. CreateApiProxy builds the PolicyConnectivityApi proxy, and CallApiProxy forwards the
 * three identifiers and then the profile body to GlobalInfraUpdateL2BridgeProfile.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Add or replace L2 Bridging profile
    /// 
    /// Create a new L2 Bridging endpoint profile or replace
    ///                     existing profile for given site id
    ///                     and enforcement point id .
    /// 
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateL2BridgeProfile", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeGlobalInfraUpdateL2BridgeProfile
        : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but when given it may be neither null nor an empty array, since
        /// ValidateNotNullOrEmpty rejects both.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// The only pipeline-bound parameter; the other two identifiers and the profile body are
        /// mandatory and must be given by name or prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile),typeof(L2BridgeEndpointProfileJsonWrapper))]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateL2BridgeProfile"; } }
        
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order must follow the API signature: site, enforcement point, profile
            // identifier, then body, and swapping the string identifiers would still compile.
            yield return api.GlobalInfraUpdateL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope, set once when the cmdlet object is
        /// constructed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
