namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    public partial interface DatastoreItem
    {
        /// <summary>
        /// Sets the full path of the item as the datastore provider shows it.
        /// </summary>
        void SetFullName(string value);
    }
}
