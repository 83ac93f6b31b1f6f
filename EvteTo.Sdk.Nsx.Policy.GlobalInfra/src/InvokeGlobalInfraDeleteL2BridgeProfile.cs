/*
 * Defines a PowerShell cmdlet that deletes an L2 bridge profile identified by site, enforcement
 * point and profile id. All three ids are mandatory strings, and SiteId can also be bound from
 * piped input. The overridden members give the base cmdlet its operation id, a factory for the
 * connectivity API proxy and the call that passes the ids to the delete method in site,
 * enforcement point, profile order.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// A High impact meets PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteL2BridgeProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Validation only applies when -Server is bound; null or empty arrays are rejected there.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string SiteId {get; set;}
        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementPointId {get; set;}
        /// <summary>
        /// L2 Bridge Profile ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProfileId {get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraDeleteL2BridgeProfile"; 

        /// <summary>
        /// Compares two constant strings that never match, so the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess =>  "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// passed as the fourth.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Deferred iterator: the delete call runs only once the returned sequence is enumerated,
        /// and yield break makes that sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
            yield break;
        }

        /// <summary>
        /// Fixed at construction to a variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
