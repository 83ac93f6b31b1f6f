/*
 * Resolves the object names given to cmdlet parameters by asking the services of each selected
 * connection for every requested type. Results for all connections and types are concatenated in
 * that order, and duplicates are not merged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// Finds the operations manager objects a cmdlet parameter names (resources, users, alert types,
   /// subtypes and definitions) on the operations manager connections asked for.
   /// </summary>
   internal class OMObjectInteropCoreServiceProviderImpl : ObjectInteropCoreServiceProvider
   {
      private readonly OMClientManager _clientManager;

      public OMObjectInteropCoreServiceProviderImpl(OMClientManager clientManager)
      {
         _clientManager = clientManager;
      }

      public VIObjectCore GetObjectById(string uid)
      {
         return null;
      }

      public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList)
      {
         var result = new List<NamedObjectInterop>();
         var names = objectNameList?.ToArray();
         // A null connection list means every open client; otherwise only clients whose Uid, the
         // connection id, is in the list.
         var clients = _clientManager.ClientList.Cast<OMClientImpl>()
            .Where(client => connectionIdList == null || connectionIdList.Contains(client.Uid));
         foreach (var client in clients)
         {
            // A null type list yields an empty result, and types other than the five matched below
            // are skipped.
            foreach (var type in objectInterfaceTypeList ?? new List<Type>())
            {
               if (type == typeof(Types.V1.OMResource))
               {
                  // names stays null when no names are given and is passed on as it is; each
                  // service decides what a null list means.
                  result.AddRange(client.OmResourceService.GetOMResource(names, null, null));
               }
               else if (type == typeof(OMUser))
               {
                  // The user and alert services may return null, which becomes an empty sequence
                  // because AddRange throws on null.
                  result.AddRange(client.OmUserService.GetOMUserByName(names) ?? Enumerable.Empty<OMUserInterop>());
               }
               else if (type == typeof(OMAlertType))
               {
                  result.AddRange(client.OmAlertService.GetOMAlertType(names) ?? Enumerable.Empty<OMAlertTypeInterop>());
               }
               else if (type == typeof(OMAlertSubtype))
               {
                  result.AddRange(client.OmAlertService.GetOMAlertSubtype(names) ?? Enumerable.Empty<OMAlertSubtypeInterop>());
               }
               else if (type == typeof(OMAlertDefinition))
               {
                  result.AddRange(client.OmAlertService.GetOMAlertDefinitionByName(names) ?? Enumerable.Empty<OMAlertDefinitionInterop>());
               }
            }
         }
         return result;
      }

      public void CreateObjectCache()
      {
      }

      public void DestroyObjectCache()
      {
      }
   }
}
