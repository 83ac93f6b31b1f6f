using System.Collections.Concurrent;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Keeps a version per distinguished name: an object read again from the server gets the next version, so an
   /// object built from an older read can tell it is stale.
   /// </summary>
   public static class ObjectVersionService
   {
      private static readonly ConcurrentDictionary<string, ulong> s_versions = new ConcurrentDictionary<string, ulong>();

      /// <summary>
      /// Records a new read of the object; returns false when the name is empty.
      /// </summary>
      public static bool TryRegister(string uid)
      {
         if (string.IsNullOrEmpty(uid))
         {
            return false;
         }
         s_versions.AddOrUpdate(uid, 1, (key, version) => version + 1);
         return true;
      }

      /// <summary>
      /// Gets the current version of the object; 0 when it was never registered.
      /// </summary>
      public static ulong GetVersion(string uid)
      {
         TryGetVersion(uid, out var version);
         return version;
      }

      /// <summary>
      /// Gets the current version of the object; false when it was never registered.
      /// </summary>
      public static bool TryGetVersion(string uid, out ulong version)
      {
         version = 0;
         return uid != null && s_versions.TryGetValue(uid, out version);
      }
   }
}
