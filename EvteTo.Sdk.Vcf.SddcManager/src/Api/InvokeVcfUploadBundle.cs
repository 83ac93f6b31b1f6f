/*
 * Uploads a bundle from a cmdlet by passing a BundleUploadSpec to BundlesApi.UploadBundle. The
 * spec is mandatory, can come from the pipeline and is converted through JsonWrapperTransformation
 * with BundleUploadSpecJsonWrapper. The base class builds the BundlesApi in CreateApiProxy and
 * enumerates CallApiProxy to get the single Task result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUploadBundle : OpenApiInvokeCmdlet2<BundlesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BundleUploadSpec),typeof(BundleUploadSpecJsonWrapper))]
        public BundleUploadSpec BundleUploadSpec { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "UploadBundle"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <summary>
        /// The left comparison against "POST" is false, yet the constant true on the right makes
        /// the result true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override BundlesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in as both of the first two constructor arguments, with null
            // as the last.
            return new BundlesApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(BundlesApi api)
        {
           // Yields exactly one Task, and nothing is sent until the sequence is enumerated.
           yield return api.UploadBundle(BundleUploadSpec);
        }
    }
}
