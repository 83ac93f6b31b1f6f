/*
 * Exposes an Invoke-ReadTier1StaticRoutes cmdlet that fetches one StaticRoutes object through
 * PolicyConnectivityApi, using a Tier-1 id and a route id. Like its sibling read cmdlets, it
 * consists only of overrides of OpenApiInvokeCmdlet2. Its SuppressShouldProcess expression always
 * yields true because it ends in || true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeReadTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here. RouteId has no pipeline binding, so it must be given by name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override string OpenAPIOperationId => "ReadTier1StaticRoutes";

        // The operationt kind can be: get/patch/update/delete/add/invoke
        protected override bool SuppressShouldProcess
            => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this defers the request until enumeration, and it then yields exactly
        /// one StaticRoutes result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadTier1StaticRoutes(Tier1Id, RouteId);
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
