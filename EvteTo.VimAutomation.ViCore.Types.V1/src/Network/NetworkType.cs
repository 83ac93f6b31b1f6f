/*
 * Lists the kinds of network an inventory network can be.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    /// <summary>
    /// Values are implicit: Network is 0 and EvtetoNsxt is 3.
    /// </summary>
    public enum NetworkType {
        Network,
        Distributed,
        Opaque,
        EvtetoNsxt
    }
}
