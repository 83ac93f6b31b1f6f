/*
 * Turns a read of one session timer profile binding on a tier-0 gateway into a PowerShell cmdlet
 * based on OpenApiInvokeCmdlet2. CreateApiProxy wraps the client and configuration in a
 * PolicyGatewayProfileBindingApi, and CallApiProxy sends Tier0Id and SessionTimerProfileBindingId
 * through it. Both IDs are mandatory parameters, and Tier0Id can be bound from the pipeline.
 * SuppressShouldProcess comes out true every time, because "get" matches "GET" under
 * OrdinalIgnoreCase and the expression is also OR-ed with true.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get retrieve session timer profile bindings on a given tier-0
    /// </summary>
    [Cmdlet("Invoke", "GetTier0SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGetTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// This parameter is optional. A supplied value must be a non-null, non-empty array, and it
        /// is first passed through the NsxServer by-name transformation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// Session timer profile binding id
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId" />
        protected override string OpenAPIOperationId => "GetTier0SessionTimerProfileBinding";

        /// <see cref="OpenApiInvokeCmdlet.SuppressShouldProcess" />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.CreateApiProxy" />
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient serves as both of the first two constructor arguments, with
            // null as the fourth. A new proxy is built on each invocation.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy" />
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // As an iterator, this method defers the request until enumeration and then yields one
            // item. That item is the API method's result for the given gateway and binding ID.
            yield return api.GetTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
        }

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
