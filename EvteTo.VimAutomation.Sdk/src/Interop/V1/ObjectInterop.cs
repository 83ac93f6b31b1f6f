using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
    /// <summary>
    /// The interop view of an object with a unique id.
    /// </summary>
    public interface VIObjectCoreInterop : VIObjectCore, VersionedObjectInterop
    {
    }

    /// <summary>
    /// The interop view of a named object.
    /// </summary>
    public interface NamedObjectInterop : VIObjectCoreInterop, NamedObject
    {
    }

    /// <summary>
    /// The interop view of a server object with an id and a name.
    /// </summary>
    public interface VIObjectInterop : NamedObjectInterop, VIObject
    {
    }

    /// <summary>
    /// A client of one server connection, shared by reference count.
    /// </summary>
    public interface VIClient : VIConnection, IDisposable
    {
        /// <summary>
        /// Gets the id of the connection.
        /// </summary>
        string ConnectionId { get; }

        /// <summary>
        /// Gets the number of references.
        /// </summary>
        int RefCount { get; }

        /// <summary>
        /// Adds a reference and returns the new count.
        /// </summary>
        int CaptureRef();

        /// <summary>
        /// Removes a reference and returns the new count.
        /// </summary>
        int ReleaseRef();

        /// <summary>
        /// Opens the connection.
        /// </summary>
        void Connect();

        /// <summary>
        /// Closes the connection.
        /// </summary>
        void Disconnect();
    }

    /// <summary>
    /// Finds objects by unique id and by name.
    /// </summary>
    public interface ObjectInteropCoreServiceProvider
    {
        /// <summary>
        /// Gets an object by its unique id, or null when the id is not for this provider.
        /// </summary>
        VIObjectCore GetObjectById(string uid);

        /// <summary>
        /// Gets the objects of the given names and types on the given connections.
        /// </summary>
        List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
            IList<Type> objectInterfaceTypeList, IList<object> contextList);

        /// <summary>
        /// Starts caching objects found by name.
        /// </summary>
        void CreateObjectCache();

        /// <summary>
        /// Stops caching objects found by name.
        /// </summary>
        void DestroyObjectCache();
    }

    /// <summary>
    /// Finds objects by name in relation to context objects.
    /// </summary>
    public interface ObjectInteropCoreServiceProvider2 : ObjectInteropCoreServiceProvider
    {
        /// <summary>
        /// Gets the objects of the given names and types related to the context objects by the relation name.
        /// </summary>
        List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
            IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);
    }

    /// <summary>
    /// Gives the client of a connection.
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    public interface ClientManagerInterop<C>
    {
        /// <summary>
        /// Gets the client of a connection; throws when there is none.
        /// </summary>
        C GetClientByConnectionId(string connectionId);
    }
}
