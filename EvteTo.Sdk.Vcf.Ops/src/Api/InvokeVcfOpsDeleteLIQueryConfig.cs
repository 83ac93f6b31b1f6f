using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api {

    /// <summary>
    /// Deletes an existing query configurations. If the pre-defined query's version is lower than the application's version, the API resets the version to one defined in the application.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteLIQueryConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteLIQueryConfig : OpenApiInvokeCmdlet2<LogsManagementApi> {

        /// <summary>
        /// Server objects or names, resolved by the transformation; an explicitly empty array fails
        /// validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Query configuration ID to be deleted.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string QueryConfigId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteLIQueryConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase)); }
        }

        protected override LogsManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LogsManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // Global variable for default connections, shared with the other cmdlets in this set.
            get;
        } = "global:defaultOpsConnections";


        /// <summary>
        /// The delete runs only when the base class enumerates this iterator. Nothing is yielded,
        /// which matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(LogsManagementApi api) {
            api.DeleteLIQueryConfig(QueryConfigId);
            yield break;
        }
    }
}
