/*
 * Exposes SearchApi's DslSearch operation as Invoke-DslSearch, which returns one SearchResponse.
 * Query is mandatory and can be bound from the pipeline. Cursor, IncludedFields, PageSize,
 * SortAscending and SortBy are optional and go unchanged to SearchApi.DslSearch, so any that are
 * not given reach it as null. The remaining overrides fill the same OpenApiInvokeCmdlet2 hooks as
 * the registration token cmdlets.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "DslSearch", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SearchResponse))]
    public class InvokeDslSearch : OpenApiInvokeCmdlet2<SearchApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Query { get; set; }

        [Parameter(Mandatory=false ) ]
        public string? Cursor { get; set; }

        [Parameter(Mandatory=false ) ]
        public string? IncludedFields { get; set; }

        /// <summary>
        /// This is nullable so that an omitted page size stays null rather than becoming 0. The
        /// ulong type rules out negative values at binding.
        /// </summary>
        [Parameter(Mandatory=false ) ]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false ) ]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false ) ]
        public string? SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "DslSearch";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true: "get" equals "GET" ignoring case, so the second operand is never
            // evaluated.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (bool?) true == true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override SearchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SearchApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(SearchApi api)
        {
            // The request is sent only when the sequence is enumerated, and the response is
            // yielded as one item.
            yield return api.DslSearch(this.Query, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

    }

}
