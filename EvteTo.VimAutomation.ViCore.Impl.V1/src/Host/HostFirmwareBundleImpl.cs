using System.IO;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Represents the firmware data provided by the vendor for a specific model of host hardware.
   /// Holds a reference to the file containing the firmware bundle.
   /// </summary>
   public class HostFirmwareBundleImpl : HostFirmwareBundleInterop, HostFirmwareBundle
   {
      /// <summary>
      /// A reference to a file containing vendor-provided information encrypted in an .iso format.
      /// </summary>
      private readonly FileInfo _data;

      /// <summary>
      /// The host this HostFirmwareBundle objects pertains to.
      /// </summary>
      private readonly VMHost _host;

      /// <summary>
      /// The url of the firmware bundle.
      /// </summary>
      private readonly string _url;

      /// <summary>
      /// Accessor for the _url field.
      /// </summary>
      public string Url
      {
         get { return _url; }
      }

      /// <summary>
      /// Accessor for the _data field.
      /// </summary>
      /// <value>
      /// A reference to a file containing vendor-provided information encrypted in an .iso format.
      /// </value>
      public FileInfo Data
      {
         get { return _data; }
      }

      /// <summary>
      /// Accessor for the _host field.
      /// </summary>
      /// <value>
      /// The host this HostFirmwareBundle objects pertains to. 
      /// </value>
      public VMHost Host
      {
         get { return _host; }
      }

      /// <summary>
      /// Constructor for HostFirmwareBundle type.
      /// </summary>
      /// <param name="data">
      /// A reference to a file containing vendor-provided information encrypted in an .iso format.</param>
      /// <param name="host">
      /// The host this HostFirmwareBundle objects pertains to.</param>
      /// <param name="url">
      /// The url of the firmware bundle.</param>
      internal HostFirmwareBundleImpl(FileInfo data, VMHost host, string url)
      {
         // Values are stored without null checks; ToString reads Host.Name and Data.Name, so a
         // null host or data makes it throw.
         _data = data;
         _host = host;
         _url = url;
      }

      /// <summary>
      /// Overrides the ToString of Object.
      /// </summary>
      /// <returns>String representation of HostFirmwareBundle</returns>
      public override string ToString()
      {
         // For example, a host named esx01 and a file named fw.iso give "esx01:fw.iso".
         return string.Format("{0}:{1}", Host.Name, Data.Name);
      }
   }
}
