/*
 * Reads one gateway connection by ID through PolicyGatewayConnectionApi and emits it as a
 * GatewayConnection. GatewayConnectionId is required and accepts pipeline input, so each piped ID
 * produces one read. OpenApiInvokeCmdlet2 receives the operation ID, the global connections
 * variable name, a proxy factory and a result iterator from the overrides.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Declares the command Invoke-ReadGatewayConnection. SupportsShouldProcess adds -WhatIf and
    /// -Confirm, and ConfirmImpact is High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGatewayConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayConnection))]
    public class InvokeReadGatewayConnection : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
    {
        ///<summary>Description:<para>Server on which the operation to be performed</para></summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        ///<summary>Description:<para>Gateway Connection ID</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GatewayConnectionId {get; set;}


        protected override string OpenAPIOperationId { get { return "ReadGatewayConnection";} }
        /// <summary>
        /// Returns true, since "get" matches "GET" ignoring case and the || true makes the result
        /// true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); }}
         protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultNsxConnections";

        protected override PolicyGatewayConnectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayConnectionApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
        {
            // One item is yielded: the API's result for the given ID. Because this is an iterator,
            // the call happens only on enumeration.
            yield return api.ReadGatewayConnection(this.GatewayConnectionId);
        }
    }
}
