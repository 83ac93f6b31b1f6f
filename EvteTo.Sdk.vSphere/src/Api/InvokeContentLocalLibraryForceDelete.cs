/*
 * Wraps the local library force-delete operation as a PowerShell cmdlet. The mandatory LibraryId,
 * taken by name or from the pipeline, is passed to ContentLocalLibraryForceDelete on a
 * ContentLocalLibraryApi that CreateApiProxy builds from the supplied client and configuration.
 * Nothing is returned.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
   using System;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   [Cmdlet(VerbsLifecycle.Invoke, "ContentLocalLibraryForceDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeContentLocalLibraryForceDelete : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi>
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

      protected override string OpenAPIOperationId => "ContentLocalLibraryForceDelete";

      /// <summary>
      /// Compares "get" with "POST" ignoring case, so this evaluates to false.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object fills both of the first two constructor arguments, and the last
         // argument is null.
         return new EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi api)
      {
         // Runs only when the iterator is enumerated. The sequence then ends empty.
         api.ContentLocalLibraryForceDelete(this.LibraryId);
         yield break;
      }
   }
}
