using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Log
{
   /// <summary>
   /// The lines of one log of a host, or of the server when no host is given.
   /// </summary>
   public class LogImpl : LogInterop
   {
      private readonly VIServerInterop _server;

      private readonly VMHostInterop _host;

      /// <summary>
      /// Creates a run of log lines read from the host, or from the server when the host is null.
      /// </summary>
      public LogImpl(int startLineNum, int lastLineNum, string[] entries, VIServerInterop server, VMHostInterop host, string key)
      {
         StartLineNum = startLineNum;
         LastLineNum = lastLineNum;
         Entries = entries;
         _server = server;
         _host = host;
         Key = key;
      }

      /// <summary>
      /// Gets the key of the log.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the uid of the entity the log was read from.
      /// </summary>
      public string SourceEntityId
      {
         get { return SourceEntity?.Uid; }
      }

      /// <summary>
      /// Gets the entity the log was read from: the host, or the server.
      /// </summary>
      public VIObject SourceEntity
      {
         get { return _host != null ? _host : _server; }
      }

      /// <summary>
      /// Gets the number of the first line read.
      /// </summary>
      public int StartLineNum { get; }

      /// <summary>
      /// Gets the number of the last line read.
      /// </summary>
      public int LastLineNum { get; }

      /// <summary>
      /// Gets the lines read.
      /// </summary>
      public string[] Entries { get; }

      /// <summary>
      /// Gets the server the log was read through.
      /// </summary>
      public VIServer Server
      {
         get { return _server; }
      }

      /// <summary>
      /// Gets the host the log was read from; null for a log of the server.
      /// </summary>
      public VMHost Host
      {
         get { return _host; }
      }

      /// <summary>
      /// Gets the unique id: the key under the source entity.
      /// </summary>
      public string Uid
      {
         get { return SourceEntityId == null ? null : DistinguishedName.AppendRdn(SourceEntityId, "Log", Key); }
      }

      /// <summary>
      /// Gets the client of the log's connection.
      /// </summary>
      public VIAutomation GetClient()
      {
         return SourceEntityId == null ? null :
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(SourceEntityId));
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Key;
      }
   }
}
