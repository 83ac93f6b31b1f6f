/*
 * Wraps the local library create operation as a PowerShell cmdlet that yields one string. A
 * ContentLibraryModel, plus an optional ClientToken, is sent to ContentLocalLibraryCreate on a
 * ContentLocalLibraryApi built by CreateApiProxy. The call's return value is the cmdlet's only
 * output.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System;

   [Cmdlet(VerbsLifecycle.Invoke, "CreateContentLocalLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(string))]
   public class InvokeCreateContentLocalLibrary : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi>
   {
      /// <summary>
      /// vAPI server object to be used for the operation.
      /// </summary>
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }


      /// <summary>
      /// Mandatory, and accepts pipeline input. The alias lets callers write -LibraryModel instead
      /// of -ContentLibraryModel. The JSON wrapper transformation attribute is applied to the bound
      /// value before it is assigned here.
      /// </summary>
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      [Alias("LibraryModel")]
      [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModel), typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModelJsonWrapper))]
      public EvteTo.Bindings.vSphere.Model.ContentLibraryModel ContentLibraryModel { get; set; }

      /// <summary>
      /// Optional. When it is omitted, null reaches ContentLocalLibraryCreate unchanged.
      /// </summary>
      [Parameter]
      public string ClientToken { get; set; }

      /// <summary>
      /// The operation id names the create method that CallApiProxy calls, not the cmdlet's own
      /// noun.
      /// </summary>
      protected override string OpenAPIOperationId => "ContentLocalLibraryCreate";

      protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi api)
      {
         // Yields exactly one item: the value the create call returns. Like the other cmdlets
         // here, the call runs only once the sequence is enumerated.
         yield return api.ContentLocalLibraryCreate(this.ContentLibraryModel,this.ClientToken);
      }
   }
}
