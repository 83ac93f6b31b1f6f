using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Commands.Util.PSSession
{
   /// <summary>
   /// Keeps the default operations manager servers of the session in the global variables
   /// $DefaultOMServers (all, the most recent first) and $DefaultOMServer (the most recent).
   /// </summary>
   public static class ConnectionManager
   {
      /// <summary>The variable holding the default servers.</summary>
      public const string DefaultOMServersVariableName = "global:DefaultOMServers";

      /// <summary>The variable holding the most recent default server.</summary>
      public const string DefaultOMServerVariableName = "global:DefaultOMServer";

      /// <summary>
      /// The connected default servers of the session.
      /// </summary>
      public static OMServer[] GetDefaultSeversFromPSVariable(SessionState sessionState)
      {
         return ReadServers(sessionState.PSVariable.GetValue(DefaultOMServersVariableName))
            .Where(server => server.IsConnected)
            .ToArray();
      }

      /// <summary>
      /// Makes a server the first default server; the other connected default servers stay after it.
      /// </summary>
      public static void AddServerToDefaultServersPSVariables(OMServer server, SessionState sessionState, PSHost host)
      {
         var servers = new[] { server }
            .Concat(GetDefaultSeversFromPSVariable(sessionState).Where(other => other.Uid != server.Uid))
            .ToArray();
         Write(servers, sessionState);
      }

      /// <summary>
      /// Removes a server from the default servers.
      /// </summary>
      public static void RemoveServerFromDefaultServersPSVariables(OMServer server, SessionState sessionState, PSHost host)
      {
         var servers = ReadServers(sessionState.PSVariable.GetValue(DefaultOMServersVariableName))
            .Where(other => other.Uid != server.Uid && other.IsConnected)
            .ToArray();
         Write(servers, sessionState);
      }

      private static void Write(OMServer[] servers, SessionState sessionState)
      {
         sessionState.PSVariable.Set(DefaultOMServersVariableName, servers);
         sessionState.PSVariable.Set(DefaultOMServerVariableName, servers.FirstOrDefault());
      }

      private static IEnumerable<OMServer> ReadServers(object value)
      {
         value = value is PSObject psObject ? psObject.BaseObject : value;
         if (value is OMServer single)
         {
            return new[] { single };
         }
         if (value is IEnumerable list && !(value is string))
         {
            return list.Cast<object>()
               .Select(item => item is PSObject itemObject ? itemObject.BaseObject : item)
               .OfType<OMServer>()
               .ToList();
         }
         return Enumerable.Empty<OMServer>();
      }
   }
}
