using System;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// An object that has a unique id.
    /// </summary>
    public interface VIObjectCore
    {
        /// <summary>
        /// Gets the unique id (a distinguished name) of the object.
        /// </summary>
        string Uid { get; }
    }

    /// <summary>
    /// An object that has a name.
    /// </summary>
    public interface NamedObject
    {
        /// <summary>
        /// Gets the name of the object.
        /// </summary>
        string Name { get; }
    }

    /// <summary>
    /// An object of a server with an id, a name and a unique id.
    /// </summary>
    public interface VIObject : VIObjectCore, NamedObject
    {
        /// <summary>
        /// Gets the id of the object, unique within its server.
        /// </summary>
        string Id { get; }
    }

    /// <summary>
    /// A connection to a server.
    /// </summary>
    public interface VIConnection : VIObject
    {
        /// <summary>
        /// Gets whether the connection is open.
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Gets the address of the service.
        /// </summary>
        Uri ServiceUri { get; }

        /// <summary>
        /// Gets the user the connection is logged in with.
        /// </summary>
        string User { get; }
    }

    /// <summary>
    /// The state of a task.
    /// </summary>
    public enum TaskState
    {
        Unknown,
        Pending,
        Queued,
        Waiting,
        Running,
        Completed,
        Success,
        Failed,
        Error,
        Stopped,
        Deleted
    }
}
