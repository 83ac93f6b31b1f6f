/*
 * Named statistics interval on a server, giving its sampling period and its storage time, both as
 * integer seconds.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Stat
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface StatInterval : Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData 
    {
        #region [ Back-reference ]
        string ServerId { get; }
        VIServer Server { get; }
        #endregion

        int SamplingPeriodSecs { get; }

        int StorageTimeSecs { get; }
    }
}
