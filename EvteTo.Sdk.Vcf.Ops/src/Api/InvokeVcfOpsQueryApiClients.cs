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
    /// <para type="description">Get all generated client ids.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryApiClients", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiClients))]
    public class InvokeVcfOpsQueryApiClients : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Optional and must be non-empty when given. Names are converted to VcfOpsServer objects;
        /// otherwise the connections in DefaultConnectionsVarName are used.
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

        protected override string OpenAPIOperationId => "QueryApiClients";
        /// <summary>
        /// This is always true whatever the compared strings hold, because of the trailing "||
        /// true". The value is the same for every command here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient serves both client parameters.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api) {
            // Page and PageSize stay null when omitted, and are passed as null so that the
            // defaults described for them (1 and 10) are not set here. SsoRealmId binds from the
            // pipeline, so a call is made for each piped realm.
            yield return api.QueryApiClients(SsoRealmId, ClientTokenQuery, Page, PageSize);
        }

        /// <summary>
        /// The global connection list used when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
