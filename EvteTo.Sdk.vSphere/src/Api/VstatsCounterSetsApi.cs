using System.Management.Automation;
using System;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>
    /// Invoke the Get operation on the $api service.  
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsCounterSetsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetCounterSetStats", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetCounterSetStats : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi> {
        /// <summary>
        /// Gets or sets the Server parameter. 
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Gets or sets the CounterSet parameter. 
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipeline = true
        )]
        public System.String CounterSet { get; set; }
        /// <summary>Get the Module unique name for the OperationId.</summary>
        protected override string OpenAPIOperationId { get; } = "VstatsCounterSetsGet";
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
                // The ordinal case-insensitive match of "get" and "GET" makes this always true, so
                // fetching a single counter set never asks for confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Create the API proxy instance.
        /// </summary>
        /// <param name="client">Connection to a server.</param>
        /// <param name="configuration">Current connection configuration.</param>
        /// <returns>The API proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client serves as both the synchronous and the asynchronous client, paired with
            // the configuration of this one connection.
            return new EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the OpenAPI service operation.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        /// <returns>The result of the operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi api)
        {
            // CounterSet is mandatory and binds from the pipeline, so each piped name causes one
            // request per server.
            var result = api.VstatsCounterSetsGet( this.CounterSet);
            // Exactly one item is emitted per request, and that item is whatever the service
            // returned, null included.
            yield return result;
        }
    }
    /// <summary>
    /// Invoke the List operation on the $api service.  
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterSetsInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsCounterSets", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListStatsCounterSets : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi> {
        /// <summary>
        /// Gets or sets the Server parameter. 
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        /// <summary>Get the Module unique name for the OperationId.</summary>
        protected override string OpenAPIOperationId { get; } = "VstatsCounterSetsList";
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
                // This always evaluates to true, so listing every counter set skips the
                // ShouldProcess prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Create the API proxy instance.
        /// </summary>
        /// <param name="client">Connection to a server.</param>
        /// <param name="configuration">Current connection configuration.</param>
        /// <returns>The API proxy instance.</returns>
        protected override EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the OpenAPI service operation.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        /// <returns>The result of the operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsCounterSetsApi api)
        {
            // The list call takes no arguments. Substituting an empty list for a null response
            // keeps the loop below from throwing and yields zero items.
            var results = api.VstatsCounterSetsList() ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCounterSetsInfo>();
            // Force unrolling of enumerable to process results as they become available.
            foreach (var unrolled in results) {
                // Sets are unrolled into separate pipeline items instead of one List object, so
                // each VstatsCounterSetsInfo can be piped on by itself.
                yield return unrolled;
            }
        }
    }
}
