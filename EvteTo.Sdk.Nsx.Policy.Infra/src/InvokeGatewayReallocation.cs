/*
 * Sends one gateway reallocation request to an NSX Policy server as a PowerShell cmdlet. The base
 * class gets a PolicyConnectivityStatisticsApi from CreateApiProxy and then enumerates
 * CallApiProxy, which posts GatewayReallocationRequestParameters through that proxy and returns no
 * objects. Server and DefaultConnectionsVarName are declared for the base class, and the shown
 * methods do not read them.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GatewayReallocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGatewayReallocation : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Definition of "Server" parameter
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array before the cmdlet
        /// runs, and the transformation attribute is given NsxServer as its target type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Definition of "GatewayReallocationRequestParameters" parameter
        /// <summary>
        /// This is mandatory and accepts pipeline input, so a piped request object binds here. The
        /// JsonWrapperTransformation attribute names both the model type and its wrapper type for
        /// converting the bound value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.GatewayReallocationRequestParameters), typeof(Bindings.Nsx.Policy.Model.GatewayReallocationRequestParametersJsonWrapper))]
        public Bindings.Nsx.Policy.Model.GatewayReallocationRequestParameters GatewayReallocationRequestParameters { get; set; } = default(Bindings.Nsx.Policy.Model.GatewayReallocationRequestParameters);
        #endregion

        protected override string OpenAPIOperationId
        {
            get { return "GatewayReallocation"; }
        }
        /// <summary>
        /// The first comparison is between two equal literals, so this property is always true and
        /// the Delete_ comparison is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) == true || "GatewayReallocation".Equals("Delete_", StringComparison.OrdinalIgnoreCase) == true; }}

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Because this method is an iterator, the POST runs only when the caller enumerates
            // the result. The yield break then ends the sequence with no items, which matches
            // OutputType void.
            api.GatewayReallocation(GatewayReallocationRequestParameters);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
