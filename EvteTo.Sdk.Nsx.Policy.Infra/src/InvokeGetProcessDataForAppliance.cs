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
    /// Process data for given Appliance
    /// </summary>
    [Cmdlet("Invoke", "GetProcessDataForAppliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceProcessData))]
    public class InvokeGetProcessDataForAppliance : OpenApiInvokeCmdlet2<PolicyShaApplianceApi>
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
        /// Mandatory and bound from the pipeline. Each piped appliance ID yields one process-data
        /// lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* String */ ApplianceId { get; set; }
        #endregion

        #region Implementation of abstract members of OpenApiInvokeCmdlet
        /// <summary>
        /// Operation ID as specified in the corresponding OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "GetProcessDataForAppliance";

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
        /// <see cref="InvokeGetProcessDataForAppliance.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApplianceApi api)
        {
            // Runs when the base class enumerates this iterator and yields exactly one
            // process-data object for ApplianceId. No paging parameters apply to this
            // single-appliance call.
            yield return api.GetProcessDataForAppliance(ApplianceId);
        }
        /// <summary>
        /// Shared global default-connections variable. Keep it the same across all cmdlets so they
        /// use one set of sessions.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
