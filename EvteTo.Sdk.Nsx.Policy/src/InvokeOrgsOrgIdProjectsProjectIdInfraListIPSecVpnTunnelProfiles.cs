/*
 * Wraps one API call that lists IPSec VPN tunnel profiles for an org and project as a PowerShell
 * cmdlet. Bound parameters flow unchanged into CallApiProxy, which calls the list method on the
 * wrapper that CreateApiProxy builds and yields the response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IPSecVpnTunnelProfileListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        // ValidateNotNullOrEmpty rejects a null or empty array when the parameter is given; when
        // it is omitted the property stays null.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        // Optional parameters default to null and are forwarded as null when not supplied, so
        // unset values reach the API call without any default substituted here.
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


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The same client object is passed as both of the first two constructor arguments, with
        // null as the last.
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // The "global:" prefix is PowerShell's scope qualifier, so the name refers to a variable
        // in the global session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
