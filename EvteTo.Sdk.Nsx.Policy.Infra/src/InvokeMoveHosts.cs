/*
 * Exposes a PowerShell cmdlet that posts a host movement spec for one site and enforcement point
 * through the sub-cluster API. It takes no sub-cluster id, the spec is the only request body, and
 * nothing is written to the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "MoveHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMoveHosts : OpenApiInvokeCmdlet2<SubClusterApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public String EnforcementpointId { get; set; }

        /// <summary>
        /// PowerShell applies the transformation attribute to the supplied argument before
        /// assigning it to this property.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(HostMovementSpec), typeof(HostMovementSpecJsonWrapper))]
        public HostMovementSpec HostMovementSpec { get; set; }

        protected override String OpenAPIOperationId => "MoveHosts";

        /// <summary>
        /// The literal comparison is false, so the trailing || true makes the value true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SubClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SubClusterApi api)
        {
            // Any exception from MoveHosts surfaces when the iterator is enumerated, not when
            // CallApiProxy itself is invoked.
            api.MoveHosts(SiteId, EnforcementpointId, HostMovementSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
