/*
 * Base for connect cmdlets whose subclass does the actual connecting in
 * ConnectProcessRecordInternal, which ProcessRecordInternal calls once per record. When the
 * failure's inner exception is an HttpRequestException or WebException, the error is rethrown
 * wrapped in ExpandedInnerException. Successful connections can be kept in a session variable
 * named at construction, holding a List<T> keyed by UUID, and reported to CEIP.
 */
#pragma warning disable 618
namespace EvteTo.Sdk.OpenApi.Cmdlets {

   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net;
   using System.Net.Http;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.VimAutomation.Ceip;
   using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

   [Obsolete("Use OpenApiConnectCmdlet2 instead.")]
   public abstract class OpenApiConnectCmdlet<T> : OpenApiBaseCmdlet where T: IServerConnection {

      #region Public overridable/abstract parts
      protected abstract void ConnectProcessRecordInternal();

      #endregion
      
      #region Overrides

      protected string DefaultConnectionsVarName { get; }

      public OpenApiConnectCmdlet(string defaultConnectionsVarName) {
         this.DefaultConnectionsVarName = defaultConnectionsVarName;
      }

      protected virtual void ReportServerConnection(IServerConnection connection, string productName) {
         CeipManager.ReportFeatureUse(new ProductFeature(connection.UUID, productName, connection.ProductVersion, string.Empty));
      }

      protected void AddServerToDefaults(T connection) {
         // A missing variable, or one holding anything other than a List<T>, starts a new empty
         // list. For example, defaults [A(u1), B(u2)] plus a new A'(u1) becomes [B, A'], so the
         // newest connection is always last.
         List<T> defaults = SessionState.PSVariable.GetValue(DefaultConnectionsVarName) as List<T> ?? new List<T>();
         T duplicate = defaults.FirstOrDefault(c => c.UUID == connection.UUID);
         if (duplicate != null) {
            defaults.Remove(duplicate);
         }
         defaults.Add(connection);
         SessionState.PSVariable.Set(DefaultConnectionsVarName, defaults);
      }

      protected override void ProcessRecordInternal() {
         try {
            ConnectProcessRecordInternal();
         } catch (Exception ex) when (ex.InnerException is HttpRequestException || ex.InnerException is WebException) {
            throw new ExpandedInnerException(ex);
         }
      }
      #endregion
   }
}
#pragma warning restore 618
