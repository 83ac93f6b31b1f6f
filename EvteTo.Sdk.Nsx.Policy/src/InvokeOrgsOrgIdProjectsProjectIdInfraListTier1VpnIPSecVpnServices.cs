/*
 * Wraps one API call that lists IPSec VPN services under a Tier1Id in an org and project as a
 * PowerShell cmdlet. PowerShell binds OrgId, possibly from the pipeline, along with the other
 * parameters. CallApiProxy then hands all nine values to the wrapper built by CreateApiProxy and
 * yields the single response object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IPSecVpnServiceListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;
        
        // Only OrgId accepts pipeline input, so ProjectId and Tier1Id must still be given by name
        // on each call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = null;

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; } = null;

        // Nullable, so an omitted page size is passed on as null rather than zero.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = null;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = null;

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; } = null;


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices";

        // Always true, because "get" and "GET" match under the ordinal case-insensitive
        // comparison.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        // The call runs lazily when the returned sequence is enumerated, so any exception it
        // throws surfaces at that point rather than when CallApiProxy is invoked.
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices(OrgId, ProjectId, Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
