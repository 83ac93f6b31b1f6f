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
    /// Update the custom data center
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateCustomDatacenter", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(CustomDatacenter))]
    public class InvokeVcfOpsUpdateCustomDatacenter : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped object is one update call. The JSON
        /// wrapper transformation lets a JSON form of the value bind as a CustomDatacenter.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CustomDatacenter), typeof(CustomDatacenterJsonWrapper))]
        public CustomDatacenter CustomDatacenter { get; set; }

        /// <summary>
        /// The operation id must match the ResourcesApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateCustomDatacenter";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // For non-mutating methods, there is no risk in executing with no confirmation,
                // because the operation doesn't modify state. Of course, this relies on the
                // correctness of the PowerShell HTTP verb and the remote API's semantics.
                var httpVerb = "put";
                // The verb is "put", so this is true only when SuppressConfirm is set. Otherwise
                // the High impact prompts before the update.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        /// <summary>
        /// The client is passed twice, presumably for two separate client roles in the ResourcesApi
        /// constructor. The same pattern appears in every cmdlet here.
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // Yields one result per invocation: the object the update call returns.
            yield return api.UpdateCustomDatacenter(this.CustomDatacenter);
        }

        /// <summary>
        /// Server connections are read from this global variable by name, so renaming it breaks the
        /// default connection lookup for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
