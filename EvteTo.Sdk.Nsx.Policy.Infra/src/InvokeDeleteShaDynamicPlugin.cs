using System;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Implements the DeleteShaDynamicPlugin operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShaDynamicPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShaDynamicPlugin : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional target servers, bound by name. If this is given, it cannot be null or empty. If
        /// it is left out, the connections stored in the global default variable are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Plugin id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PluginId { get; set; }

        /// <summary>
        /// OpenAPI operationId field for this operation
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet identifies the request by this operationId, so it has to stay in
            // step with the API specification.
            get { return "DeleteShaDynamicPlugin"; }
        }

        /// <summary>
        /// Return true if this operation should suppress the ShouldProcess system.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }
        #region Override 2 of 2 - APIProxy creation
        /// <summary>
        /// The same ApiClient fills both client slots of the proxy.
        /// </summary>
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the api method call with the cmdlet parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The delete call returns nothing to emit. It is made for each PluginId, and PluginId
            // may come from the pipeline.
            api.DeleteShaDynamicPlugin(
                PluginId);
            // Ends the sequence without writing output, which matches the void output type. A
            // failure in the call above surfaces before this point.
            yield break;
        }
        #endregion

        /// <summary>
        /// By default connection global/default variables are used for cmdlets without server parameter.
        /// A nested module override should use this method to define a default connection to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
