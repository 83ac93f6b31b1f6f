/*
 * Wraps the local library delete operation as a PowerShell cmdlet. CreateApiProxy builds a
 * ContentLocalLibraryApi from the given client and configuration. CallApiProxy then passes the
 * mandatory LibraryId to ContentLocalLibraryDelete. Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
   using System;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   [Cmdlet(VerbsLifecycle.Invoke, "DeleteLibraryIdContentLocalLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteLibraryIdContentLocalLibrary : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi>
   {
      /// <summary>
      /// vAPI server object to be used for the operation.
      /// </summary>
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }


      /// <summary>
      /// Accepts the library id by name or from pipeline input.
      /// </summary>
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string LibraryId { get; set; }

      protected override string OpenAPIOperationId => "ContentLocalLibraryDelete";

      /// <summary>
      /// Compares "get" with "DELETE" ignoring case, so this evaluates to false.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi api)
      {
         // Executes only when the returned iterator is enumerated. The yield break after it leaves
         // the sequence empty, which matches the void output type.
         api.ContentLocalLibraryDelete(this.LibraryId);
         yield break;
      }
   }
}
