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
    /// Show plugins status on Node
    /// </summary>
    [Cmdlet("Invoke", "ShowPluginStatusOnNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PerNodeShaPluginStatusListResult))]
    public class InvokeShowPluginStatusOnNode : OpenApiInvokeCmdlet2<PolicyShaApi>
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
        /// Mandatory and bound from the pipeline. Each piped node ID is bound here in turn, so a
        /// list of IDs yields one call and one status result per node.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* String */ NodeId { get; set; }
        #endregion

        #region Implementation of abstract members of OpenApiInvokeCmdlet
        /// <summary>
        /// Operation ID as specified in the corresponding OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "ShowPluginStatusOnNode";

        /// <summary>
        /// When set to true, <see cref="M:PSCmdlet.ShouldProcess"/> not be invoked before calling
        /// the endpoint.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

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
        /// <see cref="InvokeShowPluginStatusOnNode.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The body of an iterator runs only when the base class enumerates the result, so the
            // REST call happens then and not when this method is entered. Exactly one result
            // object is yielded per invocation. NodeId is passed to the proxy as bound, with no
            // checks here.
            yield return api.ShowPluginStatusOnNode(NodeId);
        }
        /// <summary>
        /// Names the PowerShell variable, in global scope, that holds the default connections for
        /// this manager. It is the same name in every cmdlet of this set, so all of them share one
        /// list of sessions. Renaming it in one cmdlet alone would separate that cmdlet from the
        /// others.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
