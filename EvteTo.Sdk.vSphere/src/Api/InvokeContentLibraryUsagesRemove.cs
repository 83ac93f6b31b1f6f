/*
 * Wraps the content library usages remove operation as a PowerShell cmdlet. CreateApiProxy builds
 * a ContentLibraryUsagesApi from the client and configuration it is given. CallApiProxy then
 * passes the two mandatory strings, Library and Usage, to ContentLibraryUsagesRemove. No result is
 * written out.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
   using System;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   [Cmdlet(VerbsLifecycle.Invoke, "ContentLibraryUsagesRemove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeContentLibraryUsagesRemove : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLibraryUsagesApi>
   {
      /// <summary>
      /// vAPI server object to be used for the operation.
      /// </summary>
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }


      /// <summary>
      /// Pipeline input binds to this parameter. Usage has no pipeline binding and has to be
      /// supplied by name.
      /// </summary>
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string Library { get; set; }

      [Parameter(Mandatory=true)]
      public string Usage { get; set; }

      protected override string OpenAPIOperationId => "ContentLibraryUsagesRemove";

      /// <summary>
      /// Compares the fixed string "get" with "DELETE" ignoring case, so this evaluates to false.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLibraryUsagesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.ContentLibraryUsagesApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLibraryUsagesApi api)
      {
         // CallApiProxy is an iterator, so this call runs only when the returned sequence is
         // enumerated. The yield break that follows ends the sequence with no items, which matches
         // the void output type.
         api.ContentLibraryUsagesRemove(this.Library,this.Usage);
         yield break;
      }
   }
}
