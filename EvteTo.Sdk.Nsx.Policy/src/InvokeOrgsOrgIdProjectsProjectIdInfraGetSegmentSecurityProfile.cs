/*
 * Exposes a PowerShell cmdlet that reads one segment security profile, addressed by org, project
 * and profile id, through PolicySegmentSecurityApi. It takes no body or Override parameter.
 * CallApiProxy forwards the three ids and yields the single profile the proxy returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

        /// <summary>
        /// Pipeline input binds to OrgId. ProjectId and the profile id must still be supplied as
        /// separate arguments.
        /// </summary>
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

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile() : base() {}

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" and "GET" match when case is ignored, so the comparison is already true.
                // The trailing || true keeps it true either way.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in global scope. Every cmdlet in this
        /// document uses that same variable for its default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            // Like the other iterators, this one is deferred: the read is issued when enumeration
            // begins, and one object is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId);
        }
    }
}
