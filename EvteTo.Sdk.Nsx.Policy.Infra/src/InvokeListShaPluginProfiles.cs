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
    /// Implements the ListShaPluginProfiles operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPluginProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfileListResult))]
    public class InvokeListShaPluginProfiles : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional target servers, bound by name, and never empty when given. Without this
        /// parameter, the connections held in the global default variable are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Path of policy object to which profiles binding is applied.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String AppliedToGroupPath { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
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
        /// <para type="description">Path of policy object on which profile is applied as also a Criteria to identify output section of the condition {&quot;F&quot;:&quot;resources&quot;,&quot;M&quot;:&quot;CONTAINS&quot;,&quot;V&quot;:&quot;/infra/domains/default/groups/group1&quot;}</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false)]
        public System.String PluginPath { get; set; }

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
            // This operationId ties the cmdlet to the specification entry, and the base class
            // depends on it.
            get { return "ListShaPluginProfiles"; }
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
            // One ApiClient is supplied for both client arguments of the proxy.
            return new PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the api method call with the cmdlet parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Returns one page wrapped in a ShaPluginProfileListResult. Only AppliedToGroupPath
            // binds from the pipeline; Cursor has to be set explicitly to read the following
            // pages. Both AppliedToGroupPath and PluginPath narrow the profiles returned, and any
            // filter left null is not applied by the cmdlet. PageSize caps the page but does not
            // promise a full page, so a short page does not by itself mean the end of the list.
            // IncludedFields takes a comma-separated list of field names. The positional order of
            // the arguments must match the proxy method signature. Since several of them are
            // strings, a reordering would still compile but would send values to the wrong query
            // parameters.
            yield return api.ListShaPluginProfiles(
                AppliedToGroupPath,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                PluginPath,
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
