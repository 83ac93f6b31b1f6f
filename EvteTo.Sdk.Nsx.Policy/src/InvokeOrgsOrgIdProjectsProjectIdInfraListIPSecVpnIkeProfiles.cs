/*
 * Wraps one API call that lists IPSec VPN IKE profiles for an org and project as a PowerShell
 * cmdlet. PowerShell binds the properties below, CreateApiProxy builds the typed API wrapper from
 * a client and configuration supplied by the base class, and CallApiProxy passes every bound value
 * to the list call and yields its single result.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact makes PowerShell's default
    /// confirm preference prompt whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IPSecVpnIkeProfileListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;
        
        // Strings piped into the cmdlet bind to this property.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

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


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles";

        // Always evaluates to true, because the case-insensitive comparison of "get" with "GET"
        // already matches.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        // Because this is an iterator, the API request runs only when the caller enumerates the
        // result, which then holds exactly one element.
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
