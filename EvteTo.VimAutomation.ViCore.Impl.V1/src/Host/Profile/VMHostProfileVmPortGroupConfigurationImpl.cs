using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// A virtual machine port group a host profile configures: its switch and VLAN.
   /// </summary>
   public class VMHostProfileVmPortGroupConfigurationImpl : VMHostProfileConfigurationImpl, VMHostProfileVmPortGroupConfigurationInterop
   {
      internal VMHostProfileVmPortGroupConfigurationImpl(VimClient client, string portGroupName, string vSwitchName, int vLanId, VMHostProfileInterop hostProfile)
         : base(client, "VMHostProfileVmPortGroupConfiguration", portGroupName, hostProfile)
      {
         PortGroupName = portGroupName;
         VSwitchName = vSwitchName;
         VLanId = vLanId;
      }

      /// <summary>Gets the name of the port group.</summary>
      public string PortGroupName { get; }

      /// <summary>Gets the name of the switch.</summary>
      public string VSwitchName { get; }

      /// <summary>Gets the VLAN id.</summary>
      public int VLanId { get; }
   }
}
