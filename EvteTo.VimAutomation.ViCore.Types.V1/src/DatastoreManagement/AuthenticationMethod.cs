namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// How an NFS datastore authenticates to its server.
    /// </summary>
    public enum AuthenticationMethod
    {
        /// <summary>
        /// By the user and group ids of the host (the only method of NFS 3).
        /// </summary>
        AUTH_SYS,

        /// <summary>
        /// By Kerberos.
        /// </summary>
        SEC_KRB5
    }
}
