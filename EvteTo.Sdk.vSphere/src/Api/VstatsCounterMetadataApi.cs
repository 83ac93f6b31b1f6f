using System.Management.Automation;
using System;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>
    /// Invoke the Get operation on the $api service.  
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetCidMidCountersMetadata", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetCidMidCountersMetadata : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi> {
        /// <summary>
        /// Gets or sets the Server parameter. 
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Gets or sets the Cid parameter. 
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipeline = true
        )]
        public System.String Cid { get; set; }
        /// <summary>
        /// Gets or sets the Mid parameter. 
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        public System.String Mid { get; set; }
        /// <summary>Get the Module unique name for the OperationId.</summary>
        protected override string OpenAPIOperationId { get; } = "VstatsCounterMetadataGet";
        /// <summary>
        /// Get the Connections parameter DefaultName value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Gets the SuppressShouldProcess parameter.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison ignores case, so it always evaluates to true and this read-only
                // Get operation suppresses the ShouldProcess confirmation prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Create the API proxy instance.
        /// </summary>
        /// <param name="client">Connection to a server.</param>
        /// <param name="configuration">Current connection configuration.</param>
        /// <returns>The API proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, once for synchronous calls and once for asynchronous
            // calls. A fresh proxy is built for each connection, so one proxy never spans servers.
            return new EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the OpenAPI service operation.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        /// <returns>The result of the operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi api)
        {
            // Cid and Mid are both mandatory, so neither is null here when the cmdlet is invoked
            // through PowerShell. Because Cid binds from the pipeline, this call runs once per
            // piped value for each connected server.
            var result = api.VstatsCounterMetadataGet( this.Cid, this.Mid);
            // The single info object is emitted as one pipeline item, even if the service returns
            // null. Nothing is unrolled, unlike the list-returning commands.
            yield return result;
        }
    }
    /// <summary>
    /// Invoke the Get operation on the $api service.  
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetCidCountersMetadataDefault", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetCidCountersMetadataDefault : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi> {
        /// <summary>
        /// Gets or sets the Server parameter. 
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Gets or sets the Cid parameter. 
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipeline = true
        )]
        public System.String Cid { get; set; }
        /// <summary>Get the Module unique name for the OperationId.</summary>
        protected override string OpenAPIOperationId { get; } = "VstatsCounterMetadataGetDefault";
        /// <summary>
        /// Get the Connections parameter DefaultName value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Gets the SuppressShouldProcess parameter.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is the same case-insensitive comparison of "get" with "GET", which always
                // yields true, so no confirmation is requested for fetching the default metadata.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Create the API proxy instance.
        /// </summary>
        /// <param name="client">Connection to a server.</param>
        /// <param name="configuration">Current connection configuration.</param>
        /// <returns>The API proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the OpenAPI service operation.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        /// <returns>The result of the operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi api)
        {
            // A null response is replaced by an empty list. The loop then emits nothing instead of
            // throwing, and an empty result reaches the caller as zero pipeline items rather than
            // a null.
            var results = api.VstatsCounterMetadataGetDefault( this.Cid) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataInfo>();
            // Force unrolling of enumerable to process results as they become available.
            foreach (var unrolled in results) {
                // Each metadata entry is written as its own pipeline item. Downstream commands
                // therefore receive VstatsCounterMetadataInfo objects rather than one List, even
                // though OutputType declares the list type.
                yield return unrolled;
            }
        }
    }
    /// <summary>
    /// Invoke the List operation on the $api service.  
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListCidCountersMetadata", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListCidCountersMetadata : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi> {
        /// <summary>
        /// Gets or sets the Server parameter. 
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Gets or sets the Cid parameter. 
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipeline = true
        )]
        public System.String Cid { get; set; }
        /// <summary>
        /// Gets or sets the Filter parameter. 
        /// </summary>
        [Parameter(
        Mandatory = false
        )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataFilterSpec Filter { get; set; }
        /// <summary>Get the Module unique name for the OperationId.</summary>
        protected override string OpenAPIOperationId { get; } = "VstatsCounterMetadataList";
        /// <summary>
        /// Get the Connections parameter DefaultName value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Gets the SuppressShouldProcess parameter.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true, so listing metadata, with or without a filter, never
                // prompts for confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Create the API proxy instance.
        /// </summary>
        /// <param name="client">Connection to a server.</param>
        /// <param name="configuration">Current connection configuration.</param>
        /// <returns>The API proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the OpenAPI service operation.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        /// <returns>The result of the operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsCounterMetadataApi api)
        {
            // Filter is optional and is passed through as null when omitted, leaving its effect to
            // the service. It may also be given as JSON text, which the transformation attribute
            // turns into a filter spec before this call. A null response becomes an empty list, so
            // nothing is emitted.
            var results = api.VstatsCounterMetadataList( this.Cid,  this.Filter) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataInfo>();
            // Force unrolling of enumerable to process results as they become available.
            foreach (var unrolled in results) {
                // Entries are yielded one at a time, so output reaches the pipeline in the order
                // the service returned it, once per server and piped Cid.
                yield return unrolled;
            }
        }
    }
}
