/*
 * Registers with the core service a factory that builds a ComputeResourceServiceImpl around the
 * client it is given, serving ComputeResourceService requests.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterClusterServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<ComputeResourceService>(client => new ComputeResourceServiceImpl(client));
      }
   }
}
