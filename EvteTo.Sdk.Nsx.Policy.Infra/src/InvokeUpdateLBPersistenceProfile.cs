/*
 * Defines a PowerShell cmdlet that sends an update for one load balancer persistence profile,
 * given its ID and a profile body, through the PolicyLoadBalancerApi binding. The overrides serve
 * the generic OpenApiInvokeCmdlet2 base: CreateApiProxy builds the PolicyLoadBalancerApi object
 * that CallApiProxy takes as its argument, and CallApiProxy passes the two parameters to the
 * update call. The ID can be bound from pipeline input, while the profile body must be given by
 * name.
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
    /// Declares -WhatIf and -Confirm support with High impact, and OutputType tells PowerShell that
    /// the cmdlet emits LBPersistenceProfile objects.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLBPersistenceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBPersistenceProfile))]
    public class InvokeUpdateLBPersistenceProfile : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> {

        /// <summary>
        /// An explicit server upon which to operate.  If not specified one or more default servers will be used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        ///Loadbalancer persistence profile ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String LbPersistenceProfileId { get; set; }

        /// <summary>
        /// Load balancer persistence profile
        /// </summary>
        [JsonWrapperTransformation(typeof(LBPersistenceProfile), typeof(LBPersistenceProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LBPersistenceProfile LBPersistenceProfile { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the API method invoked in CallApiProxy.
                return "UpdateLBPersistenceProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: "get" never equals "PUT", even ignoring case, so the result comes
                // from the || true operand.
                return (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);
            }
        }

        protected override string DefaultConnectionsVarName {
            // The global: prefix places this connections variable in PowerShell's global scope.
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api) {
            // As an iterator, the method makes no request until the result is enumerated, and it
            // then yields exactly one response object.
            yield return api.UpdateLBPersistenceProfile(this.LbPersistenceProfileId, this.LBPersistenceProfile);
        }
    }
}
