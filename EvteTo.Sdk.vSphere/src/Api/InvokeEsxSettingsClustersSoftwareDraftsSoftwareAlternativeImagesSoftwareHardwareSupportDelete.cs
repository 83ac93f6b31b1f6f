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
  /// Remove hardware support package.
  /// <para>The operation {@link #EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete(string cluster, string draft, string image)} does not return a value.</para>
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete : BaseOpenApiVSphereInvokeCmdlet<
    vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi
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
    /// The operation ID has to name the delete operation that CallApiProxy invokes.
    /// </summary>
    protected override string OpenAPIOperationId => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete";

    /// <summary>
    /// Some traditional PowerCLI cmdlets like Stop-VM are called for their side effects and do not care about the CmdletOutput.
    /// Also some HTTP methods do not generate side effects.
    /// Such operation can be suppressed from displaying ConfirmShouldProcess.
    /// See: http://msdn.microsoft.com/en-us/library/system.management.automation.cmdlet.shouldprocess.aspx
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The proxy is the hardware support API for the alternative image of the draft.
    /// </summary>
    protected override vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi CreateApiProxy(OpenAPIClient.ApiClient client, OpenAPIClient.IReadableConfiguration configuration) {
      return new vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(client, client, configuration, null);
    }

    /// <summary>
    /// Removes the hardware support package from the given cluster, draft and image. It yields no
    /// output.
    /// </summary>
    protected override global::System.Collections.IEnumerable CallApiProxy(vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi api)
    {
      var cluster = this.Cluster;
      var draft = this.Draft;
      var image = this.Image;
      // The delete call returns nothing, so a failure shows up only as an exception from this
      // call. It takes no body, and the three identifiers alone pick the target.
      api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete(cluster, draft, image);
      // An empty result matches the declared void output type.
      yield break;
    }

    /// <summary>
    /// Without Server, the global default connections are used, so the delete is sent to each of
    /// those servers.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
