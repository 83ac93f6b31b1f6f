/*
 * Defines a PowerShell cmdlet that removes a relationship of a given type between the resource Id
 * and the resource RelatedId through the ResourceApi DeleteRelationship operation. CreateApiProxy
 * wraps the client and configuration in a ResourceApi, and CallApiProxy forwards the three
 * parameters and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteRelationship",
            ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteRelationship : OpenApiInvokeCmdlet2<ResourceApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only Id binds from the pipeline; RelationshipType and RelatedId must be given by name.
        /// </summary>
        [Parameter(ValueFromPipeline = true,
                   Mandatory = true)]
        public System.Guid Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RelationshipType { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid RelatedId { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "DeleteRelationship"; } }
        protected override bool SuppressShouldProcess
        {
            // Evaluates to false, since "get" and "DELETE" differ even ignoring case, unlike the
            // POST and GET cmdlets whose || true forces true.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Id and RelatedId are both Guid, so swapping them would still compile yet send the
            // two identifiers in reversed roles; keep this order matching the method signature.
            api.DeleteRelationship(
                Id, RelationshipType, RelatedId
            );
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
