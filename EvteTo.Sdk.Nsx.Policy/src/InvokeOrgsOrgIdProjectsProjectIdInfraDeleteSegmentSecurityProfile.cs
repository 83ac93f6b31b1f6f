/*
 * Exposes a PowerShell cmdlet that deletes one segment security profile under an org and project
 * through PolicySegmentSecurityApi. It has the same shape as the other cmdlets here, except that
 * it yields nothing and SuppressShouldProcess is false.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// The output type is void because CallApiProxy yields no items.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            get; set;
        }

        [Parameter(Mandatory=true)]
        public string ProjectId {
            get; set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentSecurityProfileId {
            get; set;
        }

        /// <summary>
        /// Null when omitted, and passed unchanged to the delete call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override {
            get; set;
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile() : base() {}

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // With no || true, the value is just the literal comparison: "get" against
                // "DELETE" is false. Unlike the create, get and patch cmdlets shown, this one does
                // not ask its base to suppress ShouldProcess.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            // The delete runs only once the base starts enumerating. yield break then ends the
            // sequence empty, so no result object reaches the pipeline.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId, Override);
            yield break;
        }
    }
}
