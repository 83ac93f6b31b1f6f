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
    /// Implements the DeleteShaPluginProfile operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShaPluginProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShaPluginProfile : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional target servers, resolved by name. An empty or null value is rejected. When the
        /// parameter is absent, the global default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Security analytics profile id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }

        /// <summary>
        /// OpenAPI operationId field for this operation
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This must equal the operationId in the specification, because the base class keys
            // the call on it.
            get { return "DeleteShaPluginProfile"; }
        }

        /// <summary>
        /// Return true if this operation should suppress the ShouldProcess system.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }
        #region Override 2 of 2 - APIProxy creation
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance serves as both client arguments of the proxy.
            return new PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the api method call with the cmdlet parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Deletes the plugin profile for the given ShaProfileId, which can be piped in. The
            // call returns nothing, so the cmdlet writes no objects.
            api.DeleteShaPluginProfile(
                ShaProfileId);
            // Stops the sequence with no output, in line with the void output type declared on the
            // class.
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
