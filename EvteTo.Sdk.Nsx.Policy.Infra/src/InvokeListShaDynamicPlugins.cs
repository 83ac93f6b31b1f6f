using System;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Implements the ListShaDynamicPlugins operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaDynamicPlugins", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPluginListResult))]
    public class InvokeListShaDynamicPlugins : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional target servers, bound by name and not allowed to be empty. When none are given,
        /// the global default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include objects that are marked for deletion in result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// OpenAPI operationId field for this operation
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet looks up the request by this operationId, so renaming it breaks the
            // link to the API.
            get { return "ListShaDynamicPlugins"; }
        }

        /// <summary>
        /// Return true if this operation should suppress the ShouldProcess system.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        #region Override 2 of 2 - APIProxy creation
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client parameters of the proxy receive the same ApiClient.
            return new PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the api method call with the cmdlet parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Returns one page as a single result object, not as individual plugins. To get the
            // next page, pass the cursor from that result back into Cursor, which can also arrive
            // through the pipeline. Every filter is optional. Unset nullable values reach the API
            // as null, which leaves the server defaults in force. SortAscending is documented as
            // defaulting to true. PageSize is only a maximum, so a page may hold fewer records.
            yield return api.ListShaDynamicPlugins(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
        #endregion

        /// <summary>
        /// By default connection global/default variables are used for cmdlets without server parameter.
        /// A nested module override should use this method to define a default connection to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
