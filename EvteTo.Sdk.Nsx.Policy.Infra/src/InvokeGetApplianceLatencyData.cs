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
    /// Latency data for given Appliance
    /// </summary>
    [Cmdlet("Invoke", "GetApplianceLatencyData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceLatencyData))]
    public class InvokeGetApplianceLatencyData : OpenApiInvokeCmdlet2<PolicyShaApplianceApi>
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
        /// Mandatory and bound from the pipeline. Each piped appliance ID produces one latency
        /// lookup and one result object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* String */ ApplianceId { get; set; }
        #endregion

        #region Implementation of abstract members of OpenApiInvokeCmdlet
        /// <summary>
        /// Operation ID as specified in the corresponding OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "GetApplianceLatencyData";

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
        protected override PolicyShaApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyShaApplianceApi(client, client, configuration, null);

        /// <summary>
        /// Invokes an endpoint in API proxy. This method is typically defined in
        /// the service-specific part of the cmdlet. Implementation must return an enumerable.
        /// </summary>
        /// <param name="api">API proxy instance as created by
        /// <see cref="InvokeGetApplianceLatencyData.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApplianceApi api)
        {
            // Deferred until the base class enumerates. The single latency record for ApplianceId
            // is yielded as is. Listing all appliances is a separate cmdlet, so paging options do
            // not apply here.
            yield return api.GetApplianceLatencyData(ApplianceId);
        }
        /// <summary>
        /// Shared global default-connections variable; it must stay identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
