/*
 * Defines a PowerShell cmdlet that updates one load balancer pool, identified by LbPoolId, with
 * the LBPool body it is given. CreateApiProxy builds the PolicyLoadBalancerApi object for a client
 * and configuration, and CallApiProxy uses that object to make a single UpdateLBPool call. The ID
 * may arrive from the pipeline, and both parameters are mandatory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, ConfirmImpact rates the change High, and
    /// OutputType declares LBPool as the emitted type.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPool))]
    public class InvokeUpdateLBPool : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> {

        /// <summary>
        /// An explicit server upon which to operate.  If not specified one or more default servers will be used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        ///Load balancer pool ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String LbPoolId { get; set; }

        /// <summary>
        /// Server Pool
        /// </summary>
        [JsonWrapperTransformation(typeof(LBPool), typeof(LBPoolJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LBPool LBPool { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Operation identifier for the base class; it is the same name as the binding
                // method called below.
                return "UpdateLBPool";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The literal comparison is always false, so the || true operand makes every call
                // return true.
                return (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);
            }
        }

        protected override string DefaultConnectionsVarName {
            // The scope qualifier global: names a variable in PowerShell's global scope.
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // client is passed twice, as both the first and second argument.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api) {
            // The yield return defers the request until enumeration, and a single pool response is
            // yielded.
            yield return api.UpdateLBPool(this.LbPoolId, this.LBPool);
        }
    }
}
