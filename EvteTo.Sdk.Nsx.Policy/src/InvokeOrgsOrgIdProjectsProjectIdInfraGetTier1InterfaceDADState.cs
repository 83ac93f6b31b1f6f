/*
 * Exposes one NSX Policy request as a PowerShell cmdlet that fetches the DAD state of a single
 * Tier-1 interface, addressed by org, project, Tier-1, locale service and interface identifiers.
 * PowerShell binds the parameters below onto properties. CreateApiProxy wraps a supplied client in
 * PolicyConnectivityStatisticsApi. CallApiProxy then forwards the bound values to the matching
 * generated method and yields what it returns.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declares -WhatIf/-Confirm support at High impact, while SuppressShouldProcess below always
    /// reports true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId is the only parameter that takes pipeline input, so piped strings bind here; every
        /// other identifier must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Optional; stays null when omitted and is handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Get the OpenAPI operation ID for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState"; } }
        /// <summary>
        /// Always true: the case-insensitive comparison already matches, and the trailing || true
        /// would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Create an instance of the API type to be used in this cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // As an iterator, this sends the request only when the caller enumerates the result,
            // and it yields exactly one value. The arguments are positional and mostly strings, so
            // a reordering would send identifiers to the wrong parameters without any compile
            // error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }

        /// <summary>
        /// Get the default connection variable name for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
