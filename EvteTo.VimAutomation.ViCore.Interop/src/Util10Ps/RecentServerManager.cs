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

      private static string FilePath(string group) =>
         group == null
            ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "EvteTo", "RecentServerList.txt")
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "EvteTo", "RecentServers", group + ".txt");

      /// <summary>
      /// Gets the recent servers of a group (null: the virtualisation manager servers), most recent first.
      /// </summary>
      public static string[] GetRecentServerList(string group = null)
      {
         lock (Lock)
         {
            string path = FilePath(group);
            return File.Exists(path)
               ? File.ReadAllLines(path).Where(l => !string.IsNullOrWhiteSpace(l)).ToArray()
               : new string[0];
         }
      }

      /// <summary>
      /// Moves the server to the top of the list of its group.
      /// </summary>
      public static void RegisterRecentServerHit(string server, string group = null)
      {
         lock (Lock)
         {
            List<string> servers = GetRecentServerList(group).Where(s => !string.Equals(s, server, StringComparison.OrdinalIgnoreCase)).ToList();
            servers.Insert(0, server);
            string path = FilePath(group);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, servers.Take(MaxEntries));
         }
      }
   }
}
