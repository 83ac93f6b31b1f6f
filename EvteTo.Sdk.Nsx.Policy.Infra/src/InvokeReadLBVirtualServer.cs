/*
 * Wraps the NSX Policy ReadLBVirtualServer operation as a PowerShell cmdlet. It takes a mandatory
 * virtual-server id, which may be piped in, and passes it unchanged to the load-balancer API
 * proxy. The base class builds the proxy through CreateApiProxy and then enumerates CallApiProxy,
 * which yields the single object that was read.
 */
using Axis = System.Management.Automation;
using Collections = System.Collections;
using System.Collections.Generic;
using Types = EvteTo.Sdk.Nsx.Policy.Types;
using Transformations = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using MC_EvteTo_Infra = EvteTo.Bindings.Nsx.Policy.Model;
using MC_EvteTo_Bindings_Nsx_Policy = EvteTo.Bindings.Nsx.Policy;
using AC_EvteTo_Infra = EvteTo.Bindings.Nsx.Policy.Api;
using OA_EvteTo_Infra = EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi;
using OpenApi = EvteTo.Sdk.OpenApi;
using BVMware = EvteTo.Binding.OpenApi;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Axis.Cmdlet("Invoke", "ReadLBVirtualServer", SupportsShouldProcess=true, ConfirmImpact=Axis.ConfirmImpact.High)]
    [Axis.OutputType(typeof(MC_EvteTo_Infra.LBVirtualServer))]
    public class InvokeReadLBVirtualServer : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AC_EvteTo_Infra.PolicyLoadBalancerApi> {
        #region properties
        [Transformations.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Axis.Parameter()]
        [Axis.ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server {
            get; set;
        }

        /// <summary>
        /// Mandatory means PowerShell prompts for the id when it is neither given nor piped.
        /// ValueFromPipeline lets a piped string bind here.
        /// </summary>
        [Axis.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LbVirtualServerId { get; set; }
        #endregion properties

        protected override string OpenAPIOperationId => "ReadLBVirtualServer";

        /// <summary>
        /// Evaluates to true: "get" equals "GET" when case is ignored, and the || true would force
        /// true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override AC_EvteTo_Infra.PolicyLoadBalancerApi CreateApiProxy(BVMware.Client.ApiClient client, BVMware.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and null
            // fills the last.
            return new AC_EvteTo_Infra.PolicyLoadBalancerApi(client, client, configuration, null);
        }
        protected override Collections.IEnumerable CallApiProxy(AC_EvteTo_Infra.PolicyLoadBalancerApi api) {
            yield return api.ReadLBVirtualServer(this.LbVirtualServerId);
        }

        /// <summary>
        /// The global: prefix makes PowerShell resolve this name in global scope rather than in the
        /// caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
