using System;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Lists alert definitions. Every filter is optional, so calling it with no parameters passes
    /// all nulls to the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertDefinitions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions))]
    public class InvokeVcfOpsGetAlertDefinitions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
    {
        /// <summary>
        /// <para type="description">Accepts an array of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer</para>
        /// </summary>
        /// <remarks>
        /// If no value is provided for Server the cmdlet will call the Default connection API from the <see cref="EvteTo.Bindings.Vcf.Ops.Api.AlertsApi"/>.
        /// EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer objects are used as Default connections for EvteTo.Sdk.Vcf.Ops cmdlets.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">Adapter kind type for which Alert Definition needs to be fetched</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String AdapterKind { get; set; }

        /// <summary>
        /// <para type="description">Resource kind type for which Alert Definition needs to be fetched</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceKind { get; set; }

        /// <summary>
        /// <para type="description">List of AlertDefinition identifiers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Id { get; set; }

        /// <summary>
        /// <para type="description">Unsigned int representing page number (for paginated results)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }

        /// <summary>
        /// <para type="description">Unsigned int representing size of the result set (for paginated results)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        protected override string OpenAPIOperationId { get { return "GetAlertDefinitions"; } }
        /// <summary>
        /// Always true because of "|| true", so the verb string has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same client instance supplies both of the first two constructor arguments.
            return new AlertsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // Unset parameters go through as null, leaving filtering and paging to the API. The
            // argument order must match the API signature: adapter kind, resource kind, ids, page,
            // page size. One paged AlertDefinitions object is yielded per call, so fetching later
            // pages takes further calls with a different Page.
            yield return api.GetAlertDefinitions(AdapterKind, ResourceKind, Id, Page, PageSize);
        }
        /// <summary>
        /// Global variable read for default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
