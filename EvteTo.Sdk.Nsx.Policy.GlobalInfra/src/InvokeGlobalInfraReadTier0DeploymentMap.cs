/*
 * Defines a PowerShell cmdlet that reads one Tier-0 deployment map, identified by a Tier-0 id, a
 * locale service id and a map id, and outputs it. CreateApiProxy builds a
 * PolicyEnforcementPointManagementApi, and CallApiProxy passes the three ids to
 * GlobalInfraReadTier0DeploymentMap in that order.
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
    [Cmdlet("Invoke", "GlobalInfraReadTier0DeploymentMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Tier0DeploymentMap) })]
    public class InvokeGlobalInfraReadTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> { 
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}


        // Only this id binds from the pipeline; the other two ids must be given by name and stay
        // fixed across piped values.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id {get; set;}

        // Mandatory, so PowerShell prompts for it or fails binding when it is missing.
        [Parameter(Mandatory=true)]
        public String LocaleServiceId {get; set;}

        // Third positional argument to the read call, after the Tier-0 and locale service ids.
        [Parameter(Mandatory=true)]
        public String Tier0DeploymentMapId {get; set;}

        protected override string OpenAPIOperationId { get { return "GlobalInfraReadTier0DeploymentMap"; } }

        // Returns true because the expression ends with || true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

   protected override PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            // Argument order matters: swapping the ids would address a different path, as all
            // three are plain strings.
            yield return api.GlobalInfraReadTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
