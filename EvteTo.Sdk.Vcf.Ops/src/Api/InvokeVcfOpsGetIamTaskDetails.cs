/*
 * Defines the Invoke-VcfOpsGetIamTaskDetails cmdlet, which passes one mandatory TaskId Guid to
 * IAMAPIsApi.GetIamTaskDetails and yields the IamTaskDetails result. Its overrides of
 * OpenApiInvokeCmdlet2 name the operation and the connections variable, build the API proxy and
 * make the single call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// IAM_API_invokeCmdlet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetIamTaskDetails", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IamTaskDetails))]
    public class InvokeVcfOpsGetIamTaskDetails : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Alternate VCF Operations endpoint(s) to connect to.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}
        ///<summary>
        /// ID of the task
        ///</summary>
        [Parameter(
            ValueFromPipeline=true,
            Mandatory=true)]
        public Guid TaskId { get; set; }
        /// The OpenAPI operation id for Iam.GetIamTaskDetails operation
        protected override string OpenAPIOperationId
        {
            get { return "GetIamTaskDetails"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: "get" equals "GET" under an ordinal case-insensitive comparison,
                // and the trailing || true would force true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        /// <summary>
        /// Hands the same client object in as both of the first two constructor arguments, with
        /// null as the fourth.
        /// </summary>
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        /// <summary>
        /// An iterator method, so the API call below does not run until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            var result = api.GetIamTaskDetails(TaskId);
            // Yields the whole response as one item; nothing inside it is unrolled here.
            yield return result;
        }
    }
}
