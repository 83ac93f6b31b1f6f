namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// The compliance of a host's base image with the desired one.
    /// </summary>
    public interface LcmBaseImageCompliance : LcmImageCompliance<BaseImage>
    {
    }
}
