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
  /// Get the list of effective components from all software entities, `i.e.`,
  /// Bases, Addons, `i.e.`, VIBs and components, that are part of the desired
  /// state of the software that is to be applied to the cluster. Desired state
  /// includes components removed as dependencies in draft component set.
  /// The operation {@link #EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string draft, string image)} returns `System.Collections.Generic.Dictionary&lt;string, vSphereModel.EsxSettingsEffectiveComponentInfo&gt;`.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(System.Collections.Generic.Dictionary<string, vSphereModel.EsxSettingsEffectiveComponentInfo>))]
  public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<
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
    /// This operation ID selects the variant that includes components removed as dependencies.
    /// Swapping it with the plain list would change which components are returned.
    /// </summary>
    protected override string OpenAPIOperationId => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents";

    /// <summary>
    /// Some traditional PowerCLI cmdlets like Stop-VM are called for their side effects and do not care about the CmdletOutput.
    /// Also some HTTP methods do not generate side effects.
    /// Such operation can be suppressed from displaying ConfirmShouldProcess.
    /// See: http://msdn.microsoft.com/en-us/library/system.management.automation.cmdlet.shouldprocess.aspx
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The proxy type is the same as for the plain effective list, and only the method called on it
    /// differs.
    /// </summary>
    protected override vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi CreateApiProxy(OpenAPIClient.ApiClient client, OpenAPIClient.IReadableConfiguration configuration) {
      return new vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Sends one request and yields the resulting dictionary, keyed by string, as one object.
    /// </summary>
    protected override global::System.Collections.IEnumerable CallApiProxy(vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi api)
    {
      var cluster = this.Cluster;
      var draft = this.Draft;
      var image = this.Image;
      // Declaring the output as object lets any proxy result pass through unchanged as one
      // pipeline item.
      var cmdletOutput = default(object);
      // The result includes components removed as dependencies in the draft, so it can hold more
      // entries than the plain list.
      cmdletOutput = api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(cluster, draft, image);
      yield return cmdletOutput;
    }

    /// <summary>
    /// When no Server is given, the connections come from the global DefaultVIServers variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
