using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The port binding conversion that the query service builds distributed port groups with.
   /// </summary>
   public partial class VirtualNetworkServiceImpl
   {
      /// <summary>
      /// Maps the server port group type to a binding: earlyBinding to Static, lateBinding to
      /// Dynamic, ephemeral to Ephemeral.
      /// </summary>
      internal static DistributedPortGroupPortBinding GetPortBindingFromDistributedPortGroupType(
                                             DistributedVirtualPortgroupPortgroupType portgroupType)
      {
         switch (portgroupType)
         {
            case DistributedVirtualPortgroupPortgroupType.earlyBinding:
               return DistributedPortGroupPortBinding.Static;
            case DistributedVirtualPortgroupPortgroupType.lateBinding:
               return DistributedPortGroupPortBinding.Dynamic;
            case DistributedVirtualPortgroupPortgroupType.ephemeral:
               return DistributedPortGroupPortBinding.Ephemeral;
            default:
               return DistributedPortGroupPortBinding.Static;
         }
      }
   }
}
