/*
 * Exposes a PowerShell cmdlet that asks the NSX Policy IPAM API for a paginated list of IP address
 * pools under one organization and project. CreateApiProxy builds a PolicyIpamApi from a client
 * and configuration. CallApiProxy forwards the bound parameters to that proxy's list method in a
 * fixed positional order. Cursor, field selection, page size and sort options pass through as
 * given.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Returns information for a paginated list of IpAddressPools in an organization and project
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPools : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to this parameter, so organization ids can be piped into the
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// The optional flags and filters are nullable or strings, so any the caller omits stay
        /// null and reach the API call as null rather than as false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Declared as ulong?, so PowerShell rejects a negative page size while binding parameters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListIpAddressPools";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Arguments go in the order the list method declares them. Because this is an
            // iterator, no request is sent until the returned sequence is enumerated, and each
            // enumeration then yields one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPools(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
