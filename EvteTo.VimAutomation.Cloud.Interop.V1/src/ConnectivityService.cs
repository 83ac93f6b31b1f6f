namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views;

    /// <summary>
    /// The session of a Cloud Director connection: the view client, the logged in user and organization.
    /// </summary>
    public interface ConnectivityService
    {
        /// <summary>
        /// Gets the view client of the connection.
        /// </summary>
        CloudClient ViewClient { get; }

        /// <summary>
        /// Gets the server view of the connection.
        /// </summary>
        CloudServer ViewCloudServer { get; }

        /// <summary>
        /// Gets the name of the server.
        /// </summary>
        string ServerName { get; }

        /// <summary>
        /// Gets the address of the API of the server.
        /// </summary>
        Uri ServiceUri { get; }

        /// <summary>
        /// Gets the instance id of the server.
        /// </summary>
        string InstanceUuid { get; }

        /// <summary>
        /// Gets the name of the organization the user logged in to.
        /// </summary>
        string Org { get; }

        /// <summary>
        /// Gets the id of the organization the user logged in to.
        /// </summary>
        string ConnectedOrgId { get; }

        /// <summary>
        /// Gets the name of the logged in user.
        /// </summary>
        string LoggedInUser { get; }

        /// <summary>
        /// Gets the link of the organization list of the session.
        /// </summary>
        Link OrgListLink { get; }

        /// <summary>
        /// Gets the link of the entity resolver of the session.
        /// </summary>
        Link EntityResolverLink { get; }

        /// <summary>
        /// Tells whether the logged in user is a system administrator.
        /// </summary>
        bool IsSysAdmin();

        /// <summary>
        /// Throws when the logged in user is not a system administrator; the operation names what was refused.
        /// </summary>
        void AssertUserIsSysAdmin(string operation);

        /// <summary>
        /// Tells whether the connection speaks the given API version.
        /// </summary>
        bool IsApiVersion(int major, int? minor, int? revision);

        /// <summary>
        /// Tells whether the connection supports the given API version.
        /// </summary>
        bool IsApiVersionSupported(int major, int? minor);
    }
}
