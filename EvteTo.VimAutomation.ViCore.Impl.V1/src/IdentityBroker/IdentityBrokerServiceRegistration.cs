/*
 * Registers with the core service a factory that builds the identity broker service implementation
 * from a given client.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterIdentityBrokerServices(ViCoreServiceImpl viCoreService)
      {
         viCoreService.RegisterServiceFactory<Interop.V1.IdentityBroker.IdentityBrokerService>(client => new IdentityBrokerServiceImpl(client));
      }
   }
}
