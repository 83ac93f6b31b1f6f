using System;
using Cmdlet = System.Management.Automation.Cmdlet;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Api = EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Lists the DNS forwarder zones in a project one page at a time. The cmdlet is read-only, even
    /// though ConfirmImpact is High.
    /// </summary>
    [Cmdlet("Invoke", 
        "OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone",
        SupportsShouldProcess=true, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarderZoneListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Included marked for delete objects in results
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.Boolean</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.UInt64</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Indicates if the search results should be ascending or descending with respect to the &quot;sort_by&quot; parameter value
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.Boolean</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which results are to be sorted. 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// The operation id has to match the name the base class uses for this OpenAPI operation.
        /// It mirrors the cmdlet noun exactly.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone";

        /// <summary>
        /// Both sides evaluate to true here. ShouldProcess is skipped for this GET.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new Api.PolicyDnsForwarderApi(client, client, configuration, null);

        /// <summary>
        /// Only one page is returned per call. To get the next page, pass the cursor from the
        /// returned result back in as Cursor. Optional parameters that are left unset reach the API
        /// as null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // Yields exactly one PolicyDnsForwarderZoneListResult for each pipeline input OrgId.
            // No pagination loop runs here.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone(
                OrgId,
                ProjectId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
