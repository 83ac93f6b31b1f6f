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
    /// Get salt resource by ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSaltResourceById", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(ResourceSaltStatus))]
    public class InvokeVcfOpsGetSaltResourceById : OpenApiInvokeCmdlet2<SaltManagementApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetSaltResourceById";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // For non-mutating methods, there is no risk in executing with no confirmation,
                // because the operation doesn't modify state. Of course, this relies on the
                // correctness of the PowerShell HTTP verb and the remote API's semantics.
                var httpVerb = "get";
                // The verb is "get", so this is always true. The prompt is never shown even though
                // ConfirmImpact is High.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        protected override SaltManagementApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new SaltManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(SaltManagementApi api)
        {
            // One lookup per piped Id, yielding that resource's ResourceSaltStatus.
            yield return api.GetSaltResourceById(this.Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
