using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a disk of a machine whose backing is a raw device (a mapping file or a raw disk descriptor).
   /// </summary>
   internal class RawHardDiskImpl : HardDiskImpl
   {
      internal RawHardDiskImpl(VirtualDisk disk, string parentId, VimClient client)
         : base(disk, parentId, client)
      {
      }
   }
}
