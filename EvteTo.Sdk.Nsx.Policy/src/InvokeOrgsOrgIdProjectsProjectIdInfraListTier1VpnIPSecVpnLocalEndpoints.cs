/*
 * Wraps one API call that lists IPSec VPN local endpoints, selected by org, project, Tier1Id and
 * ServiceId, as a PowerShell cmdlet. The four mandatory identifiers pick the target, and the six
 * optional values are forwarded as given, or as null when unset. CallApiProxy sends all ten values
 * to the wrapper that CreateApiProxy builds.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// OutputType only declares the result type for PowerShell's metadata and tab completion. It
    /// does not convert what CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IPSecVpnLocalEndpointListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        // Tier1Id and ServiceId are mandatory, so PowerShell prompts for them or fails the call
        // before any request is built.
        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String ServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; } = null;

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; } = null;


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints";

        // Always true, since "get" equals "GET" under the case-insensitive comparison.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        // Arguments go by position, and OrgId, ProjectId, Tier1Id and ServiceId are four
        // consecutive strings. Swapping any two still compiles but sends each id to the wrong
        // parameter.
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints(OrgId, ProjectId, Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
