/*
 * Fetches a single static route of a transit gateway by org, project, transit gateway and route ID
 * through PolicyTransitGatewayApi. It hands the returned StaticRoutes object to the caller as a
 * one-item sequence. The base class OpenApiInvokeCmdlet2 is given the operation id, the proxy
 * factory and the call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTgwStaticRoute", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeReadTgwStaticRoute : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Piping a string into the cmdlet fills OrgId; ProjectId, TransitGatewayId and RouteId are
        /// mandatory named parameters.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String TransitGatewayId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String RouteId { get; set; }
        protected override string OpenAPIOperationId => "ReadTgwStaticRoute";
        /// <summary>
        /// The || true makes this true for any method string.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(client, client, configuration, null);
        }
        /// <summary>
        /// "global:" is PowerShell's scope qualifier, so this names the variable
        /// defaultNsxConnections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api) {
            yield return (api.ReadTgwStaticRoute(this.OrgId,this.ProjectId,this.TransitGatewayId,this.RouteId));
        }
    }
}
