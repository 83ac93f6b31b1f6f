/*
 * Finds objects by name and by unique id for connections whose client is a VimClient. Every lookup
 * first gets the client through the core service's client manager. If that client is not a
 * VimClient, the connection or id is left to other providers. A name lookup joins the inventory
 * objects from the query service with the service objects. It then keeps only the objects that are
 * instances of a requested type and whose name matches a pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Finds the inventory objects of the virtualisation manager connections, and the objects their services list,
   /// by name and by unique id, for the object-by-name parameters of the cmdlets.
   /// </summary>
   internal partial class ViCoreObnProviderImpl : BaseObnProvider
   {
      private static VimClient GetClient(string connectionId)
      {
         // The as cast gives null for a client of another kind, which the checks below take as a
         // connection this provider does not handle.
         return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connectionId) as VimClient;
      }

      protected override bool CanProcessConnection(string connectionId)
      {
         return GetClient(connectionId) != null;
      }

      protected override bool IsUidForThisProvider(string uid)
      {
         // The id must be a distinguished name, and its connection part picks the client.
         return DistinguishedName.IsDistinguishedName(uid) && GetClient(DistinguishedName.GetConnectionDn(uid)) != null;
      }

      protected override bool CanProcessTypes(IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         // Types are accepted only without a context relation, and only when at least one maps to
         // a managed object class or a service object type.
         return contextRelationName == null && (MoServiceImpl.GetClassInfosOfTypes(objectInterfaceTypeList).Count > 0
            || GetServiceObjectTypes(objectInterfaceTypeList).Count > 0);
      }

      protected override VIObjectCore CoreGetObjectById(string uid)
      {
         // Gives null when the id's connection has no VimClient.
         return GetClient(DistinguishedName.GetConnectionDn(uid))?.MoService.GetSmartLazyMo<VIObjectCore>(uid);
      }

      protected override List<NamedObjectInterop> GetObjectsByName(string connectionId, IReadOnlyCollection<string> nameList,
         IReadOnlyCollection<Type> interfaceTypeList, IReadOnlyCollection<object> contextList)
      {
         var client = GetClient(connectionId);
         var typeMapping = MoServiceImpl.GetClassInfosOfTypes(interfaceTypeList);
         var matchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList.ToArray());
         var inventory = typeMapping.Count == 0 ? null : client.QueryService.CollectList(typeMapping, null, true, null, null);
         // Service objects join here too, so all objects pass the same type and name filter.
         return (inventory ?? Enumerable.Empty<VIObjectInterop>())
            .Concat<NamedObjectInterop>(GetServiceObjects(client, nameList.ToArray(), interfaceTypeList))
            .Where(obj => interfaceTypeList.Any(type => type.IsInstanceOfType(obj))
               && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(matchers, obj.Name))
            .OfType<NamedObjectInterop>()
            .ToList();
      }

      public override void CreateObjectCache()
      {
      }

      public override void DestroyObjectCache()
      {
      }
   }
}
