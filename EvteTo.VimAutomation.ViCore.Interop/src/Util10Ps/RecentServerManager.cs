using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// The servers the user connected to, most recent first, kept in a file of the user's settings folder.
   /// </summary>
   public static class RecentServerManager
   {
      private const int MaxEntries = 10;

      private static readonly object Lock = new object();

      private static string FilePath =>
         Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "RecentServerList.txt");

      /// <summary>
      /// Gets the recent servers, most recent first.
      /// </summary>
      public static string[] GetRecentServerList()
      {
         lock (Lock)
         {
            return File.Exists(FilePath)
               ? File.ReadAllLines(FilePath).Where(l => !string.IsNullOrWhiteSpace(l)).ToArray()
               : new string[0];
         }
      }

      /// <summary>
      /// Moves the server to the top of the list.
      /// </summary>
      public static void RegisterRecentServerHit(string server)
      {
         lock (Lock)
         {
            List<string> servers = GetRecentServerList().Where(s => !string.Equals(s, server, StringComparison.OrdinalIgnoreCase)).ToList();
            servers.Insert(0, server);
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllLines(FilePath, servers.Take(MaxEntries));
         }
      }
   }
}
