/*
 * Adds one message to the partial Strings class, fetched in the current culture by the exact key
 * its name repeats.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal partial class Strings
   {
      internal static string ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId
      {
         get { return ResourceManager.GetString("ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId", resourceCulture); }
      }
   }
}
