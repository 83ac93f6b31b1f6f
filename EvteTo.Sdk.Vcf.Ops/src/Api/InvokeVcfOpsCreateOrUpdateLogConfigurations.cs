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
    /// Create or update the configurations for each log type. This API saves configurations and you can retrieve the same in get configurations API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateOrUpdateLogConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.LogConfiguration))]
    public class InvokeVcfOpsCreateOrUpdateLogConfigurations : OpenApiInvokeCmdlet2<LogsManagementApi> {

        /// <summary>
        /// Server objects or names; the transformation resolves names. An explicitly empty array
        /// fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Type of the log
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Logtype { get; set; }

        /// <summary>
        /// Input body to update the log configurations
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LogConfiguration), typeof(LogConfigurationJsonWrapper))]
        public LogConfiguration LogConfiguration { get; set; }

        /// <summary>
        /// If set true, a pre-defined set of settings can be added to log configuration.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? AllowAddingNewSettings { get; set; }

        /// <summary>
        /// Must match the operation ID used by the LogsManagementApi binding for this call.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateLogConfigurations"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true whatever the literals: the comparison of "get" with "PUT" is false, and
            // "|| true" fixes the result.
            get { return ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override LogsManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LogsManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // Global variable for default connections, the same one used by the integration and
            // query cmdlets.
            get;
        } = "global:defaultOpsConnections";


        /// <summary>
        /// Runs lazily on enumeration. Logtype comes from the pipeline while LogConfiguration is
        /// bound once, so piping several log types applies the same body to each. A null
        /// AllowAddingNewSettings is passed through unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(LogsManagementApi api) {
            yield return api.CreateOrUpdateLogConfigurations(Logtype, LogConfiguration, AllowAddingNewSettings);
        }
    }
}
