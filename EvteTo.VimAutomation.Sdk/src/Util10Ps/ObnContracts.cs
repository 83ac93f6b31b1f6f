using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    /// <summary>
    /// Caches the object lists read from a server for lookups by name.
    /// </summary>
    public interface IObnCache<C>
    {
        /// <summary>Gets the cached objects of a type in a context.</summary>
        bool TryGetObjectList(C client, Type type, object contextEntity, out IList<NamedObjectInterop> result);

        /// <summary>Caches the objects of a type in a context.</summary>
        void InsertObjectList(C client, Type type, object contextEntity, IList<NamedObjectInterop> list);

        /// <summary>Empties the cache.</summary>
        void Close();
    }

    /// <summary>
    /// Resolves unique ids of one kind to objects.
    /// </summary>
    public interface IdToObjectResolver<C>
    {
        /// <summary>Tells whether the unique id is of the resolver's kind.</summary>
        bool CanResolve(C client, string uid);

        /// <summary>Gets the object of a unique id.</summary>
        VIObjectCore Resolve(C client, string uid);
    }

    /// <summary>
    /// Resolves the unique ids whose last key is the resource key of a resource service factory.
    /// </summary>
    public class CanonicalIdToObjectResolver<C, T> : IdToObjectResolver<C>
        where T : VIObjectCore
    {
        private readonly CanonicalResourceServiceFactory<C, T, CanonicalResourceService<T>> _factory;

        /// <summary>
        /// Creates the resolver of a factory.
        /// </summary>
        public CanonicalIdToObjectResolver(CanonicalResourceServiceFactory<C, T, CanonicalResourceService<T>> factory)
        {
            _factory = factory ?? throw new ArgumentNullException(nameof(factory));
        }

        /// <inheritdoc />
        public bool CanResolve(C client, string uid)
        {
            return DistinguishedName.IsDistinguishedName(uid) && DistinguishedName.GetRdnKey(uid) == _factory.DnKey;
        }

        /// <inheritdoc />
        public VIObjectCore Resolve(C client, string uid)
        {
            return _factory.GetByUid(client, uid);
        }
    }

    /// <summary>
    /// Finds the objects of the resource services of one server type by id and by name.
    /// </summary>
    public interface CanonicalObnProvider<C> : ObjectInteropCoreServiceProvider2
    {
        /// <summary>
        /// Adds the lookups of a resource service factory.
        /// </summary>
        void RegisterObjectResolver(CanonicalResourceServiceFactory<C, VIObjectInterop, CanonicalResourceService<VIObjectInterop>> resourceServiceFactory);
    }
}
