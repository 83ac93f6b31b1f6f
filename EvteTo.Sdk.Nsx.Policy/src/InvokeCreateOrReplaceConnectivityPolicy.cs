/*
 * Declares a PowerShell cmdlet that creates or replaces a ConnectivityPolicy under a given org,
 * project and transit gateway. Mandatory parameters carry the three path ids, the policy id and
 * the policy body. The overrides hand the generic base an operation id, a PolicyTransitGatewayApi
 * factory and a lazily run call that passes every bound value to that proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Runtime.CompilerServices;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// If a ConnectivityPolicy with the given id is not already present, create a new
    /// ConnectivityPolicy. If it already exists, replace the ConnectivityPolicy with this
    /// object.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrReplaceConnectivityPolicy",SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy))]
    public class InvokeCreateOrReplaceConnectivityPolicy : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input is bound to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ConnectivityPolicyId { get; set; }

        /// <summary>
        /// The attribute pairs the ConnectivityPolicy model with its JsonWrapper counterpart for
        /// argument transformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy ConnectivityPolicy { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceConnectivityPolicy";
        /// <summary>
        /// "get" never equals "PUT", so the left side is false; the || true still forces the
        /// property to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as both of the first two arguments, with null as the
            // fourth.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As a yield iterator, this defers the request until enumeration and produces a single
        /// result; the arguments follow the parameter declaration order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) { yield return api.CreateOrReplaceConnectivityPolicy(OrgId, ProjectId, TransitGatewayId, ConnectivityPolicyId, ConnectivityPolicy); }
        /// <summary>
        /// This refers to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
