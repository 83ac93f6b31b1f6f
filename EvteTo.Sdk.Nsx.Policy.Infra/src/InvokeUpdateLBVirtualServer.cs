/*
 * Defines a PowerShell cmdlet that updates one load balancer virtual server, identified by
 * LbVirtualServerId, with the given LBVirtualServer body. The generic base ties the two overrides
 * together: CreateApiProxy supplies the PolicyLoadBalancerApi instance, and CallApiProxy calls
 * UpdateLBVirtualServer on it with both parameters. The ID accepts pipeline input; the virtual
 * server body passes through the JSON wrapper transformation.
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
    /// Advertises -WhatIf and -Confirm at High impact, and OutputType marks LBVirtualServer as the
    /// cmdlet's result type.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBVirtualServer))]
    public class InvokeUpdateLBVirtualServer : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> {

        /// <summary>
        /// An explicit server upon which to operate.  If not specified one or more default servers will be used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        ///Loadbalancer virtual server ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String LbVirtualServerId { get; set; }

        /// <summary>
        /// Virtual Server
        /// </summary>
        [JsonWrapperTransformation(typeof(LBVirtualServer), typeof(LBVirtualServerJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LBVirtualServer LBVirtualServer { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Identifier handed to the base class, matching the API method called in
                // CallApiProxy.
                return "UpdateLBVirtualServer";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true, since "get" and "PUT" differ under any casing and the comparison is
                // ORed with true.
                return (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);
            }
        }

        protected override string DefaultConnectionsVarName {
            // The global: qualifier makes this a global-scope PowerShell variable name.
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // A single ApiClient serves as both of the first two constructor arguments.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api) {
            // Deferred by yield return, the update is made only during enumeration, and one
            // virtual server response is produced.
            yield return api.UpdateLBVirtualServer(this.LbVirtualServerId, this.LBVirtualServer);
        }
    }
}
