/*
 * Resolves objects by uid and by name for connections whose DN key matches the server key given at
 * construction. Id resolvers and type resolvers are kept in lists, and the first one that accepts
 * a uid or type is used. Name lookups fetch each type's objects per context entity from the
 * server, keep them in a cache of type CC, and then filter them by name. CreateObjectCache must
 * run before a name lookup, since that lookup locks on and reads the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public abstract class PrimaryObnProvider<C, CC> : BaseObnProvider
        where C : ClientInterop
        where CC : class, IObnCache<C>, new()
    {
        /// <summary>
        /// Null until CreateObjectCache runs and again after DestroyObjectCache; each creation
        /// replaces the whole cache.
        /// </summary>
        private CC _obnCache;
        private readonly string _serverDnKey;
        private readonly ClientManagerInterop<C> _clientManager;

        private readonly IList<TypedResolver<C, NamedObjectInterop>> _obnTypeProviders =
            new List<TypedResolver<C, NamedObjectInterop>>();

        private readonly IList<IdToObjectResolver<C>> _idResolvers = new List<IdToObjectResolver<C>>();

        protected PrimaryObnProvider(string serverDnKey, ClientManagerInterop<C> clientManager)
        {
            _serverDnKey = serverDnKey;
            _clientManager = clientManager;
        }

        protected C GetClient(string connectionId)
        {
            return _clientManager.GetClientByConnectionId(connectionId);
        }

        public void RegisterTypeResolver(TypedResolver<C, NamedObjectInterop> obnTypeProvider)
        {
            _obnTypeProviders.Add(obnTypeProvider);
        }

        public void RegisterIdResolver(IdToObjectResolver<C> idResolver)
        {
            _idResolvers.Add(idResolver);
        }

        public override void DestroyObjectCache()
        {
            _obnCache?.Close();
            _obnCache = null;
        }

        public override void CreateObjectCache()
        {
            lock (this)
            {
                _obnCache = new CC();
            }
        }

        protected override bool IsUidForThisProvider(string uid)
        {
            var connUid = DistinguishedName.GetConnectionDn(uid);
            // A uid belongs here only when its connection part carries this server's DN key and at
            // least one id resolver accepts it. The key check runs first, so GetClient is never
            // called for connections of other servers.
            return CanProcessConnection(connUid) && _idResolvers.Any(x => x.CanResolve(GetClient(connUid), uid));
        }

        protected override bool CanProcessConnection(string connectionId)
        {
            // Compares the connection's RDN key with the server key using string.Equals, which is
            // ordinal and case-sensitive.
            return DistinguishedName.GetRdnKey(connectionId).Equals(_serverDnKey);
        }

        protected override bool CanProcessTypes(IList<Type> objectInterfaceTypeList, IList<object> contextList,
            string contextRelationName)
        {
            // True when any requested interface type has a type resolver; the context list and
            // relation name play no part.
            return (objectInterfaceTypeList.Any(
                t => _obnTypeProviders.Any(x => x.CanProvideForType(t))));
        }

        protected override VIObjectCore CoreGetObjectById(string uid)
        {
            var connectionId = DistinguishedName.GetConnectionDn(uid);
            var connection = GetClient(connectionId);
            // Only the first resolver that claims the uid is used; if none does, null is returned.
            var resolver = _idResolvers.FirstOrDefault(x => x.CanResolve(connection, uid));
            var resolved = resolver?.Resolve(connection, uid);
            return resolved;
        }

        protected override List<NamedObjectInterop> GetObjectsByName(string connectionId,
            IReadOnlyCollection<string> nameList,
            IReadOnlyCollection<Type> interfaceTypeList,
            IReadOnlyCollection<object> contextList)
        {
            var client = GetClient(connectionId);
            return GetObjectsByName(client, nameList, interfaceTypeList, contextList);
        }

        protected virtual List<NamedObjectInterop> GetObjectsByName(C client, IReadOnlyCollection<string> nameList,
            IReadOnlyCollection<Type> interfaceTypeList,
            IReadOnlyCollection<object> contextList)
        {
            var models = new List<NamedObjectInterop>();

            foreach (var type in interfaceTypeList)
            {
                // Types with no resolver are skipped and add no objects.
                var typeHandler = _obnTypeProviders.FirstOrDefault(x => x.CanProvideForType(type));
                if (typeHandler == null)
                {
                    continue;
                }

                // A null or empty context list is replaced by the first handled type's defaults,
                // and the replacement is then used for all later types too.
                if (contextList == null || contextList.Count == 0)
                {
                    contextList = typeHandler.GetDefaultContextForType();
                }

                foreach (var entity in contextList)
                {
                    IList<NamedObjectInterop> objects;
                    // The lock makes the check and the insert one step, so two lookups for the
                    // same key cannot both fetch and then collide on the cache's Add.
                    lock (_obnCache)
                    {
                        if (!_obnCache.TryGetObjectList(client, type, entity, out objects))
                        {
                            // ToList runs the server query once, so the cache stores a fixed list
                            // instead of a query that would be enumerated again.
                            objects = typeHandler.GetObjectListFromServer(client, entity).ToList();
                            _obnCache.InsertObjectList(client, type, entity, objects);
                        }
                    }
                    models.AddRange(objects);
                }
            }

            // Names are filtered only after all types and contexts are gathered, so the cached
            // lists stay unfiltered and can serve any later name pattern.
            return FilterCollection(models, nameList);
        }

        private static List<NamedObjectInterop> FilterCollection(IEnumerable<NamedObjectInterop> nonFilteredCollection,
            IReadOnlyCollection<string> nameList)
        {
            var results = new List<NamedObjectInterop>();
            var nameMatcher = CommonUtil.CreateMatcher(nameList);
            foreach (var element in nonFilteredCollection)
            {
                // Elements whose Name matches none of the patterns built by
                // CommonUtil.CreateMatcher are dropped.
                if (!CommonUtil.MatchAny(nameMatcher, element.Name)) continue;
                results.Add(element);
            }
            return results;
        }
    }
}
