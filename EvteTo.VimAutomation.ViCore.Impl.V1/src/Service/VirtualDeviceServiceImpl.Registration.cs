/*
 * Makes the core service build a VirtualDeviceServiceImpl for a client the first time that
 * client's VirtualDeviceService is requested.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterDeviceServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<VirtualDeviceService>(client => new VirtualDeviceServiceImpl(client));
      }
   }
}
