/*
 * Updates an NSX Policy load-balancer monitor profile from PowerShell by calling
 * UpdateLBMonitorProfile on the load-balancer API proxy. The mandatory profile id, which may be
 * piped in, and the mandatory monitor profile body are passed as the call's two arguments. The
 * base class creates the proxy via CreateApiProxy and enumerates CallApiProxy to collect the
 * single returned object.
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
    [Axis.Cmdlet("Invoke", "UpdateLBMonitorProfile", SupportsShouldProcess=true, ConfirmImpact=Axis.ConfirmImpact.High)]
    [Axis.OutputType(typeof(MC_EvteTo_Infra.LBMonitorProfile))]
    public class InvokeUpdateLBMonitorProfile : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AC_EvteTo_Infra.PolicyLoadBalancerApi> {
        #region properties
        /// <summary>
        /// The name transformation runs before validation, so ValidateNotNullOrEmpty checks the
        /// transformed array.
        /// </summary>
        [Transformations.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Axis.Parameter()]
        [Axis.ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server {
            get; set;
        }

        [Axis.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LbMonitorProfileId { get; set; }

        /// <summary>
        /// The binder converts the input using the model type and the JSON wrapper type named here.
        /// Because the parameter is Mandatory, a missing body is prompted for.
        /// </summary>
        [Transformations.JsonWrapperTransformation(typeof(MC_EvteTo_Infra.LBMonitorProfile),typeof(OA_EvteTo_Infra. LBMonitorProfileJsonWrapper) )]
        [Axis.Parameter(Mandatory = true)]
        public MC_EvteTo_Infra.LBMonitorProfile LBMonitorProfile { get; set; }
        #endregion properties

        protected override string OpenAPIOperationId => "UpdateLBMonitorProfile";

        /// <summary>
        /// The comparison of "get" with "PUT" is false, but || true makes the property true
        /// whatever that comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override AC_EvteTo_Infra.PolicyLoadBalancerApi CreateApiProxy(BVMware.Client.ApiClient client, BVMware.Client.IReadableConfiguration configuration) {
            // The constructor gets the client twice, then the configuration, then null.
            return new AC_EvteTo_Infra.PolicyLoadBalancerApi(client, client, configuration, null);
        }
        protected override Collections.IEnumerable CallApiProxy(AC_EvteTo_Infra.PolicyLoadBalancerApi api) {
            // Deferred until the base class enumerates it, this sends the id and body in one call
            // and yields its single result.
            yield return api.UpdateLBMonitorProfile(this.LbMonitorProfileId, this.LBMonitorProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
