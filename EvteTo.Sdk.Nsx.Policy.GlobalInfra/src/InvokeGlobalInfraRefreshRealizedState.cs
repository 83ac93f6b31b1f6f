using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Server = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using PSTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Realized Policy objects (corresponding to an intent) are continuously reconciled with the Realized MP objects by the system to take care of any runtime changes. If needed, a user can explicitly request reconciliation for a policy object anytime by invoking refresh API. This API returns success immediately, the refresh operation ensures that the recipient objects attempt to reconcile at their earliest.  This API invoked on a parent with the appropriate query param will cause the refresh to cascade down the hierarchy starting with the children objects. Invoking this api on the policy root with no IntentPath specified will cause refresh of all the realized policy objects managed by MP.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRefreshRealizedState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraRefreshRealizedState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// Realized Policy objects (corresponding to an intent) are continuously reconciled with the Realized MP objects by the system to take care of any runtime changes. If needed, a user can explicitly request reconciliation for a policy object anytime by invoking refresh API. This API returns success immediately, the refresh operation ensures that the recipient objects attempt to reconcile at their earliest.  This API invoked on a parent with the appropriate query param will cause the refresh to cascade down the hierarchy starting with the children objects. Invoking this api on the policy root with no IntentPath specified will cause refresh of all the realized policy objects managed by MP.
        /// </summary>
        [Parameter(Mandatory = false)]
        [PSTransformation(typeof(Server))]
        [ValidateNotNullOrEmpty()]
        public new Server[] Server { get; set; }

        /// <summary>
        /// Policy path to an intent object. The last segment of the path is the intent identifier.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Policy path to an enforcement point object. The last segment of the path is the enforcement-point identifier. Specifying enforcement point path means that refresh operation will be invoked locally on the identified enforcement point.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Operation id within OpenAPI definition</summary>
        protected override string OpenAPIOperationId => "GlobalInfraRefreshRealizedState";
        
        /// <summary>
        /// Confirmation is suppressed even though a refresh can cascade to child objects, so
        /// scripts run it without a prompt; it returns success before reconciliation has finished.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        /// <summary>
        /// This must name the same global variable as the other policy commands so that they share
        /// one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object serves as both the synchronous and the asynchronous client of the
        /// proxy.
        /// </summary>
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyRealizedStateApi(client, client, configuration, null);
        
        /// <summary>
        /// The call returns nothing, so yield break keeps the method an iterator and writes nothing
        /// to the pipeline, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // A null EnforcementPointPath leaves the refresh unscoped; giving one runs it only on
            // that enforcement point.
            api.GlobalInfraRefreshRealizedState(this.IntentPath, this.EnforcementPointPath);
            // Without this statement the method would be a plain method and would have to return a
            // collection instead of deferring the call.
            yield break;
        }
    }
}
