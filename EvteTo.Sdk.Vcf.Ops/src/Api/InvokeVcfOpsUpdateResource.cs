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
    /// Update a resource
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateResource", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Resource))]
    public class InvokeVcfOpsUpdateResource : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory pipeline input, one update per piped Resource. The transformation lets a JSON
        /// form of the value bind as a Resource.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Resource), typeof(ResourceJsonWrapper))]
        public Resource Resource { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateResource";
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
                // With "put" this is false unless SuppressConfirm is set, so the High impact still
                // asks before changing a resource.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // Sends the whole bound Resource and yields the single object the update call returns.
            yield return api.UpdateResource(this.Resource);
        }

        /// <summary>
        /// Must match the name the other Ops cmdlets use so they share the same default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
