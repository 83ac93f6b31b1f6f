/*
 * Exposes five NSX Policy REST operations as PowerShell cmdlets, one class per operation, all
 * built on OpenApiInvokeCmdlet2 with the API proxy type as the generic argument. Each class binds
 * path and body values from parameters and names its OpenAPI operation id. CreateApiProxy wraps
 * the client and configuration it is handed in the generated API class. CallApiProxy then calls
 * one method on that proxy with the bound values. Operations that return nothing yield no objects,
 * and the two create-or-update operations yield the returned model.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
  /// <summary>
  /// Patches a host transport node collection; ConfirmImpact.High means PowerShell's default
  /// $ConfirmPreference of High asks for confirmation unless -Confirm:$false is given.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "PatchHostTransportNodeCollection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokePatchHostTransportNodeCollection : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi> {
    /// <summary>
    /// Optional target servers; ValidateNotNullOrEmpty rejects a null or empty array, and the
    /// transformation attribute converts the argument before binding.
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Only SiteId takes pipeline input, so piped strings bind here, while the other mandatory
    /// identifiers must be named or are prompted for.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = true)]
    public string TransportNodeCollectionId { get; set; }
    /// <summary>
    /// The JsonWrapperTransformation attribute lets the argument reach this property typed as
    /// HostTransportNodeCollection, which is then sent unchanged as the request body.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
    public HostTransportNodeCollection HostTransportNodeCollection { get; set; }
    protected override string OpenAPIOperationId => "PatchHostTransportNodeCollection";
    /// <summary>
    /// The case-insensitive comparison against GET is followed by || true, so this property is true
    /// for every verb, and the same holds in each class below.
    /// </summary>
    protected override bool SuppressShouldProcess => "PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    /// <summary>
    /// Name of the global-scope PowerShell variable consulted for default connections when Server
    /// is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// The same client object fills both of the first two constructor arguments, and the last
    /// argument is null.
    /// </summary>
    protected override HostTransportNodeCollectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new HostTransportNodeCollectionApi(client, client, configuration, null);
    }

    /// <summary>
    /// Because this is an iterator, the PATCH call runs only when the caller starts enumerating the
    /// result, not when the method is called.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(HostTransportNodeCollectionApi api) {
      api.PatchHostTransportNodeCollection(this.SiteId, this.EnforcementpointId, this.TransportNodeCollectionId, this.HostTransportNodeCollection);
      // yield break ends the sequence with no items, which matches OutputType(void); any exception
      // from the call above still surfaces during enumeration.
      yield break;
    }
  }

  /// <summary>
  /// Issues the RemoveNSXOnTransportNodeCollection operation for the collection identified by site,
  /// enforcement point and collection id.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "RemoveNSXOnTransportNodeCollection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeRemoveNSXOnTransportNodeCollection : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi> {
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = true)]
    public string TransportNodeCollectionId { get; set; }
    protected override string OpenAPIOperationId => "RemoveNSXOnTransportNodeCollection";
    /// <summary>
    /// Uses the POST verb text, but the trailing || true makes the result true regardless.
    /// </summary>
    protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override HostTransportNodeCollectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new HostTransportNodeCollectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(HostTransportNodeCollectionApi api) {
      // Sends only the three path identifiers, with no request body.
      api.RemoveNSXOnTransportNodeCollection(this.SiteId, this.EnforcementpointId, this.TransportNodeCollectionId);
      yield break;
    }
  }

  /// <summary>
  /// Requests another realization attempt for the identified transport node collection and produces
  /// no output.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "RetryHostTransportNodeCollectionRealization", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeRetryHostTransportNodeCollectionRealization : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi> {
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = true)]
    public string TransportNodeCollectionId { get; set; }
    protected override string OpenAPIOperationId => "RetryHostTransportNodeCollectionRealization";
    protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override HostTransportNodeCollectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new HostTransportNodeCollectionApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(HostTransportNodeCollectionApi api) {
      api.RetryHostTransportNodeCollectionRealization(this.SiteId, this.EnforcementpointId, this.TransportNodeCollectionId);
      yield break;
    }
  }

  /// <summary>
  /// Creates or replaces one entry inside an L7 access profile and writes the returned entry to the
  /// pipeline.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(L7AccessEntry))]
  public class InvokeCreateOrUpdateL7AccessEntry : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// The profile id is the pipeline-bound value here, so piping profile ids runs one call per id
    /// with the same entry id and body.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string L7AccessProfileId { get; set; }
    [Parameter(Mandatory = true)]
    public string L7AccessEntryId { get; set; }
    /// <summary>
    /// The entry body is converted by the JSON wrapper transformation, as in the other body
    /// parameters in this file.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(L7AccessEntry), typeof(L7AccessEntryJsonWrapper))]
    public L7AccessEntry L7AccessEntry { get; set; }
    protected override string OpenAPIOperationId => "CreateOrUpdateL7AccessEntry";
    protected override bool SuppressShouldProcess => "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api) {
      // Yields exactly one object, the L7AccessEntry returned by the API, and the call runs on
      // first enumeration.
      yield return api.CreateOrUpdateL7AccessEntry(this.L7AccessProfileId, this.L7AccessEntryId, this.L7AccessEntry);
    }
  }

  /// <summary>
  /// Creates or replaces a whole L7 access profile and emits the profile object the API returns.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(L7AccessProfile))]
  public class InvokeCreateOrUpdateL7AccessProfile : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string L7AccessProfileId { get; set; }
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(L7AccessProfile), typeof(L7AccessProfileJsonWrapper))]
    public L7AccessProfile L7AccessProfile { get; set; }
    /// <summary>
    /// Nullable so that omitting the switch leaves it null, and that null is passed through to the
    /// API call as is.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? Override { get; set; }
    protected override string OpenAPIOperationId => "CreateOrUpdateL7AccessProfile";
    protected override bool SuppressShouldProcess => "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api) {
      // Passes the profile id, body and Override flag in that order and yields the single returned
      // L7AccessProfile.
      yield return api.CreateOrUpdateL7AccessProfile(this.L7AccessProfileId, this.L7AccessProfile, this.Override);
    }
  }
}
