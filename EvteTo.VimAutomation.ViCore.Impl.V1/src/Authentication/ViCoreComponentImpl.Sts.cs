/*
 * Implements the partial registration hook by giving the core service a new
 * SecurityTokenServiceImpl as its security token service.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public partial class ViCoreComponentImpl
   {
      partial void RegisterSecurityTokenService(ViCoreServiceImpl viCoreService)
      {
         viCoreService.SecurityTokenService = new SecurityTokenServiceImpl();
      }
   }
}
