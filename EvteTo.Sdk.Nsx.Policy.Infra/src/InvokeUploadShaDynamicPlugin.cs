using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This API uploads plugin to a transport node.
    /// </summary>
    [Cmdlet("Invoke", "UploadShaDynamicPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DynamicPluginFileProperties))]
    public class InvokeUploadShaDynamicPlugin : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        #region Parameters

        /// <summary>
        /// Server address and authentication object, typically a session object that is returned
        /// by <see href="Connect-Server.html">Connect-Server</see>. You may also pass one or more
        /// values of <see href="NsxServer.html">NsxServer</see>.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline. Piping several plugin IDs sends one upload per
        /// ID, and each upload reuses the same FileName.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* String */ PluginId { get; set; }

        /// <summary>
        /// Mandatory, but not bound from the pipeline, so it must be given by name or position. The
        /// string is passed to the proxy unchanged; no check that the file exists is made here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string /* String */ FileName { get; set; }
        #endregion

        #region Implementation of abstract members of OpenApiInvokeCmdlet
        /// <summary>
        /// Operation ID as specified in the corresponding OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "UploadShaDynamicPlugin";

        /// <summary>
        /// When set to true, <see cref="M:PSCmdlet.ShouldProcess"/> not be invoked before calling
        /// the endpoint.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Creates an instance of strongly-typed API proxy. This method is typically defined in
        /// the service-specific part of the cmdlet.
        /// </summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">Client configuration.</param>
        /// <returns>Instance of a strongly-typed API proxy.</returns>
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyShaApi(client, client, configuration, null);

        /// <summary>
        /// Invokes an endpoint in API proxy. This method is typically defined in
        /// the service-specific part of the cmdlet. Implementation must return an enumerable.
        /// </summary>
        /// <param name="api">API proxy instance as created by
        /// <see cref="InvokeUploadShaDynamicPlugin.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Runs only when the base class enumerates this iterator, and yields the single
            // properties object the upload returns. PluginId and FileName go to the proxy in that
            // order, which must match the proxy's parameter order. Both are strings, so swapping
            // them would still compile.
            yield return api.UploadShaDynamicPlugin(PluginId, FileName);
        }
        /// <summary>
        /// Same global default-connections variable as the other cmdlets in this set, so an upload
        /// targets the same sessions as the read commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
