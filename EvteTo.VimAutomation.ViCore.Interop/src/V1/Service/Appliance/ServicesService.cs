using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance
{
   /// <summary>
   /// The services service of a client, given by the core service.
   /// </summary>
   public interface ServicesService
   {
      /// <summary>
      /// Gets the name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets the appliance services of the given ids, or by name and state.
      /// </summary>
      IEnumerable<ViApplianceServiceInfoInterop> Get(string[] ids);

      /// <summary>
      /// Gets the appliance services of the given ids, or by name and state.
      /// </summary>
      IEnumerable<ViApplianceServiceInfoInterop> Get(string[] name, ApplianceServiceState? state);

      /// <summary>
      /// Restarts it.
      /// </summary>
      ViApplianceServiceInfoInterop Restart(ViApplianceServiceInfoInterop applianceService);

      /// <summary>
      /// Starts it.
      /// </summary>
      ViApplianceServiceInfoInterop Start(ViApplianceServiceInfoInterop applianceService);

      /// <summary>
      /// Stops it.
      /// </summary>
      ViApplianceServiceInfoInterop Stop(ViApplianceServiceInfoInterop applianceService);
   }
}
