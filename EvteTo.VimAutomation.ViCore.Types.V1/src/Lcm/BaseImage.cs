namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The base image of the host software.
    /// </summary>
    public interface BaseImage : LcmImage, Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
    }
}
