/*
 * Defines the Invoke-VcenterTaggingTagsList cmdlet, the tag counterpart of the categories list
 * cmdlet. It calls VcenterTaggingTagsList with an optional name filter and iteration spec and
 * emits the single result object without unpacking it.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterTaggingTagsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterTaggingTagsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterTaggingTagsList : BaseOpenApiVSphereInvokeCmdlet<VcenterTaggingTagsApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty
        /// array, while leaving the parameter out is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional, pipeline-bindable name filter, passed to the API as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Names { get; set; }

        /// <summary>
        /// Optional iteration spec, converted through the declared JSON wrapper type and passed
        /// straight to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterTaggingTagsIterationSpec), typeof(VcenterTaggingTagsIterationSpecJsonWrapper))]
        public VcenterTaggingTagsIterationSpec Iterate { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTaggingTagsList";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True, because the comparison ignores case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterTaggingTagsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterTaggingTagsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterTaggingTagsApi api)
        {
            // The request runs only when this iterator is enumerated, and its result, null or not,
            // is yielded as one object.
            yield return api.VcenterTaggingTagsList(Names, Iterate);
        }
    }
}
