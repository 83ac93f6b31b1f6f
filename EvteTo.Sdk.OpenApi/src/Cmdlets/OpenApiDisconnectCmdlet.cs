/*
 * Disconnects connections in one of two ways: by name, matched against the connections in the
 * default variable, or by the connection objects passed in. Each one chosen gets
 * PreDisposeConnection, then Disconnect, then Dispose. The default variable is then replaced with
 * a new list of the connections that were not removed.
 */
#pragma warning disable 618
namespace EvteTo.Sdk.OpenApi.Cmdlets {

   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;

   [Obsolete("Use OpenApiDisconnectCmdlet2 instead.")]
   public abstract class OpenApiDisconnectCmdlet : OpenApiBaseCmdlet {

      protected string DefaultConnectionsVarName { get; }

      #region Obtain connections

      [Parameter(Position = 0, ParameterSetName = "Default", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      [Parameter(Position = 0, ParameterSetName = "ByConnection", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Connection { get; set; }
      #endregion

      public OpenApiDisconnectCmdlet(string defaultConnectionsVarName) {
         this.DefaultConnectionsVarName = defaultConnectionsVarName;
      }

      protected override void ProcessRecordInternal() {
         // An unset variable, or one that is not an enumerable of IServerConnection, acts as an
         // empty set.
         IEnumerable<IServerConnection> defaults = SessionState.PSVariable.GetValue(DefaultConnectionsVarName) as IEnumerable<IServerConnection> ?? Enumerable.Empty<IServerConnection>();
         List<IServerConnection> newDefaults = new List<IServerConnection>();
         if (MyInvocation.BoundParameters.ContainsKey("Server")) {
            foreach (IServerConnection connection in defaults) {
               // "*" anywhere in Server disconnects every default connection. Names not present in
               // the defaults are ignored.
               if (Server.Contains("*")) {
                  PreDisposeConnection(connection);
                  connection.Disconnect();
                  connection.Dispose();
               } else if (Server.Contains(connection.Name)) {
                  PreDisposeConnection(connection);
                  connection.Disconnect();
                  connection.Dispose();
               } else {
                  newDefaults.Add(connection);
               }
            }
         } else if (MyInvocation.BoundParameters.ContainsKey("Connection")) {
            var reportedDefaults = new List<IServerConnection>();
            // Every passed connection is disconnected, even one not in the defaults. Only those
            // that are in the defaults are left out of the new list.
            foreach (IServerConnection connection in Connection) {
               PreDisposeConnection(connection);
               if (defaults.Contains(connection)) {
                  reportedDefaults.Add(connection);
               }
               connection.Disconnect();
               connection.Dispose();
            }
            foreach (IServerConnection connection in defaults) {
               if (!reportedDefaults.Contains(connection)) {
                  newDefaults.Add(connection);
               }
            }
         }
         // The variable always becomes a fresh List, so a default not copied into newDefaults is
         // dropped.
         SessionState.PSVariable.Set(DefaultConnectionsVarName, newDefaults);
      }

      /// <summary>
      /// Runs before Disconnect and Dispose. In the Connection path it also runs before the
      /// defaults check.
      /// </summary>
      protected virtual void PreDisposeConnection(IServerConnection connection) {
      }
   }
}
#pragma warning restore 618
