using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using SdkVimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The managed object views, the API version check and the host lookups that the client's services use.
   /// </summary>
   internal static class VimClientViews
   {
      extension(VimClient client)
      {
         /// <summary>
         /// Gets the reader of the managed object views of the connection.
         /// </summary>
         internal ViewReader MoService => new ViewReader(client);
      }

      /// <summary>
      /// Throws when the server's API version is older than the given one.
      /// </summary>
      internal static void TryValidateApiVersionSupported(this ConnectivityService connectivityService, int major, int minor)
      {
         if (!connectivityService.IsApiVersionSupported(major, minor))
         {
            throw new SdkVimException("ViCore_ConnectivityServiceImpl_TryValidateApiVersionSupported", ErrorCategory.InvalidOperation,
               string.Format("The operation needs API version {0}.{1} or later on the server.", major, minor));
         }
      }

      /// <summary>
      /// Gets every host of the connection.
      /// </summary>
      internal static List<VMHostInterop> GetVMHost(this InventoryService inventoryService)
      {
         return inventoryService.GetVMHost(null, null, null, true, null, null, null, null);
      }

      /// <summary>
      /// Gets the hosts of the given ids.
      /// </summary>
      internal static List<VMHostInterop> GetVMHost(this InventoryService inventoryService, IList<string> id)
      {
         return inventoryService.GetVMHost(id, null, null, true, null, null, null, null);
      }

      /// <summary>
      /// Reads the views of the objects of the connection's vSphere server.
      /// </summary>
      internal sealed class ViewReader
      {
         private readonly VimClient _client;

         internal ViewReader(VimClient client)
         {
            _client = client;
         }

         /// <summary>
         /// Reads the view of the object of a "Type-Value" reference.
         /// </summary>
         public T GetViNetView<T>(string moRef) where T : Vim.ViewBase
         {
            if (!(_client.ConnectivityService.GetInternalVimService50Client() is Vim.VimClient vimClient))
            {
               throw new InvalidOperationException(string.Format(
                  "The connection '{0}' does not give access to the views of its vSphere server.", _client.ConnectionId));
            }
            return (T)vimClient.GetView(new Vim.ManagedObjectReference(moRef), null);
         }
      }
   }
}
