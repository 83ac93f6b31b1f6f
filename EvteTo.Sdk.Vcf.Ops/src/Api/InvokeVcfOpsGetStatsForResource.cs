/*
 * Wraps five operations of the generated ResourceApi binding as PowerShell cmdlets, one class per
 * OpenAPI operation id, all built the same way. Each class declares its bound parameters and names
 * its operation and a global connections variable. CreateApiProxy builds a ResourceApi from a
 * supplied client and configuration, and CallApiProxy passes the bound values to one API method in
 * the positional order that method expects. Three cmdlets yield the response of a stats query; the
 * two declared with void output make the call and yield nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using System.Collections;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Declared with ShouldProcess support and High confirm impact, the same settings as every
    /// cmdlet here; Id is the only parameter bound from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatsForResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StatsOfResources))]
    
    public class InvokeVcfOpsGetStatsForResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        /// <summary>
        /// Optional target servers; the transformation attribute is keyed to VcfOpsServer, and when
        /// the parameter is supplied a null or empty array is rejected at binding.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.Guid Id { get; set; }
        
        /// <summary>
        /// Required request body; the transformation attribute pairs StatQuery with its JSON
        /// wrapper type, and the bound object is passed as the second API argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StatQuery), typeof(StatQueryJsonWrapper))]
        public StatQuery StatQuery { get; set; }
        
        /// <summary>
        /// Names the OpenAPI operation, the same name as the ResourceApi method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetStatsForResource"; }
        /// <summary>
        /// The trailing `|| true` makes this true for every input, so comparing "get" with "POST",
        /// which is false, never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// Global-scope PowerShell variable name, with the "global:" prefix; all five cmdlets
        /// return this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get => "global:defaultOpsConnections"; }

        /// <summary>
        /// The same client goes in both of the first two constructor positions, with the
        /// configuration and a null fourth argument.
        /// </summary>
        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ResourceApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the API call runs on the first MoveNext of the returned
        /// sequence, not when the method is called; if the sequence is never enumerated, no request
        /// is sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Yields exactly one item, the method's return value, declared as StatsOfResources.
            yield return api.GetStatsForResource(Id, StatQuery);
        }
    }
    /// <summary>
    /// Takes each filter as its own optional parameter instead of one body object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatsOfResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StatsOfResources))]
    
    public class InvokeVcfOpsGetStatsOfResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.Guid Id { get; set; }
        
        /// <summary>
        /// Unbound optional parameters stay null and are forwarded as null; omitting StatKey and
        /// Begin, for example, passes null in both of those positions.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<System.Guid> ResourceId { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public List<string> StatKey { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int64? Begin { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int64? End { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string RollUpType { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string IntervalType { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int32? IntervalQuantifier { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? Dt { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int32? LatestMaxSamples { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? Metrics { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? CurrentOnly { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? WrapStatValues { get; set; }
        
        protected override string OpenAPIOperationId { get => "GetStatsOfResource"; }
        /// <summary>
        /// "get" equals "GET" under OrdinalIgnoreCase, but `|| true` gives true whatever the
        /// comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get => "global:defaultOpsConnections"; }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ResourceApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Arguments are positional: Begin and End are both Int64?, and Dt, Metrics,
            // CurrentOnly and WrapStatValues are all Boolean?, so swapping two of the same type
            // still compiles but sends each value in the other's slot.
            yield return api.GetStatsOfResource(Id, ResourceId, StatKey, Begin, End, RollUpType, IntervalType, IntervalQuantifier, Dt, LatestMaxSamples, Metrics, CurrentOnly, WrapStatValues);
        }
    }
    /// <summary>
    /// Same filters as GetStatsOfResource, plus TopN, GroupBy and SortOrder; the declared output is
    /// ResourceStatGroupList.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetTopNStatsOfResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceStatGroupList))]
    
    public class InvokeVcfOpsGetTopNStatsOfResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.Guid Id { get; set; }
        
        /// <summary>
        /// A non-nullable int, so it always has a value and is never forwarded as null.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public int TopN { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string GroupBy { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string SortOrder { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public List<System.Guid> ResourceId { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public List<string> StatKey { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int64? Begin { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int64? End { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string RollUpType { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public string IntervalType { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int32? IntervalQuantifier { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? Dt { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int32? LatestMaxSamples { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? Metrics { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? CurrentOnly { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Boolean? WrapStatValues { get; set; }
        
        protected override string OpenAPIOperationId { get => "GetTopNStatsOfResource"; }
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get => "global:defaultOpsConnections"; }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ResourceApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Sixteen arguments: Id, TopN, GroupBy and SortOrder, then the twelve filters in the
            // same order as GetStatsOfResource.
            yield return api.GetTopNStatsOfResource(Id, TopN, GroupBy, SortOrder, ResourceId, StatKey, Begin, End, RollUpType, IntervalType, IntervalQuantifier, Dt, LatestMaxSamples, Metrics, CurrentOnly, WrapStatValues);
        }
    }
    /// <summary>
    /// Declares void output; Duration and End are both optional, so a call with neither passes null
    /// twice.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsMarkResourceAsBeingMaintained", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeVcfOpsMarkResourceAsBeingMaintained : OpenApiInvokeCmdlet2<ResourceApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.Guid Id { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int32? Duration { get; set; }
        
        [Parameter(Mandatory = false)]
        
        public System.Int64? End { get; set; }
        
        protected override string OpenAPIOperationId { get => "MarkResourceAsBeingMaintained"; }
        /// <summary>
        /// "get" compared with "PUT" is false, yet the property is still true because of `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get => "global:defaultOpsConnections"; }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ResourceApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // The call is made for its effect and its result is not kept; the yield break then
            // ends the sequence, so no output is written.
            api.MarkResourceAsBeingMaintained(Id, Duration, End);
            yield break;
        }
    }
    /// <summary>
    /// All three parameters, Id, RelationshipType and UuidValues, are mandatory, and no output is
    /// written.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSetRelationship", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeVcfOpsSetRelationship : OpenApiInvokeCmdlet2<ResourceApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.Guid Id { get; set; }
        
        [Parameter(Mandatory = true)]
        
        public string RelationshipType { get; set; }
        
        /// <summary>
        /// UuidValues goes through its own JSON wrapper transformation, like StatQuery, and becomes
        /// the third API argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; }
        
        protected override string OpenAPIOperationId { get => "SetRelationship"; }
        /// <summary>
        /// The same `|| true` form, so this is true whatever method string is compared.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get => "global:defaultOpsConnections"; }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ResourceApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Arguments go in the order Id, RelationshipType, UuidValues; an exception from this
            // call is raised while the sequence is being enumerated, not when CallApiProxy is
            // called.
            api.SetRelationship(Id, RelationshipType, UuidValues);
            yield break;
        }
    }
}
