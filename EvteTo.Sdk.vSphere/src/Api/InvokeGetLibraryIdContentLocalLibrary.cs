/*
 * Wraps the local library get operation as a PowerShell cmdlet. The mandatory LibraryId, given by
 * name or through the pipeline, is passed to ContentLocalLibraryGet on a ContentLocalLibraryApi
 * that CreateApiProxy builds. The single ContentLibraryModel that comes back becomes the cmdlet's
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

   [Cmdlet(VerbsLifecycle.Invoke, "GetLibraryIdContentLocalLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModel))]
   public class InvokeGetLibraryIdContentLocalLibrary : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi>
   {
      /// <summary>
      /// vAPI server object to be used for the operation.
      /// </summary>
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }


      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string LibraryId { get; set; }

      protected override string OpenAPIOperationId => "ContentLocalLibraryGet";

      /// <summary>
      /// "get" equals "GET" under a case-insensitive comparison, so this evaluates to true. It is
      /// the only create, delete or get cmdlet here where that holds.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi api)
      {
         // Yields one item, the model returned for LibraryId, and the call happens only when the
         // sequence is enumerated.
         yield return api.ContentLocalLibraryGet(this.LibraryId);
      }
   }
}
