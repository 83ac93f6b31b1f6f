/*
 * Thick is 0 and the default; Unknown is set explicitly to -1.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk
{
    public enum VDiskStorageFormat
    {
        Thick,
        Thin,
        EagerZeroedThick,
        Unknown = -1
    }

}
