/*
 * Provides a PowerShell cmdlet that patches one load balancer monitor profile within a VPC,
 * addressed by organization, project, VPC and monitor profile ids. The mandatory LBMonitorProfile
 * parameter supplies the body. CreateApiProxy constructs the PolicyVpcLBApi proxy, and
 * CallApiProxy sends a single PatchVpcLBMonitorProfile call through it and then finishes without
 * yielding, so nothing is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Declared with High confirm impact, though SuppressShouldProcess below returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBMonitorProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        protected override string OpenAPIOperationId {
            get { return "PatchVpcLBMonitorProfile"; }
        }

        /// <summary>
        /// The "get"/"PATCH" comparison is false, and || true still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        // Parameters
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings are bound to OrgId and to no other parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// Picks which monitor profile under the VPC receives the patch body.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbMonitorProfileId { get; set; }
        /// <summary>
        /// The transformation attribute pairs LBMonitorProfile with LBMonitorProfileJsonWrapper for
        /// the value bound to this mandatory body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile LBMonitorProfile { get; set; }

        /// <summary>
        /// Both leading constructor arguments receive the same client; the configuration follows
        /// and the last argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Runs only when the iterator is first advanced; the arguments are positional, so
            // their order must match PatchVpcLBMonitorProfile.
            api.PatchVpcLBMonitorProfile(OrgId, ProjectId, VpcId, VpcLbMonitorProfileId, LBMonitorProfile);
            // Yields nothing, in line with OutputType(typeof(void)).
            yield break;
        }

        /// <summary>
        /// global: scopes the name to the whole PowerShell session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }    
}
