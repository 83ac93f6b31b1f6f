using ViCoreBaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Base of the cmdlets that change virtual devices of virtual machines. The devices are worked on per
   /// connection; the tasks returned are waited for unless the cmdlet runs asynchronously, and their results
   /// (the changed devices, read again from the server) are written.
   /// </summary>
   public abstract class VirtualDeviceSetter : ViCoreBaseCmdlet
   {
   }
}
