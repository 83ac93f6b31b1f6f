namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using System.Collections.Generic;

    /// <summary>
    /// An object that keeps files on datastores.
    /// </summary>
    public interface DatastoreUser
    {
        /// <summary>
        /// The ids of the datastores the object uses.
        /// </summary>
        string[] DatastoreIdList { get; }
    }
}
