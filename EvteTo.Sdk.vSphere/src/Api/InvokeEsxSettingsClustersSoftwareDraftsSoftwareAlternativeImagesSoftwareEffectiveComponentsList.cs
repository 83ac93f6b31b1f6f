#pragma warning disable 108 // Warning: MyClass::Attr hides inherited member MyClassBase::Attr. Use the new keyword if hiding was intended (CS0108)

namespace EvteTo.Sdk.vSphere.Api {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;

  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

  using vSphereModel = global::EvteTo.Bindings.vSphere.Model;
  using vSphereClient = global::EvteTo.Bindings.vSphere;

  using OpenAPIModel = global::EvteTo.Binding.OpenApi.Model;
  using OpenAPIClient = global::EvteTo.Binding.OpenApi.Client;

  /// <summary>
  /// Get the list of effective components from all Bases, Addons, `i.e.`,
  /// VIBs , and components that are part of the desired state of the software
  /// that is to be applied to the cluster.This operation does not return the
  /// list of components removed from other software entities as dependencies in
  /// draft component set.
  /// The operation {@link #EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList(string cluster, string draft, string image)} returns `System.Collections.Generic.Dictionary&lt;string, vSphereModel.EsxSettingsEffectiveComponentInfo&gt;`.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(System.Collections.Generic.Dictionary<string, vSphereModel.EsxSettingsEffectiveComponentInfo>))]
  public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList : BaseOpenApiVSphereInvokeCmdlet<
    vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi
  >

  {
    /// <summary>
    /// <para type="description">Since vSphere API 8.0.3.0.</para>
    /// </summary>
    [Parameter()]
    [ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
    [ValidateNotNullOrEmpty]
    public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

    /// <summary>
    /// <para type="description">ID of the cluster for which the software is being managed. This
    /// information can be obtained by invoking the vCenter Server API
    /// `ClusterComputeResource.list`.</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Cluster { get; set; }

    /// <summary>
    /// <para type="description">Identifier of the draft. The identifier is of the form
    /// `<draft-type>:<draft-id>`. For example: 'ESXV-1234', 'CUSTOM-1234'. If draft is on an ongoing
    /// upgrade, i.e. when a `POST ../software/drafts/{draft}?action=apply` is already in progress, ID
    /// should be provided of form `<draft-type>P:<draft-id>`. For example: 'ESXV-1234P', 'CUSTOM-1234P'.</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Draft { get; set; }

    /// <summary>
    /// <para type="description">Alternative image ID.</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Image { get; set; }

    /// <summary>
    /// This operation ID must stay paired with the list call below. The variant that includes
    /// removed components has its own ID.
    /// </summary>
    protected override string OpenAPIOperationId => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList";

    /// <summary>
    /// Some traditional PowerCLI cmdlets like Stop-VM are called for their side effects and do not care about the CmdletOutput.
    /// Also some HTTP methods do not generate side effects.
    /// Such operation can be suppressed from displaying ConfirmShouldProcess.
    /// See: http://msdn.microsoft.com/en-us/library/system.management.automation.cmdlet.shouldprocess.aspx
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The proxy is the effective components API, the same one the variant that includes removed
    /// components uses.
    /// </summary>
    protected override vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi CreateApiProxy(OpenAPIClient.ApiClient client, OpenAPIClient.IReadableConfiguration configuration) {
      return new vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Issues one list request for the given cluster, draft and image, and yields its result as a
    /// single pipeline object.
    /// </summary>
    protected override global::System.Collections.IEnumerable CallApiProxy(vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi api)
    {
      var cluster = this.Cluster;
      var draft = this.Draft;
      var image = this.Image;
      // The output is typed as object so that the dictionary is yielded as one item rather than
      // being unrolled entry by entry.
      var cmdletOutput = default(object);
      // This list leaves out the components removed as dependencies in the draft component set.
      cmdletOutput = api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList(cluster, draft, image);
      // Nothing runs until the iterator is enumerated, so the request is made only when the output
      // is consumed.
      yield return cmdletOutput;
    }

    /// <summary>
    /// If no Server is bound, the servers are read from the global default connections variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
