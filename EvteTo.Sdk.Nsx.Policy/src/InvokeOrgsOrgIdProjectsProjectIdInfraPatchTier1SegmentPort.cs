/*
 * Defines a PowerShell cmdlet that forwards a SegmentPort model, keyed by org, project, Tier-1,
 * segment and port IDs, to one PolicyConnectivityApi method and writes nothing to the pipeline.
 * The API object is created in CreateApiProxy from the client and configuration it is given.
 * CallApiProxy then uses that object to make one call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        // An explicit null or empty Server array is rejected before binding completes. When the
        // parameter is omitted entirely, the value stays null.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        // The mandatory model is bound through a transformation attribute that receives
        // SegmentPort and its JSON wrapper type.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        // This ID names the same operation that CallApiProxy calls on the API object.
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort";}}
        // The expression always evaluates to true, because "get" and "PATCH" differ even when case
        // is ignored.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}/// Create an instance of the API class
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client fills both of the first two constructor arguments, and the fourth is
            // null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// Execute the operation with the api.
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The five ID strings and the SegmentPort model are passed by position in this order:
            // org, project, Tier-1, segment, port, model.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId, SegmentPort);
            // Iterator semantics mean nothing runs until enumeration starts. The sequence then
            // ends without items, which matches the declared void output.
            yield break;
        }/// Default Server Variable to be filled from $DefaultNsxConnections
        // The scope-qualified name points to a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        }
}
