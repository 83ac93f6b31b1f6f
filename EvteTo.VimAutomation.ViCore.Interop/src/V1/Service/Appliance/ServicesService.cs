using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface ServicesService
   {
      /// <summary>
      /// TODO
      /// </summary>
      string Name { get; }

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViApplianceServiceInfoInterop> Get(string[] ids);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViApplianceServiceInfoInterop> Get(string[] name, ApplianceServiceState? state);

      /// <summary>
      /// TODO
      /// </summary>
      ViApplianceServiceInfoInterop Restart(ViApplianceServiceInfoInterop applianceService);

      /// <summary>
      /// TODO
      /// </summary>
      ViApplianceServiceInfoInterop Start(ViApplianceServiceInfoInterop applianceService);

      /// <summary>
      /// TODO
      /// </summary>
      ViApplianceServiceInfoInterop Stop(ViApplianceServiceInfoInterop applianceService);
   }
}
