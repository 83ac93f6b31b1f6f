using System.Collections.Generic;
using System.IO;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Local file system helpers for the files a cmdlet unpacks before it uploads them.
   /// </summary>
   public static class FileSystemHelper
   {
      /// <summary>
      /// Deletes a directory with everything in it; a directory that is not there is left alone.
      /// </summary>
      public static void DeleteDirectoryAndItsContents(string path)
      {
         if (Directory.Exists(path))
         {
            Directory.Delete(path, true);
         }
      }

      /// <summary>
      /// Lists the full paths of the files in a directory and all its subdirectories.
      /// </summary>
      public static List<string> GetDirectoryFilePathList(string path)
      {
         return new List<string>(Directory.GetFiles(path, "*", SearchOption.AllDirectories));
      }
   }
}
