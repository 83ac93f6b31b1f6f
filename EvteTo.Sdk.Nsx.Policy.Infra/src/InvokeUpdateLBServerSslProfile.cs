/*
 * Defines a PowerShell cmdlet that updates one load balancer server SSL profile, taking its ID and
 * a replacement LBServerSslProfile body. The generic base is closed over PolicyLoadBalancerApi, so
 * the object built by CreateApiProxy is the one CallApiProxy receives; CallApiProxy then passes
 * both parameters to UpdateLBServerSslProfile. The ID can be bound from pipeline input, and the
 * JSON wrapper transformation is applied to the profile parameter.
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
    /// Enables -WhatIf and -Confirm at High impact, with OutputType naming LBServerSslProfile as
    /// what the cmdlet writes.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBServerSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBServerSslProfile))]
    public class InvokeUpdateLBServerSslProfile : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> {

        /// <summary>
        /// An explicit server upon which to operate.  If not specified one or more default servers will be used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        ///Loadbalancer server ssl profile ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String LbServerSslProfileId { get; set; }

        /// <summary>
        /// Load balancer server ssl profile
        /// </summary>
        [JsonWrapperTransformation(typeof(LBServerSslProfile), typeof(LBServerSslProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LBServerSslProfile LBServerSslProfile { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Identifier of the OpenAPI operation, equal to the binding method used in
                // CallApiProxy.
                return "UpdateLBServerSslProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true on every call, because the case-insensitive comparison of
                // "get" with "PUT" is false and is then ORed with true.
                return (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);
            }
        }

        protected override string DefaultConnectionsVarName {
            // Points at a global-scope PowerShell variable, as the global: prefix requires.
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one ApiClient is given for both leading constructor arguments.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api) {
            // Because the body uses yield return, the update request runs only once the caller
            // enumerates the sequence, which holds one element.
            yield return api.UpdateLBServerSslProfile(this.LbServerSslProfileId, this.LBServerSslProfile);
        }
    }
}
