using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Base of the providers that find objects of another module by unique id and by name on the virtualisation
   /// manager connections. A provider serves connections only while it is linked to the core module's provider.
   /// </summary>
   public abstract class BaseObjectInteropCoreServiceProvider : BaseObnProvider
   {
      private readonly object _lock = new object();
      private ObjectInteropCoreServiceProvider _viObnProvider;
      private Dictionary<string, List<NamedObjectInterop>> _objectCache;

      /// <summary>
      /// Gets the object types the provider serves.
      /// </summary>
      protected abstract Type[] SupportedTypes { get; }

      /// <summary>
      /// Gets the object of the given id and kind from the server, or null.
      /// </summary>
      protected abstract VIObjectCore GetObjectById(string id, string dnType, VIAutomation client);

      /// <summary>
      /// Gets every object of the given type from the server.
      /// </summary>
      protected abstract List<NamedObjectInterop> GetObjectListFromServer(VIAutomation client, Type type, object contextEntity);

      /// <summary>
      /// Links the provider to the core module's provider; from then on it serves the core module's connections.
      /// </summary>
      public void ConfigureViObnProvider(ObjectInteropCoreServiceProvider viObnProvider)
      {
         _viObnProvider = viObnProvider;
      }

      /// <summary>
      /// Undoes <see cref="ConfigureViObnProvider"/> for the given provider.
      /// </summary>
      public void ResetViObnProviderConfiguration(ObjectInteropCoreServiceProvider viObnProvider)
      {
         if (ReferenceEquals(_viObnProvider, viObnProvider))
         {
            _viObnProvider = null;
         }
      }

      /// <inheritdoc />
      public override void CreateObjectCache()
      {
         lock (_lock)
         {
            _objectCache = new Dictionary<string, List<NamedObjectInterop>>();
         }
      }

      /// <inheritdoc />
      public override void DestroyObjectCache()
      {
         lock (_lock)
         {
            _objectCache = null;
         }
      }

      /// <inheritdoc />
      protected override bool CanProcessConnection(string connectionId)
      {
         return _viObnProvider != null && GetClient(connectionId) != null;
      }

      /// <inheritdoc />
      protected override bool IsUidForThisProvider(string uid)
      {
         return DistinguishedName.IsDistinguishedName(uid)
                && uid != DistinguishedName.RootDn
                && CanProcessConnection(DistinguishedName.GetConnectionDn(uid));
      }

      /// <inheritdoc />
      protected override bool CanProcessTypes(IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         return objectInterfaceTypeList != null && objectInterfaceTypeList.Count > 0
                && objectInterfaceTypeList.All(type => SupportedTypes.Any(supported => type.IsAssignableFrom(supported)));
      }

      /// <inheritdoc />
      protected override VIObjectCore CoreGetObjectById(string uid)
      {
         var client = GetClient(DistinguishedName.GetConnectionDn(uid));
         return GetObjectById(DistinguishedName.GetRdnValue(uid), DistinguishedName.GetRdnKey(uid), client);
      }

      /// <inheritdoc />
      protected override List<NamedObjectInterop> GetObjectsByName(string connectionId, IReadOnlyCollection<string> nameList,
         IReadOnlyCollection<Type> interfaceTypeList, IReadOnlyCollection<object> contextList)
      {
         var client = GetClient(connectionId);
         var matchers = CommonUtil.CreateMatcher(nameList);
         var contexts = contextList != null && contextList.Count > 0 ? contextList : new object[] { null };
         var result = new List<NamedObjectInterop>();
         foreach (var type in interfaceTypeList)
         {
            foreach (var context in contexts)
            {
               foreach (var item in GetObjectList(connectionId, client, type, context))
               {
                  if (CommonUtil.MatchAny(matchers, item.Name) && !result.Any(found => found.Uid == item.Uid))
                  {
                     result.Add(item);
                  }
               }
            }
         }
         return result;
      }

      private List<NamedObjectInterop> GetObjectList(string connectionId, VIAutomation client, Type type, object context)
      {
         var key = connectionId + "|" + type.FullName + "|" + context?.GetHashCode();
         lock (_lock)
         {
            if (_objectCache != null && _objectCache.TryGetValue(key, out var cached))
            {
               return cached;
            }
         }
         var list = GetObjectListFromServer(client, type, context) ?? new List<NamedObjectInterop>();
         lock (_lock)
         {
            if (_objectCache != null)
            {
               _objectCache[key] = list;
            }
         }
         return list;
      }

      private static VIAutomation GetClient(string connectionId)
      {
         return ViCoreServiceFactory.ViCoreService?.ClientManager.TryGetClientByConnectionId(connectionId);
      }
   }
}
