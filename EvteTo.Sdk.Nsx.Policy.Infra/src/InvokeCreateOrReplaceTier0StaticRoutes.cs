/*
 * Defines a PowerShell cmdlet that creates or replaces a static route entry under a Tier0 through
 * PolicyConnectivityApi. Its overrides supply the operation id and a proxy built from the client
 * and configuration. It makes one call that passes Tier0Id, RouteId and the StaticRoutes body.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeCreateOrReplaceTier0StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when
        /// one is given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, while RouteId and StaticRoutes must still be supplied.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id {get; set; }

        [Parameter(Mandatory = true)]
        public string RouteId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes {get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrReplaceTier0StaticRoutes"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the fixed string comparison is false.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.CreateOrReplaceTier0StaticRoutes(
                this.Tier0Id,
                this.RouteId,
                this.StaticRoutes);
        }
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
