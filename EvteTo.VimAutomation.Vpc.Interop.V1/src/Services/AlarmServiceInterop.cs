/*
 * Declares the alarm query of a VPC component service: one method takes projects, VPCs and subnets
 * together and returns VPC alarm objects.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface AlarmServiceInterop : ComponentServiceInterop
   {
      IEnumerable<VpcAlarmInterop> GetVpcAlarms(IEnumerable<Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
         IEnumerable<Subnet> subnets);
   }
}
