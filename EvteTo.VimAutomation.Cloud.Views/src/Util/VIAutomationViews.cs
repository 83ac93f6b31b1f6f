namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   using System;
   using System.Collections.Generic;
   using System.Collections.Specialized;
   using System.Linq;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using Vim = EvteTo.Vim;

   /// <summary>
   /// Reads the managed object views of the vSphere server of a connection, through the connection's
   /// vSphere web service client.
   /// </summary>
   public static class VIAutomationViews
   {
      extension(VIAutomation client)
      {
         /// <summary>
         /// Gets the view reader of the connection.
         /// </summary>
         public ViewReader MoService => new ViewReader(client);
      }

      /// <summary>
      /// Reads views by managed object reference or by type.
      /// </summary>
      public class ViewReader
      {
         private readonly VIAutomation _client;

         internal ViewReader(VIAutomation client)
         {
            _client = client;
         }

         private Vim.VimClient VimClient
         {
            get
            {
               Vim.VimClient vimClient = _client.ConnectivityService.GetInternalVimService50Client() as Vim.VimClient;
               if (vimClient == null)
               {
                  throw new InvalidOperationException(string.Format(
                     "The connection '{0}' does not give access to the views of its vSphere server.", _client.ConnectionId));
               }
               return vimClient;
            }
         }

         /// <summary>
         /// Reads the view of the object of a "Type-Value" reference.
         /// </summary>
         public T GetViNetView<T>(string moRef, string[] properties) where T : Vim.ViewBase
         {
            return (T)VimClient.GetView(new Vim.ManagedObjectReference(moRef), properties);
         }

         /// <summary>
         /// Reads the views of every object of a type under a root object.
         /// </summary>
         public IEnumerable<Vim.ViewBase> GetViNetEntityView(string viewType, string rootMoRef, NameValueCollection filter, string[] properties)
         {
            Type type = typeof(Vim.ViewBase).Assembly.GetTypes().First(t => t.Name == viewType && typeof(Vim.EntityViewBase).IsAssignableFrom(t));
            return VimClient.FindEntityViews(type, rootMoRef == null ? null : new Vim.ManagedObjectReference(rootMoRef), filter, properties);
         }
      }
   }
}
