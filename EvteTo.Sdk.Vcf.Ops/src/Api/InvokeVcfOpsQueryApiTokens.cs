using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{

    /// <summary>
    /// <para type="description">Get all generated API Tokens.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryApiTokens", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiTokens))]
    public class InvokeVcfOpsQueryApiTokens : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Optional and non-empty when supplied. When it is absent, the targets come from the
        /// connections in DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">Realm Identifier. Example: '3bdb2ea8-cc45-469c-ba42-03635ad27dfc'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public Guid SsoRealmId {get; set;}

        /// <summary>
        /// <para type="description">Query that narrows the result set that is returned.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ClientTokenQuery), typeof(ClientTokenQueryJsonWrapper))]
        public ClientTokenQuery ClientTokenQuery {get; set;}
        /// <summary>
        /// <para type="description">The page number to retrieve. Default 1. Example: 1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> Page {get; set;}

        /// <summary>
        /// <para type="description">The size of the page to be retrieved. Default 10. Example: 10.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> PageSize {get; set;}

        /// <summary>
        /// <para type="description">Name of the column to sort the results by. Example: creation_time,issued_at. Default value is creation_time. Example: 'creation_time'.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortBy {get; set;}

        /// <summary>
        /// <para type="description">Order in which the results must be be sorted ASC/DESC.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortOrder {get; set;}

        protected override string OpenAPIOperationId => "QueryApiTokens";
        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both client arguments of the proxy.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api) {
            // SortBy and SortOrder are forwarded as given, with no check here. An omitted optional
            // parameter goes through as null, so the defaults described for it (creation_time,
            // page 1, size 10) are not set here. Argument order must match QueryApiTokens.
            yield return api.QueryApiTokens(SsoRealmId, ClientTokenQuery, Page, PageSize, SortBy, SortOrder);
        }

        /// <summary>
        /// Global variable read for connections when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
