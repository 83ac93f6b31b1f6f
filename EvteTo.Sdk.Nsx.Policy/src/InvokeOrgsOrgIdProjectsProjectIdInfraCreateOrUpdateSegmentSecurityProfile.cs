/*
 * Exposes a PowerShell cmdlet that creates or updates one segment security profile under an org
 * and project. The class gives its OpenApiInvokeCmdlet2 base four things: an operation id, a
 * connection variable name, a factory for PolicySegmentSecurityApi and a CallApiProxy iterator.
 * That iterator passes the bound parameters straight to the proxy method and yields the profile it
 * returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi> {
        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty rejects a null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

        /// <summary>
        /// Values piped into the cmdlet bind here, so a stream of org ids can feed it.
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

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile {
            get; set;
        }

        /// <summary>
        /// Nullable, so leaving it out sends null to the API call rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override {
            get; set;
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile() : base() {}

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Both operands are literals and the trailing || true decides the result: "get"
                // against "PUT" is false, and false || true is true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            // Because this is an iterator, the call runs only when the base enumerates it. Its
            // result is the single item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId, SegmentSecurityProfile, Override);
        }
    }
}
