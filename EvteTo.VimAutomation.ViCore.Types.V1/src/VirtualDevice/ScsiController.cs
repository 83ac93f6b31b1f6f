namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A virtual SCSI controller.
    /// </summary>
    public interface ScsiController : VirtualDevice
    {
    }
}
