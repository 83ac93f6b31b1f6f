/*
 * Adds a SCSI passthrough device array to the partial ConfigTarget class.
 */
namespace EvteTo.Vim
{
   public partial class ConfigTarget
   {
      public VirtualMachineScsiPassthroughInfo[] ScsiPassthrough { get; set; }
   }
}
