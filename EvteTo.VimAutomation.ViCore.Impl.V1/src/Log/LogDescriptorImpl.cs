using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Log
{
   /// <summary>
   /// A log file that a host or the server offers, as its diagnostic manager describes it.
   /// </summary>
   public class LogDescriptorImpl : LogDescriptorInterop
   {
      /// <summary>
      /// Creates the descriptor of a log of the given source entity.
      /// </summary>
      /// <param name="sourceEntityId">The uid of the host, or the connection id for a log of the server.</param>
      public LogDescriptorImpl(string sourceEntityId, string creator, string filename, string format, Description info,
         string key, string mimeType, object extensionData)
      {
         SourceEntityId = sourceEntityId;
         Creator = creator;
         Filename = filename;
         Format = format;
         Info = info;
         Key = key;
         MimeType = mimeType;
         ExtensionData = extensionData;
      }

      /// <summary>
      /// Gets the uid of the host, or the connection id for a log of the server.
      /// </summary>
      public string SourceEntityId { get; }

      /// <summary>
      /// Gets the creator of the log.
      /// </summary>
      public string Creator { get; }

      /// <summary>
      /// Gets the file name of the log.
      /// </summary>
      public string Filename { get; }

      /// <summary>
      /// Gets the format of the log.
      /// </summary>
      public string Format { get; }

      /// <summary>
      /// Gets the label and summary of the log.
      /// </summary>
      public Description Info { get; }

      /// <summary>
      /// Gets the key that names the log on its source.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the MIME type of the log.
      /// </summary>
      public string MimeType { get; }

      /// <summary>
      /// Gets the server's descriptor of the log.
      /// </summary>
      public object ExtensionData { get; }

      /// <summary>
      /// Gets the unique id: the key under the source entity.
      /// </summary>
      public string Uid
      {
         get { return DistinguishedName.AppendRdn(SourceEntityId, "LogDescriptor", Key); }
      }

      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      /// <summary>
      /// Gets the client of the descriptor's connection.
      /// </summary>
      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(SourceEntityId));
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
