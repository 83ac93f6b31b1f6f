/*
 * Defines six PowerShell cmdlets: one replaces a route filter, and five read an Antrea traceflow
 * configuration, an Antrea traceflow status, a BFD profile, a BGP neighbor and BGP routing
 * settings. Each cmdlet forwards its bound parameters to one PolicyConnectivityApi method. The
 * overrides give the base OpenApiInvokeCmdlet2 an operation id, a connection variable name and a
 * proxy factory, CreateApiProxy. They also supply CallApiProxy, which makes one call on that proxy
 * and yields its single result. The classes share no state; each repeats the same connection
 * variable name and proxy factory.
 */
using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig.TraceflowExecutionStateEnum;
using static EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowStatus.DataplaneStatusEnum;
using static EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowStatus.TraceflowExecutionStateEnum;
using static EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig.RoutingDomainEnum;
using static EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig.RoutingDomainEnum;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    ///
    /// Replace Route Filter with the specified Route Filter id.<para/>
    /// A filter removes prefixes from being distributed through the Gateway.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutProjectRouteFilter",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectRouteFilter))]
    public class InvokePutProjectRouteFilter : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (PUT /policy/api/v1/infra/route-filters/{route-filter-id}) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline by value, so each piped string becomes the route
        /// filter id for one call; by-property-name binding is off, so an object with a
        /// RouteFilterId property does not bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string RouteFilterId { get; set; }

        /// <summary>
        /// Mandatory request body; an argument first passes through the JsonWrapperTransformation
        /// attribute, given ProjectRouteFilter and ProjectRouteFilterJsonWrapper, before PowerShell
        /// binds it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ProjectRouteFilter), typeof(ProjectRouteFilterJsonWrapper))]
        public ProjectRouteFilter ProjectRouteFilter { get; set; }

        /// <summary>
        /// Matches the PolicyConnectivityApi method that CallApiProxy invokes below.
        /// </summary>
        protected override string OpenAPIOperationId => "PutProjectRouteFilter";

        /// <summary>
        /// Evaluates to true in every case because of the trailing || true; comparing get with PUT
        /// gives false here but does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Variable name handed to the base class, using PowerShell's global: scope qualifier;
        /// every cmdlet in this file uses the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Passes the one client the base supplies as both of the first two constructor arguments,
        /// and null as the fourth.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// As an iterator, this method runs nothing when it is called; the PUT is sent only when
        /// the returned sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            var result = api.PutProjectRouteFilter(RouteFilterId, ProjectRouteFilter);
            // Yields exactly one object per invocation, whatever PutProjectRouteFilter returns.
            yield return result;
        }
    }

    /// <summary>
    ///
    /// Read Antrea Traceflow Configuration For Given Traceflow ID<para/>
    /// This input-traceflow is part of infra tree.<para/>
    /// Read Antrea Traceflow configurations for a given traceflow ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaTraceflowConfig",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaTraceflowConfig))]
    public class InvokeReadAntreaTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (GET /policy/api/v1/infra/traceflows/{traceflow-id}) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only parameter that takes pipeline input, by value alone, so piping several ids reads
        /// each traceflow in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string TraceflowId { get; set; }

        protected override string OpenAPIOperationId => "ReadAntreaTraceflowConfig";

        /// <summary>
        /// True whatever the comparison gives; here get matches GET, so both operands are true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Same factory as the other cmdlets: one client fills both client arguments and the fourth
        /// is null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Sends only the traceflow id; no enforcement point can be chosen here, unlike the
            // status cmdlet that follows.
            var result = api.ReadAntreaTraceflowConfig(TraceflowId);
            yield return result;
        }
    }

    /// <summary>
    ///
    /// Read the status of a Antrea Traceflow for given Traceflow ID on a specified enforcement point<para/>
    /// Read Antrea Traceflow status for a given Traceflow ID and an Enforcement Point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaTraceflowStatus",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaTraceflowStatus))]
    public class InvokeReadAntreaTraceflowStatus : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (GET /policy/api/v1/infra/traceflows/{traceflow-id}/enforcement-point-status) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from piped strings by value; an object's TraceflowId property is not used for
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string TraceflowId { get; set; }

        /// <summary>Policy path to the enforcement point</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "ReadAntreaTraceflowStatus";

        /// <summary>
        /// Always true, by the same || true as the other cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// Deferred like the others: the GET runs on first enumeration, not when this method is
        /// called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // EnforcementPointPath is optional, so when it is omitted it stays null and is passed
            // to the API as null.
            var result = api.ReadAntreaTraceflowStatus(TraceflowId, EnforcementPointPath);
            yield return result;
        }
    }

    /// <summary>
    ///
    /// Read BFD profile<para/>
    /// Get BFD profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadBfdProfile",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BfdProfile))]
    public class InvokeReadBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (GET /policy/api/v1/infra/bfd-profiles/{bfd-profile-id}) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory id that piped strings bind to by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string BfdProfileId { get; set; }

        protected override string OpenAPIOperationId => "ReadBfdProfile";

        /// <summary>
        /// Always true; the string comparison has no effect on the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// Deferred iterator: the read happens when the sequence is enumerated, once per input id.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Uses the single BfdProfileId argument; the call has no other inputs.
            var result = api.ReadBfdProfile(BfdProfileId);
            yield return result;
        }
    }

    /// <summary>
    ///
    /// Read BGP neighbor configuration<para/>
    /// Get BGP neighbor configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadBgpNeighborConfig",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpNeighborConfig))]
    public class InvokeReadBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (GET /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only pipeline-bound parameter; LocaleServiceId and NeighborId are mandatory too but
        /// are never taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory, named-only in practice, since no pipeline binding is declared for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// Matches ReadBgpNeighborConfig, the method CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadBgpNeighborConfig";

        /// <summary>
        /// True regardless of the comparison, like every cmdlet here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in path order: tier-0, then locale service, then neighbor. All three
            // are strings, so swapping two would still compile but would address a different
            // resource.
            var result = api.ReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
            // One BgpNeighborConfig result per invocation.
            yield return result;
        }
    }

    /// <summary>
    ///
    /// Read BGP routing configuration<para/>
    /// Get BGP routing configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadBgpRoutingConfig",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpRoutingConfig))]
    public class InvokeReadBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Array of Nsx Servers to invoke (GET /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp) OpenApi FrameworkMethod
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 id, taken from piped strings by value; the locale service must still be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory second path segment; it is not bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        protected override string OpenAPIOperationId => "ReadBgpRoutingConfig";

        /// <summary>
        /// Evaluates to true in every case through || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// Like every CallApiProxy here, this is lazy and makes exactly one call per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Two path arguments in order, tier-0 then locale service; both are strings, so their
            // order is not checked by the compiler.
            var result = api.ReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
            // Yields the single BgpRoutingConfig the call returns.
            yield return result;
        }
    }
}
