namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// A host profile gives access to the server's host profile object.
    /// </summary>
    public partial interface VMHostProfile : ExtensionData
    {
    }
}
