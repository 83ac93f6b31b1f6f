/*
 * Runs the create-query-configuration operation of LogsManagementApi as a PowerShell cmdlet. A
 * LogsQueryConfig comes in as a mandatory parameter that can also be bound from the pipeline.
 * CallApiProxy sends it through a LogsManagementApi proxy built by CreateApiProxy and yields the
 * single object the API returns. The other overrides give the OpenApiInvokeCmdlet2 base the
 * operation identifier, the ShouldProcess suppression flag and the name of the global connections
 * variable.
 */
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
    /// Creates a new query configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateQueryConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig))]
    public class InvokeVcfOpsCreateQueryConfig : OpenApiInvokeCmdlet2<LogsManagementApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this optional
        /// parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Input for creating query configuration.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(LogsQueryConfig), typeof(LogsQueryConfigJsonWrapper))]
        public LogsQueryConfig LogsQueryConfig { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateQueryConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The string comparison is false, but the trailing "|| true" makes this property
            // return true every time.
            get { return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override LogsManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LogsManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";


        protected override IEnumerable CallApiProxy(LogsManagementApi api) {
            // Because this method is an iterator, the API call runs only when the result is
            // enumerated, and it then yields exactly one object.
            yield return api.CreateQueryConfig(LogsQueryConfig);
        }
    }
}
