using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Configure salt minion
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsConfigureMinion", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SaltTaskDetails))]
    public class InvokeVcfOpsConfigureMinion : OpenApiInvokeCmdlet2<SaltManagementApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only Id comes from the pipeline. ConfigureSaltRequest must be given by name and is
        /// reused for every piped Id.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public Guid Id { get; set; }
        /// <summary>
        /// Mandatory, with no pipeline binding, so the same request body applies to each Id. JSON
        /// input binds through the wrapper transformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ConfigureSaltRequest), typeof(ConfigureSaltRequestJsonWrapper))]
        public ConfigureSaltRequest ConfigureSaltRequest { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ConfigureMinion";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // For non-mutating methods, there is no risk in executing with no confirmation,
                // because the operation doesn't modify state. Of course, this relies on the
                // correctness of the PowerShell HTTP verb and the remote API's semantics.
                var httpVerb = "post";
                // "post" never equals "get", so confirmation is skipped only when SuppressConfirm
                // is set.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        protected override SaltManagementApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new SaltManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(SaltManagementApi api)
        {
            // Argument order is the target Id, then the request body. The result is
            // SaltTaskDetails, whose TaskId can be piped to Invoke-VcfOpsGetTask.
            yield return api.ConfigureMinion(this.Id, this.ConfigureSaltRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
