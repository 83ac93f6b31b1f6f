/*
 * Sends a TaskSettings object through the TaskSettingsApi UpdateTaskSettings operation and writes
 * back the TaskSettings it returns. The settings arrive as a mandatory, pipeline-bound parameter;
 * the overrides give the operation id, build the proxy from the client and configuration handed
 * in, and pass the settings to the API inside a lazy iterator.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    // This cmdlet was created with a code generator and should not be modified directly.
    // Instead, please modify the code generator and re-generate this file.
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.Bindings.Vcf.SddcManager.Api;

    /// <summary>
    /// This API is used to update Task Settings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfUpdateTaskSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskSettings))]
    public class InvokeVcfUpdateTaskSettings : OpenApiInvokeCmdlet2<TaskSettingsApi>  {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The parameter is mandatory, so PowerShell prompts for it when it is neither named nor
        /// piped. Its transformation attribute is given both the model type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(TaskSettings), typeof(TaskSettingsJsonWrapper))]
        public TaskSettings TaskSettings { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "UpdateTaskSettings";

        /// <summary>
        /// The comparison against "PATCH" is false, but the "|| true" makes the whole expression
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override TaskSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TaskSettingsApi(client, client, configuration, null);
        }        

        /// <summary>
        /// The call is deferred: UpdateTaskSettings runs only when the sequence is enumerated, and
        /// it yields a single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(TaskSettingsApi api) {
            yield return api.UpdateTaskSettings(this.TaskSettings);
        }
    }
}
