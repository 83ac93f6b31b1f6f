namespace EvteTo.VimAutomation.Cloud.Types.V1.RelatedObject
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Cloud.Impl.Navigation;


    /// <summary>
    /// Represents an object that is bound to a vCloud Director server.
    /// </summary>
    /// <remarks>
    /// This interface supports navigation from an object to the server that manages it.
    /// </remarks>
    public interface CIServerRelatedObject : NamedObject
    {
        /// <summary>
        /// Gets the VCDSession of the object. 
        /// </summary>
        CISessionDetails GetVCDSession();
    }

}
