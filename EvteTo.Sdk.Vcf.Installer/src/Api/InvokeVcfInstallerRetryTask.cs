/*
 * Wraps the installer's RetryTask operation as a PowerShell cmdlet. It passes the task Id, bound
 * directly or from the pipeline, to TasksApi.RetryTask and writes no output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
       "VcfInstallerRetryTask",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
   
    public class InvokeVcfInstallerRetryTask : OpenApiInvokeCmdlet2<TasksApi>
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind to Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set;}


        protected override string OpenAPIOperationId => "RetryTask";
        /// <summary>
        /// Always true, because the comparison against "PATCH" is false and the || true term
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TasksApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TasksApi api)
        {
            api.RetryTask(Id);
            // Ending the iterator with yield break after the call keeps the output empty, in line
            // with the void output type.
            yield break;
       

        }
    }
}
