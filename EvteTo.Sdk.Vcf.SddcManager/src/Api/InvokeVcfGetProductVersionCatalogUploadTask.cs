/*
 * Defines a PowerShell cmdlet that looks up one product version catalog upload task by its id on
 * an SDDC Manager server. TaskId is mandatory and can come from the pipeline. CreateApiProxy wraps
 * the supplied ApiClient in a ProductVersionCatalogsApi, and CallApiProxy passes TaskId to it and
 * yields the returned ProductVersionCatalogUploadTask.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.VimAutomation.Sdk.Util10;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProductVersionCatalogUploadTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProductVersionCatalogUploadTask))]
    public class InvokeVcfGetProductVersionCatalogUploadTask : OpenApiInvokeCmdlet2<ProductVersionCatalogsApi>
    {
        /// <summary>
        ///     The <see cref="VcfSddcManagerServer"/> to use when making API calls to a EvteTo Software Defined Data Center Manager EvteTo Cloud Foundation resource.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmptyAttribute()]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for the id when it is neither given nor piped in; piped
        /// string values bind here.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// The Id of the task to be retrieved.
        /// </summary>
        public string TaskId { get; set; }
        protected override string OpenAPIOperationId => "GetProductVersionCatalogUploadTask";
        
        /// <summary>
        /// Always true because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override ProductVersionCatalogsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The ApiClient is passed for both of the first two arguments, and null for the last.
            return new ProductVersionCatalogsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProductVersionCatalogsApi api)
        {
            // TaskId is read when enumeration starts, not when CallApiProxy is invoked, because
            // this is an iterator; one task object is yielded.
            yield return api.GetProductVersionCatalogUploadTask(TaskId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
