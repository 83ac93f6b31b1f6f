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
  /// Set the components that are included as part of the desired state of the
  /// software to be applied to members of the cluster.
  /// When clients pass a value of type
  /// `EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec` to the parameter
  /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec a JSON value is
  /// converted through the JSON wrapper of that type.
  /// </summary>
  /// <remarks>
  /// <para>The operation {@link #EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate(string cluster, string draft, string image, vSphereModel.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec)} does not return a value.</para>
  /// </remarks>
  [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate : BaseOpenApiVSphereInvokeCmdlet<
    vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi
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
    /// <para type="description">The <c>EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec</c> JSON wrapper instance to use as the pipeline input for the operation.</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(vSphereModel.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec), typeof(vSphereModel.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpecJsonWrapper))]
    public vSphereModel.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec { get; set; }

    /// <summary>
    /// The operation ID names the server operation this cmdlet stands for, so it has to match the
    /// operation that CallApiProxy invokes.
    /// </summary>
    protected override string OpenAPIOperationId => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate";

    /// <summary>
    /// Some traditional PowerCLI cmdlets like Stop-VM are called for their side effects and do not care about the CmdletOutput.
    /// Also some HTTP methods do not generate side effects.
    /// Such operation can be suppressed from displaying ConfirmShouldProcess.
    /// See: http://msdn.microsoft.com/en-us/library/system.management.automation.cmdlet.shouldprocess.aspx
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// A new API proxy is built around the given client and configuration. The client is passed
    /// twice, once for each of the first two constructor parameters.
    /// </summary>
    protected override vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi CreateApiProxy(OpenAPIClient.ApiClient client, OpenAPIClient.IReadableConfiguration configuration) {
      return new vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Captures the bound parameters and sends one update request. The spec goes as the body, and
    /// cluster, draft and image identify the target.
    /// </summary>
    protected override global::System.Collections.IEnumerable CallApiProxy(vSphereClient.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi api)
    {
      var body = this.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec;
      var cluster = this.Cluster;
      var draft = this.Draft;
      var image = this.Image;
      // The update call returns nothing, so a failure can only surface as an exception raised from
      // this call. Because the method is an iterator, the call runs only when the caller
      // enumerates the result.
      api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate(cluster, draft, image, body);
      // Yielding nothing keeps the pipeline empty, which matches the declared void output type.
      yield break;
    }

    /// <summary>
    /// When Server is not given, the connections are taken from this PowerShell global variable.
    /// That is how the call runs against every default management server.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
