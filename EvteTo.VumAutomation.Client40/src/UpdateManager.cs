using System.Collections.Generic;
using EvteTo.VumAutomation.Types;

namespace EvteTo.VumAutomation.Client40
{
   public partial class UpdateManager
   {
      #region Scan helpers

      /// <summary>
      /// Gets every update type a scan of the chosen target kinds covers: host patches, third-party
      /// host patches and host upgrades for hosts; hardware, tools and appliance upgrades for virtual
      /// machines.
      /// </summary>
      /// <param name="scanVms">Scan virtual machines or not</param>
      /// <param name="scanHosts">Scan hosts or not</param>
      private ICollection<UpdateType> GetAllUpdateTypes(bool scanVms, bool scanHosts)
      {
         var result = new List<UpdateType>();
         if (scanHosts)
         {
            result.Add(UpdateType.Patch);
            result.Add(UpdateType.HostThirdParty);
            result.Add(UpdateType.HostUpgrade);
         }

         if (scanVms)
         {
            result.Add(UpdateType.VMHardware);
            result.Add(UpdateType.VmTools);
            result.Add(UpdateType.Appliance);
         }

         return result;
      }

      #endregion
   }
}
