/*
 * Exposes a PowerShell cmdlet that patches one segment security profile binding map, addressed by
 * org, project, Tier1Id, segment and binding map id. Unlike the three profile cmdlets, it builds a
 * PolicySecurityProfileBindingApi proxy. CallApiProxy forwards the five ids and the bound map to
 * the patch method and yields nothing.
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
    /// Declared with void output because the iterator below ends without yielding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

        /// <summary>
        /// Only OrgId takes pipeline input. The other four ids are mandatory and must be supplied
        /// separately.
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
        public string Tier1Id {
            get; set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentId {
            get; set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentSecurityProfileBindingMapId {
            get; set;
        }

        /// <summary>
        /// The transformation attribute receives both the model type and its JSON wrapper type for
        /// the map sent as the patch body.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap {
            get; set;
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding() : base() {}

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" against "PATCH" is false, but || true makes the whole expression true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Wraps the client and configuration supplied by the base in a new binding API proxy.
            // The same client fills both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // Runs on first enumeration. Nothing from the call is yielded, since yield break
            // follows directly.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            yield break;
        }
    }
}
