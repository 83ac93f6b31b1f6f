namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Lists allocations for IP Pool
    /// </para>
    /// <para type="notes">This cmdlet accepts pipeline input.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListIpAddressPoolAllocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult))]
    public class InvokeListIpAddressPoolAllocations : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// <para type="description">The <c>EvteTo.Sdk.Nsx.Policy.Types.NsxServer</c> instance; defaults to the most recently created 'default' connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// The pool id is mandatory and is the pipeline-bound parameter, so piped strings are taken
        /// as pool ids, not as cursors. To page through one pool, pass Cursor by name along with
        /// the pool id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para type="description">A cursor for "paging" through the result set represented as a server-generated opaque string.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Whether the list result contains objects that are marked for deletion. If this parameter is not set, all objects will be returned. This parameter applies to search queries made on the Global Manager only and therefore will be ignored if made on the Local Manager.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">If true, results are sorted in ascending order.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which results are sorted.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        /// <summary>
        /// <para type="description">
        /// The name of the OpenAPI operation to invoke.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListIpAddressPoolAllocations"; } }

        /// <summary>
        /// Avoid <c>ShouldProcess()</c> for methods which don't command destruction.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// <para type="description">Backing property for common <see cref="Server"/> parameter defaulting to most recently created 'default' connection.</para>
        /// <remarks>Allows for enumeration of 'default' connections in the <see cref="ArgumentCompleter{GlobalServerArgumentCompleter}"/> implementation; the global
        /// Server property cannot be enumerable because the base parameter does not define the type as such.</remarks>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Build an API proxy instance of the required type</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built identically to the other IPAM list cmdlets: one client instance
            // for both of the first two arguments, and null as the last. Keep them consistent when
            // changing construction.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Invoke the operation on the API proxy instance returning an untyped result</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The order is positional and must track the proxy signature: pool id first, then
            // cursor, mark-for-delete flag, fields, page size, sort direction and sort field. The
            // four string arguments, pool id, cursor, IncludedFields and SortBy, share a type, so
            // a misordering compiles silently. Nullable options left unset pass as null, keeping
            // "not given" apart from false or zero. A single call yields one page of allocations;
            // later pages need a new call with that response's cursor. Since the method is an
            // iterator, the request is sent only when the base enumerates the result.
            yield return api.ListIpAddressPoolAllocations(this.IpPoolId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
