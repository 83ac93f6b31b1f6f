/*
 * A PowerShell cmdlet that submits an ExportRequestParameter through GlobalInfraInvokeExportTask
 * on a PolicyTaskApi proxy, and declares ExportTask as its output. It hands the operation ID, the
 * proxy factory and a single-call iterator to the base class.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraInvokeExportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraInvokeExportTask : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        

        /// <summary>
        /// A piped object binds to this mandatory parameter, after the listed JSON wrapper
        /// transformation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ExportRequestParameter), typeof(ExportRequestParameterJsonWrapper))]
        public ExportRequestParameter ExportRequestParameter { get; set; }

        protected override string OpenAPIOperationId => @"GlobalInfraInvokeExportTask";

        /// <summary>
        /// "get" never equals "POST", so the left operand is false and the property is true only
        /// through || true.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTaskApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            // The bound request object is passed directly. Nothing runs until the iterator is
            // enumerated, and it then yields one result.
            yield return api.GlobalInfraInvokeExportTask(ExportRequestParameter);
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier for the session-wide variable scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
