/*
 * Reads one real-time Ethernet profile binding map attached directly to a segment and emits it as
 * a SegmentRealTimeEthProfileBindingMap. It takes the same four ids as the segment delete cmdlet
 * and differs from it only in the proxy method called, the declared output type and the
 * confirmation setting. The base class OpenApiInvokeCmdlet2 receives the global connection
 * variable name, the operation id and a proxy factory. CallApiProxy then forwards the bound ids to
 * the proxy's get method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// OrgId can come from the pipeline. ProjectId, SegmentId and the map id are mandatory and
        /// are prompted for if missing.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string ProjectId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string SegmentId {
            get;
            set;
        } = default (string);

        /// <summary>
        /// This id names the binding map on the segment itself; the port-level cmdlet uses a
        /// separate PortRealTimeEthProfileBindingMapId plus a PortId.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentRealTimeEthProfileBindingMapId {
            get;
            set;
        } = default (string);

        /// <summary>
        /// Every cmdlet shown here uses this same global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get => "global:defaultNsxConnections";
        }
        
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding";
            }
        }
        
        /// <summary>
        /// Always true, whatever the string comparison yields, because of the "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Yields a single result from the proxy's get call, and the request runs only when the
        /// sequence is enumerated. The argument order must match the proxy method's signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId);
            yield break;
        }
    }
}
