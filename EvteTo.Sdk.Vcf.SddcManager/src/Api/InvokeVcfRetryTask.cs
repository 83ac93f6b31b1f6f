/* *****  Attention: Generated code, do not edit. If you want to make a change,  *****
   *****           update the code generator and re-generate the output.         ***** */

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Retry Task
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRetryTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRetryTask : OpenApiInvokeCmdlet2<TasksApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }


        protected override string OpenAPIOperationId => "RetryTask";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                                                         true;
        #endregion

        #region Proxy creation for realizing the service call
        protected override TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TasksApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TasksApi api)
        {
            api.RetryTask(Id);
            yield break;
        }        
        #endregion
    }
}
