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
    /// Lists IP Pools
    /// </para>
    /// <para type="notes">This cmdlet accepts pipeline input.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListIpAddressPools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult))]
    public class InvokeListIpAddressPools : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// <para type="description">The <c>EvteTo.Sdk.Nsx.Policy.Types.NsxServer</c> instance; defaults to the most recently created 'default' connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">A cursor for "paging" through the result set represented as a server-generated opaque string.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        protected override string OpenAPIOperationId { get { return "ListIpAddressPools"; } }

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
            // As in the other IPAM list cmdlets, the same client instance is passed twice and the
            // final argument is null. Keep this construction aligned across the group.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Invoke the operation on the API proxy instance returning an untyped result</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The argument order must follow the proxy signature: cursor, mark-for-delete flag,
            // fields, page size, sort direction, sort field. The two bools and the string pairs
            // could be swapped without a compile error. Cursor is pipeline-bound, so a piped
            // string resumes listing from that cursor. Unset nullable values pass as null, and an
            // unsigned PageSize rules out negative sizes at binding. Each enumeration sends one
            // request and yields a single page of pools, with no automatic paging.
            yield return api.ListIpAddressPools(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
