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
    /// Lists subnets of an existing IPPool
    /// </para>
    /// <para type="notes">This cmdlet accepts pipeline input.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListIpAddressPoolSubnets", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult))]
    public class InvokeListIpAddressPoolSubnets : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// <para type="description">The <c>EvteTo.Sdk.Nsx.Policy.Types.NsxServer</c> instance; defaults to the most recently created 'default' connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// The mandatory pool id takes pipeline input, so each piped string names a pool whose
        /// subnets are listed. Cursor is not pipeline-bound here, so it must be given by name when
        /// paging.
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
        protected override string OpenAPIOperationId { get { return "ListIpAddressPoolSubnets"; } }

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
            // Same construction as the other cmdlets in this group: one client instance for both
            // of the first two arguments, with null last. A divergence here would make this cmdlet
            // behave differently from its siblings.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Invoke the operation on the API proxy instance returning an untyped result</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The arguments are positional and mirror the allocation listing: pool id, cursor,
            // mark-for-delete flag, fields, page size, sort direction, sort field. Several
            // adjacent arguments share a type, so the compiler will not catch a swap. Unset
            // nullable options remain null, so the server receives no value rather than a default.
            // PageSize cannot be negative because the type is unsigned. The iterator yields one
            // result per enumeration, so one invocation returns one page of subnets. Following
            // pages require another call with the returned cursor.
            yield return api.ListIpAddressPoolSubnets(this.IpPoolId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
