/*
 * Exposes five NSX Policy operations as PowerShell cmdlets, each a thin class built on the shared
 * OpenApiInvokeCmdlet2 base. One cmdlet patches a segment's real-time Ethernet profile binding
 * map, one replaces a segment's map, one replaces a port's map, and two create or replace a route
 * controller's BGP neighbor and BGP routing settings. Every class has the same shape. Bound
 * parameters carry the path identifiers and a request body, CreateApiProxy wraps the supplied
 * ApiClient in the API class named by the generic argument, and CallApiProxy passes the parameters
 * to the one matching API method. The operation id, the connections variable name and the
 * SuppressShouldProcess value reach the base class as overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// The High impact level is compared by PowerShell with $ConfirmPreference, which defaults to
    /// High, whenever ShouldProcess is consulted, so it decides whether a confirmation prompt
    /// appears without -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokePatchInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        // Server may be omitted; if it is supplied, validation rejects a null or empty array and
        // null entries.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Each piped string binds to SegmentId in turn, while the other mandatory parameters keep
        // the values given by name.
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentRealTimeEthProfileBindingMap), typeof(SegmentRealTimeEthProfileBindingMapJsonWrapper))]
        public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "PatchInfraSegmentRealTimeEthBinding";
        // "get" never equals "PATCH" even ignoring case, so the comparison is false and the
        // trailing "|| true" makes this property true regardless.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        // The "global:" prefix puts the variable in PowerShell's global scope; all five classes
        // use the same name, so they share one connections variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the returned sequence is
            // enumerated, and any exception from it surfaces there rather than when CallApiProxy
            // is called; yield break then ends the sequence with zero items.
            api.PatchInfraSegmentRealTimeEthBinding( SegmentId, SegmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap);
            yield break;
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(PortRealTimeEthProfileBindingMap)})]
    public class InvokeUpdateInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // SegmentId, PortId and the map id together address the port binding; only SegmentId comes
        // from the pipeline, so the other two must still be supplied.
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortRealTimeEthProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortRealTimeEthProfileBindingMap), typeof(PortRealTimeEthProfileBindingMapJsonWrapper))]
        public PortRealTimeEthProfileBindingMap PortRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "UpdateInfraPortRealTimeEthBinding";
        // As in the PATCH cmdlet, the "get" versus "PUT" comparison is false, and the trailing
        // true makes the property true.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The port cmdlet builds the same binding API class, with the same argument pattern as
            // the segment cmdlets.
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            object result = null;
            // The API's return value becomes the single item of the sequence, so one enumeration
            // makes one call and yields one object of whatever the call returned.
            result = api.UpdateInfraPortRealTimeEthBinding( SegmentId, PortId, PortRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap);
            yield return result;
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(SegmentRealTimeEthProfileBindingMap)})]
    public class InvokeUpdateInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentRealTimeEthProfileBindingMap), typeof(SegmentRealTimeEthProfileBindingMapJsonWrapper))]
        public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "UpdateInfraSegmentRealTimeEthBinding";
        // The comparison is false and the trailing true fixes the property at true, the same as in
        // the other four classes.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            object result = null;
            // The segment map replace passes two identifiers and the body, and yields its result
            // as the only item.
            result = api.UpdateInfraSegmentRealTimeEthBinding( SegmentId, SegmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap);
            yield return result;
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceControllerBgpNeighborConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(RouteControllerBgpNeighborConfig)})]
    public class InvokeCreateOrReplaceControllerBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // RouterControllerId is the pipeline-bound key for the BGP neighbor cmdlet; NeighborId is
        // mandatory but binds only by name.
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string RouterControllerId { get; set; }

        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RouteControllerBgpNeighborConfig), typeof(RouteControllerBgpNeighborConfigJsonWrapper))]
        public RouteControllerBgpNeighborConfig RouteControllerBgpNeighborConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceControllerBgpNeighborConfig";
        // The property is true here as well, because of the trailing "|| true".
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The route controller cmdlets build PolicyRouteControllerApi instead of the binding
            // API, with the same client, client, configuration, null argument order.
            return new PolicyRouteControllerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            object result = null;
            // The controller id, neighbor id and body are passed in that order, and the returned
            // object is yielded once.
            result = api.CreateOrReplaceControllerBgpNeighborConfig( RouterControllerId, NeighborId, RouteControllerBgpNeighborConfig);
            yield return result;
        }
    }
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceControllerBgpRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(RouteControllerBgpRoutingConfig)})]
    public class InvokeCreateOrReplaceControllerBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // The BGP routing cmdlet takes only the controller id from the pipeline and has no
        // neighbor identifier, unlike the neighbor cmdlet.
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string RouterControllerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RouteControllerBgpRoutingConfig), typeof(RouteControllerBgpRoutingConfigJsonWrapper))]
        public RouteControllerBgpRoutingConfig RouteControllerBgpRoutingConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceControllerBgpRoutingConfig";
        // The same always-true expression appears here, so this class matches the other four in
        // its SuppressShouldProcess value.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRouteControllerApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            object result = null;
            // The routing config call takes just the controller id and the body; its result is the
            // single yielded item, and it is produced only when the sequence is enumerated.
            result = api.CreateOrReplaceControllerBgpRoutingConfig( RouterControllerId, RouteControllerBgpRoutingConfig);
            yield return result;
        }
    }
}
