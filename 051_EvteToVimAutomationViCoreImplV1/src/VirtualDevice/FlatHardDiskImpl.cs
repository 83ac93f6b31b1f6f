using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// View of a disk of a machine whose backing is a flat file.
   /// </summary>
   internal class FlatHardDiskImpl : HardDiskImpl
   {
      internal FlatHardDiskImpl(VirtualDisk disk, string parentId, VimClient client)
         : base(disk, parentId, client)
      {
      }
   }
}
