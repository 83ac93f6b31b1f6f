/*
 * When the host services are registered, adds factories that build the system management service
 * and the dynamic type manager service from a client.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterHostServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<SystemManagementService>(client => new SystemManagementServiceImpl(client));
         viCoreService.RegisterServiceFactory<DynamicTypeManagerService>(client => new DynamicTypeManagerServiceImpl(client));
      }
   }
}
