/*
 * Defines the Invoke-VcenterTaggingCategoriesList cmdlet, which calls the
 * VcenterTaggingCategoriesList operation with an optional name filter and an optional iteration
 * spec. It emits the result object whole. Both inputs reach the API unchanged, including null when
 * they are omitted.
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
    [OutputType(typeof(VcenterTaggingCategoriesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterTaggingCategoriesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterTaggingCategoriesList : BaseOpenApiVSphereInvokeCmdlet<VcenterTaggingCategoriesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional, pipeline-bindable name filter; it is null when not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Names { get; set; }

        /// <summary>
        /// Optional iteration spec, transformed by JsonWrapperTransformation using the spec and
        /// wrapper types. No other check is made on it before it reaches the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterTaggingCategoriesIterationSpec), typeof(VcenterTaggingCategoriesIterationSpecJsonWrapper))]
        public VcenterTaggingCategoriesIterationSpec Iterate { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTaggingCategoriesList";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True, as "get" and "GET" match when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterTaggingCategoriesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new VcenterTaggingCategoriesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterTaggingCategoriesApi api)
        {
            // Unlike the topology node list, the result is not unpacked or null-substituted; the
            // whole list-result object is yielded once.
            yield return api.VcenterTaggingCategoriesList(Names, Iterate);
        }
    }
}
