using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using System.Collections;
using Newtonsoft.Json;
using Microsoft.PowerShell.Cmdletization;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Tier0Id is the parameter bound from the pipeline; RouteMapId must be named and applies to
    /// every piped tier-0 id.
    /// </summary>
    [OutputType(typeof(Tier0RouteMap))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetRouteMap",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraGetRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Policy API server object. Used to call the API endpoint.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = false,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OpenAPI operation Id to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base class looks the operation up by this exact string, so it has to stay
                // equal to the binding's operation name.
                return "GlobalInfraGetRouteMap";
            }
        }

        /// <summary>
        /// If true, ConfirmImpact is not check and the cmdlet operation will not prompt the user for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is always true because of "|| true", so this read never prompts
                // despite the High ConfirmImpact declared on the class.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        ///  A proxy function to create a new OpenAPI API class instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both the synchronous and the asynchronous client slots of the
            // proxy, sharing one configuration.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Used to call the API and return the result to the user. For Steppable
        /// pipeline, the delegate is called on the first invoke of the binding-cmdlet only.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order is tier-0 id first and route map id second, following the
            // endpoint path.
            var result = api.GlobalInfraGetRouteMap(Tier0Id, RouteMapId);
            // A single Tier0RouteMap is yielded for each call, which agrees with the declared
            // OutputType.
            yield return result;
        }

        /// Default connections variable not set in cmdlet context leads to lookup of a session by key "global:defaultNsxConnections"
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Binding property for path parameter: "tier-0-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = true,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Binding property for path parameter: "route-map-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        public string RouteMapId { get; set; }
    }
}
