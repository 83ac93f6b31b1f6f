/*
 * Fetches one port discovery profile binding map under an infra segment's port, as a PowerShell
 * cmdlet. The segment, port and binding map ids bound from parameters go through CallApiProxy into
 * GlobalInfraGetInfraPortDiscoveryBinding. That call runs on the proxy that CreateApiProxy builds,
 * and the returned map is yielded as the cmdlet's one output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// The SuppressShouldProcess override below is true on every call, because the case-insensitive
    /// string test already succeeds before "|| true", even though High impact is declared here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// An array of <see cref="NsxServer"/> instances that the cmdlet should act upon.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id accepts pipeline input, and it is mandatory like the two ids below.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String InfraPortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        /// <inheritdoc />
        protected override String OpenAPIOperationId =>
            "GlobalInfraGetInfraPortDiscoveryBinding";

        /// <inheritdoc />
        protected override Boolean SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <inheritdoc />
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The argument order must follow the method's parameters, since all three are strings
            // and a swap would still compile. yield return defers the request until the sequence
            // is enumerated.
            yield return api.GlobalInfraGetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }

        /// <inheritdoc />
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
