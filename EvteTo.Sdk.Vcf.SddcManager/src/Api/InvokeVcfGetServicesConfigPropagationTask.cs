/*
 * Defines Invoke-VcfGetServicesConfigPropagationTask, which looks up one services-configuration
 * propagation task by its id with ServicesConfigApi.GetServicesConfigPropagationTask and emits a
 * ServicesConfigPropagationTask, the same type that Invoke-VcfServicesConfigPropagation returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetServicesConfigPropagationTask" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicesConfigPropagationTask))]
    public class InvokeVcfGetServicesConfigPropagationTask : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// TaskId is required and can arrive from the pipeline, so piped strings bind here; the
        /// value is handed unchanged to the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TaskId { get; set; }

        protected override string OpenAPIOperationId => "GetServicesConfigPropagationTask";

        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ServicesConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ServicesConfigApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(ServicesConfigApi api)
        {
            // Because this is an iterator, TaskId is read when the result is enumerated, not at
            // the moment CallApiProxy is called.
            yield return api.GetServicesConfigPropagationTask(TaskId);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a session-wide
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
