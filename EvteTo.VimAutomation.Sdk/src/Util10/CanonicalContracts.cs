using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Gives the clients of the connections of one server type.
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    public interface CanonicalClientManager<C> : ClientManagerInterop<C>
    {
        /// <summary>Gets the key of the server in unique ids.</summary>
        string ServerDnKey { get; }

        /// <summary>Gets the name of the client manager.</summary>
        string Name { get; }

        /// <summary>Gets the client of a connection.</summary>
        C GetClient(Types.V1.VIConnection connection);

        /// <summary>Gets the client of a connection id, or null.</summary>
        C TryGetClientByConnectionId(string connectionId);
    }

    /// <summary>
    /// Gets objects of one kind by unique id.
    /// </summary>
    public interface CanonicalResourceService<out T>
    {
        /// <summary>Gets an object by unique id.</summary>
        T GetByUid(string uid);
    }

    /// <summary>
    /// A resource service over API ids of type I.
    /// </summary>
    public interface BaseResourceService<out T, I, C> : CanonicalResourceService<T>
    {
    }

    /// <summary>
    /// Lists the objects of one kind on a server, for lookup by name.
    /// </summary>
    public interface TypedResolver<C, out T>
    {
        /// <summary>Tells whether objects of the type can be provided.</summary>
        bool CanProvideForType(Type type);

        /// <summary>Gets the contexts to list in when none is given.</summary>
        IReadOnlyCollection<object> GetDefaultContextForType();

        /// <summary>Lists the objects on a server in a context.</summary>
        IEnumerable<T> GetObjectListFromServer(C client, object contextEntity);
    }

    /// <summary>
    /// Creates the services of one resource kind.
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    /// <typeparam name="T">The object type</typeparam>
    /// <typeparam name="S">The service type</typeparam>
    public interface CanonicalResourceServiceFactory<C, out T, out S>
    {
        /// <summary>Gets the key of the resource in unique ids.</summary>
        string DnKey { get; }

        /// <summary>Gets an object by unique id.</summary>
        T GetByUid(C client, string uid);

        /// <summary>Creates the service for a client.</summary>
        S CreateService(C client);

        /// <summary>Gets the resolver for lookups by name, or null.</summary>
        TypedResolver<C, T> TryCreateObnTypeResolve();

        /// <summary>Gets the object type.</summary>
        Type ResourceOutputType { get; }
    }

    /// <summary>
    /// Gets API objects by id and creates the objects that wrap them.
    /// </summary>
    public interface RetrievalByIdContract<T, A, I>
    {
        /// <summary>Gets the API object of an id.</summary>
        A GetById(I id);

        /// <summary>Creates the object wrapping an API object.</summary>
        T CreateObject(I id, A apiObject);
    }

    /// <summary>
    /// Lists the ids matching a filter.
    /// </summary>
    public interface BasicListRetrievalContract<I, F>
    {
        /// <summary>Lists the ids.</summary>
        IEnumerable<I> ListIds(F filterSpec);
    }

    /// <summary>
    /// Lists the ids and API objects matching a filter.
    /// </summary>
    public interface StandardListRetrievalContract<I, A, F>
    {
        /// <summary>Lists the ids and API objects.</summary>
        IEnumerable<(I Id, A Value)> ListInfos(F filterSpec);
    }

    /// <summary>
    /// A filter by name patterns.
    /// </summary>
    public interface GetByNameFilter<A>
    {
        /// <summary>Gets the name patterns.</summary>
        PsWildcardString[] Name { get; }

        /// <summary>Gets the name of an API object.</summary>
        string GetName(A apiObject);
    }

    /// <summary>
    /// Parameters of a lookup by ids.
    /// </summary>
    public interface GetByIdParameters<I>
    {
        /// <summary>Gets the API ids.</summary>
        I[] ToApiIds();
    }
}
