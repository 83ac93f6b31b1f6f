using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface MoCacheService
   {
      /// <summary>
      /// TODO
      /// </summary>
      void ClearCache();

      /// <summary>
      /// TODO
      /// </summary>
      void AddToCache(string id, VIObjectInterop item);

      /// <summary>
      /// TODO
      /// </summary>
      void InvalidateCacheByType(Type[] types);
   }
}
