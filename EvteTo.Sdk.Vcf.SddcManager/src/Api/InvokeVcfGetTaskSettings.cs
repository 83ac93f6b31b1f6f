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
    /// This API is used to perform crud operation on Task Settings. Currently it only has concurrency support. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetTaskSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskSettings))]
    public class InvokeVcfGetTaskSettings : OpenApiInvokeCmdlet2<TaskSettingsApi>  {
        /// <summary>
        /// Accepts server names as well as server objects. The transformation attribute resolves a
        /// name to a VcfSddcManagerServer before the value is bound.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The base class reads this global variable when Server is omitted, so all cmdlets in this
        /// module share the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "GetTaskSettings";

        /// <summary>
        /// Because of the trailing "|| true", this is always true whatever the HTTP method, so the
        /// base class never asks for confirmation here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient is passed for both the synchronous and asynchronous client
        /// parameters.
        /// </summary>
        protected override TaskSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TaskSettingsApi(client, client, configuration, null);
        }        

        /// <summary>
        /// Yields exactly one TaskSettings object per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(TaskSettingsApi api) {
            yield return api.GetTaskSettings();
        }
    }
}
