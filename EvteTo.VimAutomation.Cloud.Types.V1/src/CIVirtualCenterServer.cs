namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The VirtualCenter object.
    /// </summary>
    public interface CIVirtualCenterServer : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets an url that points to the system proxy VC server.
        /// </summary>
        /// 
        string Url
        {
            // The address of the vCenter server this instance proxies.
            get;
        }

        /// <summary>
        /// Gets the user name for logging on to this virtual center.
        /// </summary>
        /// 
        string Username
        {
            // Holds the account name only, never a password.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this virtual center enabled. 
        /// </summary>
        bool Enabled
        {
            get;
        }
        /// <summary>
        /// Gets the server version. 
        /// </summary>
        /// 
        string Version
        {
            get;
        }

        /// <summary>
        /// Gets the status of the Virtual Center
        /// </summary>
        /// 
        string Status
        {
            // A free string rather than an enum.
            get;
        }

        /// <summary>
        /// Gets VCNS Manager Host url.
        /// </summary>
        string VShieldManagerHost
        {
            // A host address given as a string.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the virtual center is busy.
        /// </summary>
        bool Busy
        {
            // When busy, operations on this server may be delayed.
            get;
        }
        /// <summary>
        /// Gets the unique identifier of the virtual center.
        /// </summary>
        string Uuid
        {
            // Stable identifier, unlike Url, which can change.
            get;
        }
    }
}
