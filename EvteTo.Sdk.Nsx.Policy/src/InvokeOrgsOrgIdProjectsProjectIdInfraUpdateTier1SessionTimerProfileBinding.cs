/*
 * Defines a PowerShell cmdlet that sends one update of a tier-1 session timer profile binding
 * through PolicyGatewayProfileBindingApi. PowerShell binds the mandatory org, project, tier-1 and
 * binding identifiers and the binding map. The inherited OpenApiInvokeCmdlet2 flow then gets an
 * API proxy from CreateApiProxy and results from CallApiProxy, which passes those bound values on
 * in a fixed order. The operation id and the connection variable name are overrides that the base
 * class reads.
 */
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
      ///<summary>
     /// Set session timer profile in tier-1 - Set session timer profile in tier-1
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Input from the pipeline binds to this parameter, so piped strings become the org
        /// identifier. The other mandatory identifiers must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof( SessionTimerProfileBindingMapJsonWrapper) )]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding";

        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the trailing || true makes this property
        /// return true every time.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)) || true;
        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// and null is passed as the last.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The arguments follow the parameter order of the API method. Because this is an
            // iterator, the request runs only when the base class enumerates the result, and it
            // yields exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(OrgId, ProjectId, Tier1Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope, not a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
