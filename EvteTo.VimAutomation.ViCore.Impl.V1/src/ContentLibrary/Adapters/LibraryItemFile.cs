using System;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters
{
   /// <summary>
   /// Works out the type of a library item from the files it holds.
   /// </summary>
   internal static class LibraryItemFile
   {
      /// <summary>
      /// The type given by the caller wins; else an OVF descriptor or package among the files makes the item an "ovf"
      /// item, and, on servers that know the type (API 6.7.1 and later), an ISO image makes it an "iso" item; else the
      /// item keeps its current type (null for a new item).
      /// </summary>
      public static string GetLibraryItemType(bool isIsoTypeSupported, string itemType, string currentItemType, params string[] files)
      {
         if (!string.IsNullOrEmpty(itemType))
         {
            return itemType;
         }

         var names = (files ?? Array.Empty<string>()).Where(f => !string.IsNullOrEmpty(f)).ToArray();
         if (names.Any(f => HasExtension(f, ".ovf") || HasExtension(f, ".ova")))
         {
            return "ovf";
         }

         if (isIsoTypeSupported && names.Any(f => HasExtension(f, ".iso")))
         {
            return "iso";
         }

         return currentItemType;
      }

      private static bool HasExtension(string file, string extension)
      {
         var path = file.Split('?')[0];
         return path.EndsWith(extension, StringComparison.OrdinalIgnoreCase);
      }
   }
}
