/*
 * Exposes four check-set operations of the SDDC Manager bindings as PowerShell cmdlets, each a
 * subclass of OpenApiInvokeCmdlet2 over CheckSetsApi with the same shape. Each class pairs an
 * operation id string with a CreateApiProxy that builds a CheckSetsApi from the given client and
 * configuration, and a CallApiProxy that calls the matching CheckSetsApi method with the bound
 * parameters. The query and check-run cmdlets take a JSON-transformable input model from the
 * pipeline, while the export and partial-retry cmdlets take a run Guid from the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters, and ConfirmImpact
    /// High is the level PowerShell compares with $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "VcfQueryCheckSets", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResult) })]
    public class InvokeVcfQueryCheckSets : OpenApiInvokeCmdlet2<CheckSetsApi> {
        // ServerByNameTransformation runs on the argument before validation, and
        // ValidateNotNullOrEmpty then rejects a null or empty array or a null element.
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        // Bound once per piped object; JsonWrapperTransformation pairs the model type with its
        // JsonWrapper type for converting the argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInput), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInputJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInput CheckSetQueryInput { get; set; }

        // Names the operation whose binding method CallApiProxy calls, so it has to stay in step
        // with that call.
        protected override String OpenAPIOperationId { get { return "QueryCheckSets"; } }

        // The comparison of the literal "get" with "POST" is false, but the trailing "|| true"
        // makes the whole expression true on every call.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        // The "global:" prefix names a variable in PowerShell's global scope.
        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
                                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                // The same ApiClient instance is passed as both of the first two constructor
                // arguments, with null as the fourth.
                return new CheckSetsApi(client, client, configuration, null);
        }

        // As an iterator, this sends no request when it returns; QueryCheckSets runs when the
        // caller first enumerates the result, which holds exactly one element.
        protected override System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            yield return api.QueryCheckSets(CheckSetQueryInput);
        }
    }

    /// <summary>
    /// Same structure as the query cmdlet, but it sends a CheckSetRunInput and declares a Task
    /// model as its output.
    /// </summary>
    [Cmdlet("Invoke", "VcfTriggerCheckRun", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task) })]
    public class InvokeVcfTriggerCheckRun : OpenApiInvokeCmdlet2<CheckSetsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInput), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInputJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInput CheckSetRunInput { get; set; }

        protected override String OpenAPIOperationId { get { return "TriggerCheckRun"; } }

        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
                                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new CheckSetsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            yield return api.TriggerCheckRun(CheckSetRunInput);
        }
    }

    [Cmdlet("Invoke", "VcfTriggerExportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ExportTaskRest) })]
    public class InvokeVcfTriggerExportTask : OpenApiInvokeCmdlet2<CheckSetsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        // RunId is a Guid, so a piped string is converted during binding, and a string that is not
        // a valid Guid fails binding before any request is made.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid RunId { get; set; }

        protected override String OpenAPIOperationId { get { return "TriggerExportTask"; } }

        protected override Boolean SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
                                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new CheckSetsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            yield return api.TriggerExportTask(RunId);
        }
    }

    [Cmdlet("Invoke", "VcfTriggerPartialRetryOfCheckRun", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task) })]
    public class InvokeVcfTriggerPartialRetryOfCheckRun : OpenApiInvokeCmdlet2<CheckSetsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid RunId { get; set; }

        // Only RunId comes from the pipeline, so piping several run ids reuses this one retry
        // input for each of them.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentPartialRetryInput), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentPartialRetryInputJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentPartialRetryInput AssessmentPartialRetryInput { get; set; }

        protected override String OpenAPIOperationId { get { return "TriggerPartialRetryOfCheckRun"; } }

        // Compares with "PATCH" here, but the "|| true" still makes the result true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
                                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new CheckSetsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            yield return api.TriggerPartialRetryOfCheckRun(RunId, AssessmentPartialRetryInput);
        }
    }
}
