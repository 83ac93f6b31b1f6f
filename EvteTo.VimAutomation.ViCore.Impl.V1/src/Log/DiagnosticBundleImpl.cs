using System;
using System.IO;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Log
{
   /// <summary>
   /// A diagnostic bundle downloaded from the server or a host into a local file.
   /// </summary>
   public class DiagnosticBundleImpl : DiagnosticBundleInterop
   {
      private readonly VMHostInterop _host;

      /// <summary>
      /// Creates the bundle of the given local file, host (null for the server's own bundle) and download url.
      /// </summary>
      public DiagnosticBundleImpl(FileInfo data, VMHostInterop host, string url)
      {
         Data = data;
         _host = host;
         Url = url;
      }

      /// <summary>
      /// Gets the url the bundle was downloaded from.
      /// </summary>
      public string Url { get; }

      /// <summary>
      /// Gets the host of the bundle; null for the server's own bundle.
      /// </summary>
      public VMHost Host
      {
         get { return _host; }
      }

      /// <summary>
      /// Gets the downloaded file.
      /// </summary>
      public FileInfo Data { get; }

      /// <summary>
      /// Gets the unique id: the file name under the host, or the url when there is no host.
      /// </summary>
      public string Uid
      {
         get { return _host != null ? DistinguishedName.AppendRdn(_host.Uid, "DiagnosticBundle", Data.Name) : Url; }
      }

      /// <summary>
      /// Gets the client of the host's connection; null for the server's own bundle.
      /// </summary>
      public VIAutomation GetClient()
      {
         return _host?.GetClient();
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
         return Data.FullName;
      }
   }
}
