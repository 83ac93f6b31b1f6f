namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Provides information about a connection to Cloud Director.
    /// </summary>
    /// <remarks>
    /// Instances of this type are returned by the Connect-CIServer cmdlet.
    /// They are used to define the scope of all subsequent operations. Pass
    /// a CIServer instance or instances to specify which server or servers
    /// to perform a given operation on.
    /// </remarks>
    public interface CIServer : VIConnection, CIExtensionData
    {
        /// <summary>
        /// Gets the number of times this server instance has been referenced by the global session.
        /// </summary>
        int RefCount { get; }

        /// <summary>
        /// Gets the id of the organization in which the user logs into.
        /// </summary>
        string Org { get; }
        /// <summary>
        /// Gets the port information for the CloudServer wsdl's.
        /// </summary>
        int Port { get; }
        /// <summary>
        /// Gets the server version.
        /// </summary>
        string Version { get; }
    }
}
