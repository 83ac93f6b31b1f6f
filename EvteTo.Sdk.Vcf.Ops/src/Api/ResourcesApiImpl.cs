/*
 * Exposes five operations of ResourcesApi as PowerShell cmdlets: listing resource properties,
 * querying resources, querying resource relationships, listing stat keys of one resource, and
 * fetching stats for resources. Each cmdlet derives from OpenApiInvokeCmdlet2<ResourcesApi> and
 * fills in the same hooks: an operation id, a ShouldProcess flag, a connections variable name, a
 * factory that wraps an ApiClient and configuration in a ResourcesApi, and CallApiProxy.
 * CallApiProxy passes the bound parameter properties to the matching ResourcesApi method and
 * yields its response. The cmdlets share no state beyond their own bound properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Web;
using Microsoft.PowerShell.Commands;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
  /* 
   * Invokes the Resource GetResourcePropertiesList API
   */
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourcePropertiesList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(ResourceProperties))]
  public class InvokeVcfOpsGetResourcePropertiesList : OpenApiInvokeCmdlet2<ResourcesApi>
  {

    /// <summary>
    /// Optional list of servers to call. ValidateNotNullOrEmpty rejects a null or empty array once
    /// the parameter is given, and each value passes through ServerByNameTransformation with
    /// VcfOpsServer as its type argument.
    /// </summary>
    [Parameter(Mandatory = false)]
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }


    /// <summary>
    /// Mandatory and pipeline-bound. The whole list goes to the API in one request, so three ids
    /// give one call rather than three.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.Collections.Generic.List<System.Guid> ResourceId { get; set; }


    /// <summary>
    /// The returned name is the same as the ResourcesApi method that CallApiProxy invokes below,
    /// and the other cmdlets follow this pattern.
    /// </summary>
    protected override string OpenAPIOperationId
    {
      get
      {
        return "GetResourcePropertiesList";
      }
    }

    protected override bool SuppressShouldProcess
    {
      get
      {
        // Ordinal case-insensitive comparison of "get" and "GET" is true, and the trailing "||
        // true" makes the result true in any case. The property is therefore a constant true, as
        // it is in every cmdlet in this file.
        return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
      }
    }


    /// <summary>
    /// The "global:" prefix is the PowerShell scope qualifier. All five cmdlets use the same
    /// variable name, so they share one set of default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
      // The same client object fills both of the first two constructor arguments, and null is
      // passed as the fourth.
      return new ResourcesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // Because this method is an iterator, the request is sent only when the caller starts
        // enumerating. It yields exactly one item: the whole response object, not its elements.
        yield return api.GetResourcePropertiesList(this.ResourceId);
    }
  }

  /* 
   * Invokes the Resource GetResources API
   */
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(Resources))]
  public class InvokeVcfOpsGetResources : OpenApiInvokeCmdlet2<ResourcesApi>
  {

    [Parameter(Mandatory = false)]
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }


    /// <summary>
    /// Every filter on this cmdlet is optional. Unset parameters stay null and are passed to
    /// GetResources as null. Name is the only one that binds from the pipeline.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.Collections.Generic.List<System.String> Name { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> Regex { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> AdapterKind { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> ResourceKind { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.String> CollectorName { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Int32> CollectorId { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Guid> MaintenanceScheduleId { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Guid> AdapterInstanceId { get; set; }

    /// <summary>
    /// Nullable, so leaving it unset is different from passing 0, which is sent as a value.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Int64> RecentlyAdded { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceState> ResourceState { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceDataCollectionStatus> ResourceStatus { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceHealth> ResourceHealth { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Guid> ParentId { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Guid> CredentialId { get; set; }

    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<System.Guid> ResourceId { get; set; }

    [Parameter(Mandatory = false)]
    public System.String PropertyName { get; set; }

    [Parameter(Mandatory = false)]
    public System.String PropertyValue { get; set; }

    [Parameter(Mandatory = false)]
    public System.String StatKey { get; set; }

    /// <summary>
    /// Lower and upper bounds for StatKey, both nullable. StatKeyInclusive is a separate nullable
    /// flag that is passed alongside them unchanged.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Double> StatKeyLowerBound { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Double> StatKeyUpperBound { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> StatKeyInclusive { get; set; }

    [Parameter(Mandatory = false)]
    public System.String IncludeRelated { get; set; }

    /// <summary>
    /// Page and PageSize are forwarded as given. No defaults or range checks are applied here, so
    /// any int, including 0 or a negative value, reaches the API.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Int32> Page { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Int32> PageSize { get; set; }


    protected override string OpenAPIOperationId
    {
      get
      {
        return "GetResources";
      }
    }

    protected override bool SuppressShouldProcess
    {
      get
      {
        return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
      }
    }


    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
      return new ResourcesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // The 24 arguments are passed by position, so their order must match the GetResources
        // signature. Name, Regex, AdapterKind, ResourceKind and CollectorName are all
        // List<string>, and so are several Guid lists, so the compiler would not catch two of them
        // being swapped.
        yield return api.GetResources(this.Name, this.Regex, this.AdapterKind, this.ResourceKind, this.CollectorName, this.CollectorId, this.MaintenanceScheduleId, this.AdapterInstanceId, this.RecentlyAdded, this.ResourceState, this.ResourceStatus, this.ResourceHealth, this.ParentId, this.CredentialId, this.ResourceId, this.PropertyName, this.PropertyValue, this.StatKey, this.StatKeyLowerBound, this.StatKeyUpperBound, this.StatKeyInclusive, this.IncludeRelated, this.Page, this.PageSize);
    }
  }

  /* 
   * Invokes the Resource GetResourcesRelationships API
   */
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourcesRelationships", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(ResourcesRelation))]
  public class InvokeVcfOpsGetResourcesRelationships : OpenApiInvokeCmdlet2<ResourcesApi>
  {

    [Parameter(Mandatory = false)]
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }


    /// <summary>
    /// Mandatory and pipeline-bound. Input goes through JsonWrapperTransformation, which is given
    /// ResourceRelationshipsQuery and its JSON wrapper type before the value is stored as the query
    /// model.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(ResourceRelationshipsQuery), typeof(ResourceRelationshipsQueryJsonWrapper))]
    public EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery ResourceRelationshipsQuery { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Int32> Page { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Int32> PageSize { get; set; }


    protected override string OpenAPIOperationId
    {
      get
      {
        return "GetResourcesRelationships";
      }
    }

    protected override bool SuppressShouldProcess
    {
      get
      {
        // Here "post" is compared with "POST", which is also true, and "|| true" forces the result
        // anyway, so ShouldProcess is suppressed just as it is for the GET cmdlets.
        return String.Equals("post", "POST", StringComparison.OrdinalIgnoreCase) || true;
      }
    }


    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
      return new ResourcesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // The query object and the optional paging values go to the API together in one request,
        // and the single response is yielded.
        yield return api.GetResourcesRelationships(this.ResourceRelationshipsQuery, this.Page, this.PageSize);
    }
  }

  /* 
   * Invokes the Resource GetStatKeysOfResources API
   */
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatKeysOfResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(StatKeys))]
  public class InvokeVcfOpsGetStatKeysOfResources : OpenApiInvokeCmdlet2<ResourcesApi>
  {

    [Parameter(Mandatory = false)]
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }


    /// <summary>
    /// A single Guid rather than a list, unlike in InvokeVcfOpsGetResourcePropertiesList. When
    /// several ids are piped, each one binds separately.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.Guid ResourceId { get; set; }

    /// <summary>
    /// Optional; when it is not bound it stays null and is passed as null.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Searchstring { get; set; }


    protected override string OpenAPIOperationId
    {
      get
      {
        return "GetStatKeysOfResources";
      }
    }

    protected override bool SuppressShouldProcess
    {
      get
      {
        return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
      }
    }


    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
      return new ResourcesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // Sends one request for this ResourceId and yields that one response.
        yield return api.GetStatKeysOfResources(this.ResourceId, this.Searchstring);
    }
  }

  /* 
   * Invokes the Resource GetStatsAndDTForResources API
   */
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatsAndDTForResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(StatsOfResources))]
  public class InvokeVcfOpsGetStatsAndDTForResources : OpenApiInvokeCmdlet2<ResourcesApi>
  {

    [Parameter(Mandatory = false)]
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }


    /// <summary>
    /// Mandatory and pipeline-bound. Input is converted by JsonWrapperTransformation using
    /// DtStatQuery and DtStatQueryJsonWrapper.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(DtStatQuery), typeof(DtStatQueryJsonWrapper))]
    public EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery DtStatQuery { get; set; }


    protected override string OpenAPIOperationId
    {
      get
      {
        return "GetStatsAndDTForResources";
      }
    }

    protected override bool SuppressShouldProcess
    {
      get
      {
        return String.Equals("post", "POST", StringComparison.OrdinalIgnoreCase) || true;
      }
    }


    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
      return new ResourcesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // The query object is the only argument, and the single response is yielded when
        // enumeration begins.
        yield return api.GetStatsAndDTForResources(this.DtStatQuery);
    }
  }
}
