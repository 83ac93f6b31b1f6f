/*
 * Makes the core service build a VirtualNetworkServiceImpl for a client the first time that
 * client's VirtualNetworkService is requested.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterNetworkServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<VirtualNetworkService>(client => new VirtualNetworkServiceImpl(client));
      }
   }
}
