using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Read all GlobalDfwConfigurations
    /// </para>
    ///
    /// <para type="description">
    /// Returns all GlobalDfwConfigurations.
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "ListAllGlobalDfwConfigurations",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult)})]
    public class InvokeListAllGlobalDfwConfigurations : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Included marked-for-delete objects in the result. Default is false.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) If true, the results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        // Operation id for the paged list of all configurations.
        protected override string OpenAPIOperationId => "ListAllGlobalDfwConfigurations";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // Always true because of "|| true", so listing never prompts.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        // Returns one page per call. To fetch the next page, pass the cursor from the previous
        // result as Cursor. Unset optional parameters are passed as null, which leaves the choice
        // to the server.
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           yield return api.ListAllGlobalDfwConfigurations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
