/*
 * Reads one group's discovery profile binding map, chosen by domain, group and binding map ids, as
 * a PowerShell cmdlet. CreateApiProxy builds the PolicyDiscoveryProfileBindingApi proxy.
 * CallApiProxy hands that proxy the three bound ids and yields the single map the call returns.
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
    /// High confirm impact is declared here, but the SuppressShouldProcess override below is always
    /// true: "get" equals "GET" when case is ignored, and the trailing "|| true" fixes the result
    /// anyway.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// An array of <see cref="NsxServer"/> instances that the cmdlet should act upon.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet binds to this id, and all three ids are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public String DiscoveryProfileBindingMapId { get; set; }

        /// <inheritdoc />
        protected override String OpenAPIOperationId =>
            "GlobalInfraGetGroupDiscoveryProfileBinding";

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
            // As an iterator, this sends the request only when the sequence is enumerated. The
            // three ids are all strings, so the compiler cannot catch them being passed out of
            // order.
            yield return api.GlobalInfraGetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }

        /// <inheritdoc />
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
