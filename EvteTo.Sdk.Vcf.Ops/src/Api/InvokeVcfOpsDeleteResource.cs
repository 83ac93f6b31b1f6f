/*
 * Defines a PowerShell cmdlet that deletes the resource with the given Id through the ResourceApi
 * DeleteResource operation, with Id as the only parameter declared here besides Server.
 * CreateApiProxy wraps the client and configuration in a ResourceApi, and CallApiProxy makes the
 * call and yields nothing, matching the void output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteResource",
            ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        #region cmdlet parameters

        /// <summary>
        /// When supplied, ValidateNotNullOrEmpty rejects a null or empty array; the parameter may
        /// still be left out.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true,
                   Mandatory = true)]
        public System.Guid Id { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "DeleteResource"; } }
        protected override bool SuppressShouldProcess
        {
            // Evaluates to false because "get" does not match "DELETE" under OrdinalIgnoreCase.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// The DeleteResource call runs only when this iterator is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            api.DeleteResource(
                Id
            );
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
