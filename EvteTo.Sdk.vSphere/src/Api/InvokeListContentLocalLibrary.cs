/*
 * Wraps the local library list operation as a PowerShell cmdlet that takes no operation parameters
 * apart from Server. CreateApiProxy builds a ContentLocalLibraryApi, and CallApiProxy enumerates
 * the string list returned by ContentLocalLibraryList, yielding each entry as a separate item.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   [Cmdlet(VerbsLifecycle.Invoke, "ListContentLocalLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(List<string>))]
   public class InvokeListContentLocalLibrary : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi>
   {
      /// <summary>
      /// vAPI server object to be used for the operation.
      /// </summary>
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }

      protected override string OpenAPIOperationId => "ContentLocalLibraryList";

      /// <summary>
      /// Compares "get" with "GET" ignoring case, so this evaluates to true.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

      protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

      protected override EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentLocalLibraryApi api)
      {
         // A null list is swapped for an empty one, so a null response produces zero items instead
         // of a NullReferenceException in foreach. For example, a returned list of three ids
         // yields three separate strings, not one list object.
         foreach(var item in api.ContentLocalLibraryList() ?? new List<string>())
         {
            yield return item;
         }
      }
   }
}
