using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Vcf.Sso.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// A PowerShell cmdlet that calls "GetMatchingResources" API operation on the target server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetMatchingResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Resources))]
    public class InvokeVcfOpsGetMatchingResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// <para type="description">
        /// Target server(s) on which the operation will be executed. By default,
        /// the actual target server will be determined by the first value in the returned
        /// array from a call to Get-VcfOpsDefaultConnection (if Connect-VcfOpsServer has
        /// been used to connect to specific server(s)) otherwise will default to all of
        /// the managed servers returned by a call to Get-VcfServerConnection.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// Request describing the filter to be applied to resources from the inventory.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourceQuery), typeof(ResourceQueryJsonWrapper))]
        public ResourceQuery ResourceQuery { get; set; }

        /// <summary>
        /// The 0-indexed number of the page being requested.
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }

        /// <summary>
        /// The number of resources to return in one result page.
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// OpenAPI operation ID that corresponds to the cmdlet.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetMatchingResources"; } }

        /// <summary>
        /// <para type="description">
        /// Indicates whether ShouldProcess logic should be suppressed so that the cmdlet runs non-interactively.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }  }

        /// <summary>
        /// <para type="description">
        /// Name of the variable that holds the default server connections.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// <para type="description">
        /// Creates an API proxy instance of type ResourcesApi.
        /// </para>
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is constructed the same way as in the other cmdlets: the client is passed
            // twice, and the final argument is null.
            return new ResourcesApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">
        /// Allows a caller (e.g. BeginProcessing, ProcessRecord, etc. Cmdlet methods) to customize the proxy object used to make the service call.
        /// </para>
        /// </summary>
        /// <param name="api"> The original proxy object created based on the cmdlet's parameter set and auth requirements.</param>
        /// <returns>An IEnumerable that allows the caller to enumerate the service call result(s).</returns>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // ResourceQuery is mandatory and may be given as JSON, in which case the
            // transformation attribute converts it before this call. It is sent as the request
            // body, while Page and PageSize are passed as nullable values.
            yield return api.GetMatchingResources(ResourceQuery, Page, PageSize);
        }

    }
}
