using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// Keeps the default servers of a session in the global variables DefaultVIServers (all default servers,
   /// the last connected first) and DefaultVIServer (the last connected one).
   /// </summary>
   public static class SessionStateManager
   {
      /// <summary>
      /// The name of the variable that holds all default servers.
      /// </summary>
      public const string DefaultVIServersVariableName = "global:DefaultVIServers";

      /// <summary>
      /// The name of the variable that holds the last connected default server.
      /// </summary>
      public const string DefaultVIServerVariableName = "global:DefaultVIServer";

      /// <summary>
      /// Gets the default servers of the session that are still connected, the last connected first.
      /// </summary>
      public static VIServerInterop[] GetDefaultVISeversFromPSVariable(SessionState sessionState)
      {
         return ReadServers(sessionState.PSVariable.GetValue(DefaultVIServersVariableName))
            .Where(server => server.IsConnected)
            .ToArray();
      }

      /// <summary>
      /// Makes the given servers the first default servers of the session and the first of them the default
      /// server; a server already in the list moves to the front.
      /// </summary>
      public static void AddServerToDefaultVIServersPSVariables(List<VIServerInterop> serverList, SessionState sessionState, PSHost host)
      {
         if (serverList == null || serverList.Count == 0)
         {
            return;
         }
         var added = new HashSet<string>(serverList.Select(server => server.Uid));
         var servers = serverList
            .Concat(ReadServers(sessionState.PSVariable.GetValue(DefaultVIServersVariableName))
               .Where(server => server.IsConnected && !added.Contains(server.Uid)))
            .ToArray();
         sessionState.PSVariable.Set(DefaultVIServersVariableName, servers);
         sessionState.PSVariable.Set(DefaultVIServerVariableName, servers[0]);
      }

      private static IEnumerable<VIServerInterop> ReadServers(object value)
      {
         value = value is PSObject psObject ? psObject.BaseObject : value;
         if (value is VIServerInterop single)
         {
            return new[] { single };
         }
         if (value is IEnumerable list && !(value is string))
         {
            return list.Cast<object>()
               .Select(item => item is PSObject itemObject ? itemObject.BaseObject : item)
               .OfType<VIServerInterop>()
               .ToList();
         }
         return Enumerable.Empty<VIServerInterop>();
      }
   }
}
