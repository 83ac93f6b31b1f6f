using System.Globalization;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// Base of the views of the virtual devices of a machine: the id joins the machine's id and the device key,
   /// the name is the device label, and the server's device is kept as <see cref="VimConfig"/> (the extension
   /// data).
   /// </summary>
   public abstract class VirtualDeviceImpl : VIObjectImpl, VirtualDeviceInterop
   {
      private readonly EvteTo.Vim.VirtualDevice _vimConfig;

      /// <summary>
      /// Creates the view of a device of the machine or template <paramref name="parentId"/>.
      /// </summary>
      protected VirtualDeviceImpl(EvteTo.Vim.VirtualDevice device, string parentId, string distinguishedNameKey, VimClient client)
         : base(GetDeviceId(parentId, device.Key.ToString(CultureInfo.InvariantCulture)), device.DeviceInfo?.Label, distinguishedNameKey, client)
      {
         _vimConfig = device;
         ParentId = parentId;
         Key = device.Key;
         ControllerKey = device.ControllerKey ?? 0;
         UnitNumber = device.UnitNumber ?? 0;
      }

      /// <summary>
      /// Creates the view of a device that is not attached to a machine, such as a disk file.
      /// </summary>
      protected VirtualDeviceImpl(string id, string name, string parentId, string distinguishedNameKey, VimClient client)
         : base(id, name, distinguishedNameKey, client)
      {
         ParentId = parentId;
      }

      /// <summary>
      /// Gets the server's form of the device, or null for a device that is not attached.
      /// </summary>
      internal EvteTo.Vim.VirtualDevice VimConfig => _vimConfig;

      /// <summary>
      /// Gets the key of the device in its machine.
      /// </summary>
      public int Key { get; }

      /// <summary>
      /// Gets the key of the controller the device is attached to (0 when it has none).
      /// </summary>
      public int ControllerKey { get; }

      /// <summary>
      /// Gets the unit number of the device on its controller (0 when it has none).
      /// </summary>
      public int UnitNumber { get; }

      /// <summary>
      /// Gets the id of the machine or template the device belongs to.
      /// </summary>
      public string ParentId { get; }

      /// <summary>
      /// Gets the machine or template the device belongs to.
      /// </summary>
      public VIObject Parent => ParentId == null ? null : VimClient.MoService.GetMoById(ParentId);

      /// <summary>
      /// Gets the server's form of the device.
      /// </summary>
      public object ExtensionData => _vimConfig;

      void Types.V1.ExtensionData.LockUpdates() { }

      void Types.V1.ExtensionData.UnlockUpdates() { }

      /// <summary>
      /// The id of the device of key <paramref name="deviceKey"/> in the machine <paramref name="parentId"/>.
      /// </summary>
      internal static string GetDeviceId(string parentId, string deviceKey)
      {
         return parentId + "/" + deviceKey;
      }

      /// <summary>
      /// The distinguished name of the device of key <paramref name="deviceKey"/> in the machine
      /// <paramref name="parentId"/> on the client's connection.
      /// </summary>
      internal static string GetDeviceUId(VIAutomation client, string parentId, string deviceKey, string distinguishedNameKey)
      {
         return DistinguishedName.AppendRdn(client.ConnectionId, distinguishedNameKey, GetDeviceId(parentId, deviceKey));
      }
   }
}
