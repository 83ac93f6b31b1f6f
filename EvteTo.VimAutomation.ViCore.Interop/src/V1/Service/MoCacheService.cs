using System;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The mo cache service of a client, given by the core service.
   /// </summary>
   public interface MoCacheService
   {
      /// <summary>
      /// Clears the cache.
      /// </summary>
      void ClearCache();

      /// <summary>
      /// Adds the to cache.
      /// </summary>
      void AddToCache(string id, VIObjectInterop item);

      /// <summary>
      /// Invalidate cache by type.
      /// </summary>
      void InvalidateCacheByType(params Type[] types);
   }
}
