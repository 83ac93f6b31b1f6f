namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// List all Groups under a tier 0 with pagination support
    /// </summary>
    [Cmdlet("Invoke", "ListTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupListResult))]
    public class InvokeListTier0Group : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Target servers given by name and turned into NsxServer objects. An empty array is
        /// rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        ///             Tier-0 ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// 
        ///             Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// 
        ///             Included marked for delete objects in results
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// 
        ///             Comma separated list of fields that should be included in query result
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// 
        ///             Member Types This is an optional query parameter which when specified
        /// should make the API return Only the group members of the given member
        /// type. Currently it only works with VM Member type and in combination with
        /// VIF or VIRTUALMACHINE Member types.
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MemberTypes { get; set; }

        /// <summary>
        /// 
        ///             Maximum number of results to return in this page (server may return
        /// fewer)
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// 
        ///             (Optional) If true, results are sorted in ascending order
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// 
        ///             (Optional) Field by which records are sorted
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation name used by the base class, which matches ListTier0Group below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListTier0Group";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true because of "|| true", so listing groups needs no confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The client is used for both of the first two arguments, and the last one is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Tier0Id is the only required value and can be piped in. The optional filters, including
        /// MemberTypes, are passed in the order the API method expects them. Each call returns one
        /// page.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.ListTier0Group(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.MemberTypes, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The fallback connection list used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
