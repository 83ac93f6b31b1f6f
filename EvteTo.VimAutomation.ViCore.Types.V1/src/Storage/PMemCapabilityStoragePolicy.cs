/*
 * A storage policy that reports through a method whether it is PMem capable.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
    public interface PMemCapabilityStoragePolicy
    {
        bool IsPMemCapable();
    }
}
