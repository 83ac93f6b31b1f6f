/*
 * Reads one real-time Ethernet profile binding map attached to a port under a segment. The map is
 * addressed by org, project, segment, port and map ids and is emitted as a
 * PortRealTimeEthProfileBindingMap. The cmdlet follows the same shape as the delete cmdlet.
 * OpenApiInvokeCmdlet2 receives the connection variable name, the operation id and a proxy
 * factory, and CallApiProxy maps the bound ids onto the proxy's get method. Because
 * SuppressShouldProcess returns true, this read differs from the delete in its confirmation
 * setting despite declaring the same High impact.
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
    /// <summary>
    /// This is a read-only lookup, yet it declares High confirm impact. SuppressShouldProcess below
    /// returns true for this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Only OrgId accepts pipeline input. The remaining ids must be given as named arguments or
        /// PowerShell prompts for them.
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
        /// PortId narrows the lookup from the segment to one port under it. The five ids are passed
        /// positionally in CallApiProxy, so their order there must match the proxy method's
        /// signature.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string PortRealTimeEthProfileBindingMapId {
            get;
            set;
        } = default (string);

        protected override string DefaultConnectionsVarName {
            get => "global:defaultNsxConnections";
        }
        
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding";
            }
        }
        
        /// <summary>
        /// Always true: the trailing "|| true" makes the result independent of the string
        /// comparison before it.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The client is passed twice, followed by the configuration and a null last argument, in
        /// the same way as in the other cmdlets here.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Yields exactly one item, the object returned by the proxy's get call. The request is
        /// made only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortRealTimeEthProfileBindingMapId);
            yield break;
        }
    }
}
