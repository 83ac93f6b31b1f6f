/*
 * Capability of an opaque network; only reservation support is exposed.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    public interface OpaqueNetworkCapability
    {
        bool NetworkReservationSupported { get; }
    }
}
