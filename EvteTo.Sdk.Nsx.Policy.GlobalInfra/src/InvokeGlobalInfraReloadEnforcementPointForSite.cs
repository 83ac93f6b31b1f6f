/*
 * Defines a PowerShell cmdlet that asks the enforcement point management API to reload one
 * enforcement point of a site and outputs the returned enforcement point. CreateApiProxy builds
 * the PolicyEnforcementPointManagementApi, and CallApiProxy passes SiteId and EnforcementpointId,
 * in that order, to a single call.
 */
using System;
using System.Resources;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraReloadEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EnforcementPoint) })]
    public class InvokeGlobalInfraReloadEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> { 
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}


        // Site ids can arrive through the pipeline, while EnforcementpointId stays the same for
        // every piped site.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SiteId {get; set;}

        // Required; the second argument of the reload call.
        [Parameter(Mandatory=true)]
        public String EnforcementpointId {get; set;}

        protected override string OpenAPIOperationId { get { return "GlobalInfraReloadEnforcementPointForSite"; } }

        // Produces true whatever the comparison result, because of the trailing || true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

   protected override PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            // Sent only when the sequence is enumerated, once per enumeration, yielding one
            // result.
            yield return api.GlobalInfraReloadEnforcementPointForSite(SiteId, EnforcementpointId);
        }

        // Global-scope variable name shared, as the same literal, by every cmdlet in this set.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
