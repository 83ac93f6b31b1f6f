/*
 * Lists IPFIX DFW profiles from an NSX server as a PowerShell cmdlet built on a generic OpenAPI
 * invoke base class. The base class receives the operation id, a connections variable name and two
 * hooks. CreateApiProxy wraps the client in a PolicyIPFIXDFWApi. CallApiProxy passes the paging,
 * sorting and field filters unchanged to ListIPFIXDFWProfiles and yields its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;

  [CmdletAttribute(VerbsLifecycle.Invoke, "ListIPFIXDFWProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(IPFIXDFWProfileListResult))]
  public class InvokeListIPFIXDFWProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi> {

    /// <summary>
    /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this parameter is
    /// supplied.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Piped input binds here, so a paging cursor can be fed through the pipeline.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string Cursor { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }

    /// <summary>
    /// Nullable, so an omitted value reaches the API call as null rather than zero.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<ulong> PageSize { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<bool> SortAscending { get; set; }

    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    protected override string OpenAPIOperationId {
      get { return "ListIPFIXDFWProfiles"; }
    }

    protected override bool SuppressShouldProcess {
      // The trailing || true makes this true in every case, so the string comparison never decides
      // the result.
      get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyIPFIXDFWApi(client, client, configuration, default(ExceptionFactory));
    }

    /// <summary>
    /// As an iterator, this body and its API call run only when the caller starts enumerating, and
    /// exactly one list result is yielded.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyIPFIXDFWApi api) {
      yield return api.ListIPFIXDFWProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
  }
}
