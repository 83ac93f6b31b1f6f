using System;
using System.IO;
using System.Linq;

namespace EvteTo.VimAutomation.vROps.Commands.Util.PSSession
{
   /// <summary>
   /// Keeps the servers connected to most recently, per group, in a file per group in the user's
   /// application data folder (EvteTo/RecentServers/&lt;group&gt;.txt), the most recent first.
   /// </summary>
   public static class RecentServerManager
   {
      private const int MaxEntries = 10;
      private static readonly object Lock = new object();

      /// <summary>
      /// Records a connect to a server: it becomes the first entry of the group.
      /// </summary>
      public static void RegisterRecentServerHit(string server, string group)
      {
         lock (Lock)
         {
            var servers = new[] { server }
               .Concat(GetRecentServerList(group).Where(other => !string.Equals(other, server, StringComparison.OrdinalIgnoreCase)))
               .Take(MaxEntries)
               .ToArray();
            var path = PathOf(group);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, servers);
         }
      }

      /// <summary>
      /// The servers of the group, the most recent first.
      /// </summary>
      public static string[] GetRecentServerList(string group)
      {
         var path = PathOf(group);
         return File.Exists(path)
            ? File.ReadAllLines(path).Where(line => line.Trim().Length > 0).ToArray()
            : new string[0];
      }

      private static string PathOf(string group)
      {
         return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "RecentServers", group + ".txt");
      }
   }
}
