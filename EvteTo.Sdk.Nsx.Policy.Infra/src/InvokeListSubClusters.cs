/*
 * Exposes a PowerShell command that lists the sub-clusters under one site and enforcement point
 * through the NSX sub-cluster API, returning one SubClusterListResult per call. The paging and
 * sorting options are passed on unchanged, and any option that is not supplied reaches the API as
 * null.
 */
#pragma warning disable 1591
#pragma warning disable 419

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
  using System;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;

  [Cmdlet(VerbsLifecycle.Invoke, "ListSubClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(SubClusterListResult))]
  public class InvokeListSubClusters : OpenApiInvokeCmdlet2<SubClusterApi>
  {
    /// <summary>
    /// <para type="description">One or more reference to an NSX server.</para>
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; } = default!;

    /// <summary>
    /// Optional paging token. When it is left null, the request is made without a cursor.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Cursor { get; set; }

    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }

    /// <summary>
    /// Nullable so that leaving it out differs from giving a value: null, not 0, is passed when it
    /// is omitted, and ulong rejects negative numbers during binding.
    /// </summary>
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }

    /// <summary>
    /// Nullable for the same reason, so an explicit false and an omitted value stay distinct.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }

    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    protected override string OpenAPIOperationId => "ListSubClusters";

    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new SubClusterApi(client, client, configuration, null);

    protected override System.Collections.IEnumerable CallApiProxy(SubClusterApi api)
    {
      // The argument order must match ListSubClusters: site, enforcement point, cursor, included
      // fields, page size, ascending flag, sort key. Only one page is yielded; no second request
      // is made with any cursor the result returns.
      yield return api.ListSubClusters(this.SiteId, this.EnforcementpointId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  } // class InvokeListSubClusters
} // namespace

#pragma warning restore 1591
#pragma warning restore 419
