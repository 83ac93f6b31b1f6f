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
    /// Get salt resources
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSaltResources", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(ResourceSaltStatuses))]
    public class InvokeVcfOpsGetSaltResources : OpenApiInvokeCmdlet2<SaltManagementApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Status is optional and the only pipeline-bound parameter. Piping several strings runs
        /// one filtered query per string.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string Status { get; set; }
        /// <summary>
        /// Page and PageSize are nullable so that, when omitted, null reaches the API call rather
        /// than a zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> Page { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<int> PageSize { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetSaltResources";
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
                // The verb is "get", so this is always true and the read-only listing runs without
                // confirmation.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        protected override SaltManagementApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new SaltManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(SaltManagementApi api)
        {
            // Passes Status, Page and PageSize in the order the API method expects. Any of them
            // may be null.
            yield return api.GetSaltResources(this.Status, this.Page, this.PageSize);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
