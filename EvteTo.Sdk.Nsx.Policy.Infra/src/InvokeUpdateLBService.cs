/*
 * Defines a PowerShell cmdlet that updates one load balancer service: LbServiceId selects it and
 * LBService supplies the new body. CreateApiProxy turns a client and configuration into a
 * PolicyLoadBalancerApi, which CallApiProxy receives and uses for one UpdateLBService call. Both
 * parameters are mandatory; the ID can also come from the pipeline.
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
    /// Adds -WhatIf and -Confirm with a High impact rating, and OutputType declares LBService as
    /// the output type.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBService))]
    public class InvokeUpdateLBService : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> {

        /// <summary>
        /// An explicit server upon which to operate.  If not specified one or more default servers will be used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        ///Load balancer service ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String LbServiceId { get; set; }

        /// <summary>
        /// Load balancer service
        /// </summary>
        [JsonWrapperTransformation(typeof(LBService), typeof(LBServiceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LBService LBService { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Same name as the binding method called in CallApiProxy.
                return "UpdateLBService";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Comparing "get" with "PUT" yields false whatever the case, so the || true
                // operand makes the value always true.
                return (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);
            }
        }

        protected override string DefaultConnectionsVarName {
            // global: selects PowerShell's global scope for this variable name.
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes client as both the first and the second constructor argument.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api) {
            // Nothing is sent until enumeration begins; the iterator then yields one service
            // response and ends.
            yield return api.UpdateLBService(this.LbServiceId, this.LBService);
        }
    }
}
