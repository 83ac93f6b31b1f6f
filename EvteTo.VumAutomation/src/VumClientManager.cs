/*
 * Process-wide cache of update manager clients keyed by server connection id. Lookups return
 * whatever is cached without checking it, registering overwrites any existing entry, and
 * unregistering also disconnects the client. GetVumClient builds a new client without caching it,
 * so callers must connect it and register it themselves.
 */
namespace EvteTo.VumAutomation
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VumAutomation.Client40;
   using EvteTo.VumAutomation.Types.ServiceInterfaces;

   public static class VumClientManager
   {
      private static readonly Dictionary<string, IVumClient> mVUMClientCache = new Dictionary<string, IVumClient>();

      public static IVumClient GetConnectedVumClient(VIAutomation vimClient)
      {
         string key = vimClient.ConnectionId;
         if (mVUMClientCache.ContainsKey(key))
         {
            return mVUMClientCache[key];
         }

         return null;
      }

      internal static void RegisterVumClient(string key, IVumClient client)
      {
         mVUMClientCache[key] = client;
      }

      internal static void UnregisterVumClient(string key, IVumClient client)
      {
         // The entry is removed before disconnecting, so it is gone even if the disconnect throws.
         mVUMClientCache.Remove(key);
         client.VumConnectivityService.DisconnectFromVumServer(false);
      }

      public static IVumClient GetVumClient(VIAutomation vimClient)
      {
         return new VumClient(vimClient);
      }
   }
}
