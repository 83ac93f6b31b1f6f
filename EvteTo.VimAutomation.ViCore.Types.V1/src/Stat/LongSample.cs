/*
 * Sample value held as a long; FloatSample holds a float instead.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Stat
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface LongSample
    {
        long Value { get; }
    }
}
