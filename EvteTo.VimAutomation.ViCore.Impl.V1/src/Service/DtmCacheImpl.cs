/*
 * Caches what a host's dynamic type manager reports through the internal vim service: its
 * managed-object instances and its full type info, keyed by a source id, plus per-type-name lookup
 * maps built from that type info. Each public getter queries the service only on a cache miss and
 * afterwards returns the cached object. The Init methods store one result under both the DTM and
 * the EsxCli cache, so a fetch through either path fills both. GetDtmId fills two static maps
 * shared by every instance, and GetMmeMoRef reads one of them back by rebuilding the same
 * distinguished-name key.
 */
using System.Collections.Generic;
using System.ServiceModel;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using InternalVimApi_50 = EvteTo.Vim.InternalVimService50;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public class DtmCacheImpl
   {
      /// <summary>
      /// GetDtmId returns this constant unchanged when no host uid is given, without touching the
      /// static maps.
      /// </summary>
      const string DYNAMIC_TYPE_MANAGER_ID = "InternalDynamicTypeManager-ha-dynamic-type-manager";
      private readonly VimClient _client;
      /// <summary>
      /// Static, so shared across all instances and connections; maps a host uid to the plain
      /// string id of that host's DTM object reference.
      /// </summary>
      private static readonly Dictionary<string, string> _hostToDtmMap = new Dictionary<string, string>();
      /// <summary>
      /// Static; keyed by the connection DN with an "EsxCli" RDN holding the DTM id, so GetMmeMoRef
      /// must build its key the same way to find an entry.
      /// </summary>
      private static readonly Dictionary<string, InternalVimApi_50.ManagedObjectReference> _dtmToMmeMap = new Dictionary<string, InternalVimApi_50.ManagedObjectReference>();

      /// <summary>
      /// The six caches below come in DTM/EsxCli pairs; the Init methods write both halves of the
      /// instance and all-type-info pairs with the same object.
      /// </summary>
      private readonly Dictionary<string, Dictionary<string, MoInstanceDescriptorImpl>> _dtmMoInstanceCache = new Dictionary<string, Dictionary<string, MoInstanceDescriptorImpl>>();
      private readonly Dictionary<string, InternalVimApi_50.DynamicTypeMgrAllTypeInfo> _dtmTypeInfoCache = new Dictionary<string, InternalVimApi_50.DynamicTypeMgrAllTypeInfo>();
      /// <summary>
      /// Built lazily from the cached all-type-info; only data and managed types are indexed, so an
      /// enum type name is never found here.
      /// </summary>
      private readonly Dictionary<string, Dictionary<string, InternalVimApi_50.DynamicData>> _dtmTypeInfoByTypeNameCache = new Dictionary<string, Dictionary<string, InternalVimApi_50.DynamicData>>();
      private readonly Dictionary<string, Dictionary<string, MoInstanceDescriptorImpl>> _esxCliMoInstanceCache = new Dictionary<string, Dictionary<string, MoInstanceDescriptorImpl>>();
      private readonly Dictionary<string, InternalVimApi_50.DynamicTypeMgrAllTypeInfo> _esxCliTypeInfoCache = new Dictionary<string, InternalVimApi_50.DynamicTypeMgrAllTypeInfo>();
      private readonly Dictionary<string, Dictionary<string, InternalVimApi_50.DynamicData>> _esxCliTypeInfoByTypeNameCache = new Dictionary<string, Dictionary<string, InternalVimApi_50.DynamicData>>();

      public DtmCacheImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// On a miss the id is converted to a reference, queried, and stored via InitMoInstanceCache;
      /// the dictionary returned is the cached object itself, also held by the EsxCli cache.
      /// </summary>
      public Dictionary<string, MoInstanceDescriptorImpl> GetDtmMoInstances(string dtmId)
      {
         if (!_dtmMoInstanceCache.ContainsKey(dtmId))
         {
            var dtmMoRef = InteropHelper.ConvertToMoRef50(dtmId);
            var moInstances = GetMoInstances(dtmMoRef);
            InitMoInstanceCache(dtmId, moInstances);
         }
         return _dtmMoInstanceCache[dtmId];
      }

      /// <summary>
      /// Returns the data or managed type info whose name equals typeName exactly; the map uses the
      /// default comparer, so the match is case-sensitive, unlike the filter in GetDtmAllTypeInfo,
      /// and a miss returns null.
      /// </summary>
      public InternalVimApi_50.DynamicData GetDtmTypeInfo(string dtmId, string typeName)
      {
         InternalVimApi_50.DynamicData result;

         // The by-name map is created only after GetDtmAllTypeInfo returns, so if it throws,
         // nothing is cached for this dtmId and the next lookup queries again.
         if (!_dtmTypeInfoByTypeNameCache.ContainsKey(dtmId))
         {
            // A null filter returns the full cached object rather than a filtered copy, so every
            // type is indexed.
            var ti = GetDtmAllTypeInfo(dtmId, null);
            _dtmTypeInfoByTypeNameCache[dtmId] = new Dictionary<string, InternalVimApi_50.DynamicData>();
            if (ti.dataTypeInfo != null)
            {
               foreach (var dti in ti.dataTypeInfo)
               {
                  _dtmTypeInfoByTypeNameCache[dtmId][dti.name] = dti;
               }
            }
            if (ti.managedTypeInfo != null)
            {
               foreach (var mti in ti.managedTypeInfo)
               {
                  // Managed types are added after data types, so when both share a name the
                  // managed type info wins.
                  _dtmTypeInfoByTypeNameCache[dtmId][mti.name] = mti;
               }
            }
         }
         result = null;
         // typeName must not be null, since Dictionary.ContainsKey throws on a null key.
         if (_dtmTypeInfoByTypeNameCache[dtmId].ContainsKey(typeName))
         {
            result = _dtmTypeInfoByTypeNameCache[dtmId][typeName];
         }
         return result;
      }

      /// <summary>
      /// The service is queried once per dtmId for all types; any filtering happens locally on that
      /// cached result.
      /// </summary>
      public InternalVimApi_50.DynamicTypeMgrAllTypeInfo GetDtmAllTypeInfo(string dtmId, string typeSubstring)
      {
         InternalVimApi_50.DynamicTypeMgrAllTypeInfo result;
         if (!_dtmTypeInfoCache.ContainsKey(dtmId))
         {
            var dtmMoRef = InteropHelper.ConvertToMoRef50(dtmId);
            // The fetch is unfiltered so the cache can answer any later typeSubstring without
            // another service call.
            var allTypeInfo = GetAllTypeInfo(dtmMoRef, null);
            InitTypeInfoCache(dtmId, allTypeInfo);
         }
         // Handle typeSubstring locally, because several similar type names can exist in UCS.
         if (!string.IsNullOrEmpty(typeSubstring))
         {
            // A new object is built so filtering never alters the cached all-type-info.
            result = new InternalVimApi_50.DynamicTypeMgrAllTypeInfo();
            List<InternalVimApi_50.DynamicTypeMgrManagedTypeInfo> managedTypeInfoList = new List<InternalVimApi_50.DynamicTypeMgrManagedTypeInfo>();
            List<InternalVimApi_50.DynamicTypeMgrDataTypeInfo> dataTypeInfoList = new List<InternalVimApi_50.DynamicTypeMgrDataTypeInfo>();
            List<InternalVimApi_50.DynamicTypeEnumTypeInfo> enumTypeInfoList = new List<InternalVimApi_50.DynamicTypeEnumTypeInfo>();
            if (_dtmTypeInfoCache[dtmId].managedTypeInfo != null)
            {
               foreach (var typeInfo in _dtmTypeInfoCache[dtmId].managedTypeInfo)
               {
                  // The comparison is whole-name equality ignoring case: "abc" matches "ABC" but
                  // not "abcd".
                  if (typeInfo.name.Equals(typeSubstring, System.StringComparison.OrdinalIgnoreCase))
                  {
                     managedTypeInfoList.Add(typeInfo);
                  }
               }
            }
            if (_dtmTypeInfoCache[dtmId].dataTypeInfo != null)
            {
               foreach (var typeInfo in _dtmTypeInfoCache[dtmId].dataTypeInfo)
               {
                  if (typeInfo.name.Equals(typeSubstring, System.StringComparison.OrdinalIgnoreCase))
                  {
                     dataTypeInfoList.Add(typeInfo);
                  }
               }
            }
            if (_dtmTypeInfoCache[dtmId].enumTypeInfo != null)
            {
               foreach (var typeInfo in _dtmTypeInfoCache[dtmId].enumTypeInfo)
               {
                  if (typeInfo.name.Equals(typeSubstring, System.StringComparison.OrdinalIgnoreCase))
                  {
                     enumTypeInfoList.Add(typeInfo);
                  }
               }
            }
            // A category with no matches is set to null rather than an empty array, so callers
            // must null-check each array.
            result.managedTypeInfo = ((managedTypeInfoList.Count > 0) ? managedTypeInfoList.ToArray() : null);
            result.dataTypeInfo = ((dataTypeInfoList.Count > 0) ? dataTypeInfoList.ToArray() : null);
            result.enumTypeInfo = ((enumTypeInfoList.Count > 0) ? enumTypeInfoList.ToArray() : null);
            // These two values are copied by reference from the cached object, not cloned.
            result.dynamicProperty = _dtmTypeInfoCache[dtmId].dynamicProperty;
            result.dynamicType = _dtmTypeInfoCache[dtmId].dynamicType;
         }
         else
         {
            // With no filter the cached object itself is returned and is shared with every other
            // caller.
            result = _dtmTypeInfoCache[dtmId];
         }

         return result;
      }

      /// <summary>
      /// Because InitMoInstanceCache fills both caches, an earlier GetDtmMoInstances call for the
      /// same id already satisfies this lookup.
      /// </summary>
      public Dictionary<string, MoInstanceDescriptorImpl> GetEsxCliMoInstances(string esxCliId)
      {
         if (!_esxCliMoInstanceCache.ContainsKey(esxCliId))
         {
            var dtmMoRef = InteropHelper.ConvertToMoRef50(esxCliId);
            var moInstances = GetMoInstances(dtmMoRef);
            InitMoInstanceCache(esxCliId, moInstances);
         }
         return _esxCliMoInstanceCache[esxCliId];
      }

      /// <summary>
      /// Uses its own by-name map, so this map is built again even when the DTM map exists, though
      /// the all-type-info beneath it may be shared.
      /// </summary>
      public InternalVimApi_50.DynamicData GetEsxCliTypeInfo(string esxCliId, string typeName)
      {
         InternalVimApi_50.DynamicData result;

         if (!_esxCliTypeInfoByTypeNameCache.ContainsKey(esxCliId))
         {
            var ti = GetEsxCliAllTypeInfo(esxCliId);
            _esxCliTypeInfoByTypeNameCache[esxCliId] = new Dictionary<string, InternalVimApi_50.DynamicData>();
            if (ti.dataTypeInfo != null)
            {
               foreach (var dti in ti.dataTypeInfo)
               {
                  _esxCliTypeInfoByTypeNameCache[esxCliId][dti.name] = dti;
               }
            }
            if (ti.managedTypeInfo != null)
            {
               foreach (var mti in ti.managedTypeInfo)
               {
                  // As in GetDtmTypeInfo, managed types overwrite data types of the same name, and
                  // nothing is cached if the fetch throws.
                  _esxCliTypeInfoByTypeNameCache[esxCliId][mti.name] = mti;
               }
            }
         }
         result = null;
         if (_esxCliTypeInfoByTypeNameCache[esxCliId].ContainsKey(typeName))
         {
            result = _esxCliTypeInfoByTypeNameCache[esxCliId][typeName];
         }
         return result;
      }

      /// <summary>
      /// Getter that returns the DTM id of a specified host.
      /// Use this method to get the DTM id of a specific host.
      /// If host id is null, the main (root) dtm id will be returned.
      /// </summary>
      /// <param name="hostUid">Unique host identifier (uid).</param>
      /// <returns>The DTM id."</returns>
      public static string GetDtmId(string hostUid)
      {
         string result;
         if (hostUid != null)
         {
            // For every unique host get and store its DTM id.
            if (!_hostToDtmMap.ContainsKey(hostUid))
            {
               InternalVimApi_50.InternalvimPortType service;
               InternalVimApi_50.InternalServiceInstanceContent iSic;
               
               // The owning client is looked up from the connection part of the host uid; the
               // host's own RDN value becomes the reference used below.
               var viClient = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(hostUid));
               viClient.ConnectivityService.GetInternalVimService50(out service, out iSic);
               var hostMoRef = InteropHelper.ConvertToMoRef50(DistinguishedName.GetRdnValue(hostUid));
               InternalVimApi_50.ManagedObjectReference dtmMoRef;
               InternalVimApi_50.ManagedObjectReference mmeMoRef;
               try
               {
                  // The null-conditional chain leaves dtmMoRef null when the response or its body
                  // is missing.
                  dtmMoRef = service.RetrieveDynamicTypeManager(new InternalVimApi_50.RetrieveDynamicTypeManagerRequest
                  {
                     RetrieveDynamicTypeManager = new InternalVimApi_50.RetrieveDynamicTypeManagerRequestType { _this = hostMoRef }
                  })?.RetrieveDynamicTypeManagerResponse?.returnval;
                  mmeMoRef = service.RetrieveManagedMethodExecuter(new InternalVimApi_50.RetrieveManagedMethodExecuterRequest
                  {
                     RetrieveManagedMethodExecuter = new InternalVimApi_50.RetrieveManagedMethodExecuterRequestType { _this = hostMoRef }
                  })?.RetrieveManagedMethodExecuterResponse?.returnval;
               }
               catch (FaultException e)
               {
                  // The fault is translated and rethrown before any map is written, so a later
                  // call for this host queries again.
                  throw viClient.ErrorService.HandleInternalVim50FaultException(e, "Client20_DtmCacheImpl_GetDtmId_VIError");
               }
               // The host map stores only the plain DTM id, while the executer map key wraps that
               // id in the connection DN, so both are needed for GetMmeMoRef.
               _hostToDtmMap[hostUid] = InteropHelper.ConvertToStringId(dtmMoRef);
               // GetMmeMoRef rebuilds this key from its client's ConnectionId, so it finds the
               // entry only when that id equals the host's connection DN.
               var dtmId = DistinguishedName.AppendRdn(DistinguishedName.GetConnectionDn(hostUid), "EsxCli", InteropHelper.ConvertToStringId( dtmMoRef));
               _dtmToMmeMap[dtmId] = mmeMoRef;
            }
            result = _hostToDtmMap[hostUid];
         }
         else
         {
            result = DYNAMIC_TYPE_MANAGER_ID;
         }
         return result;
      }

      /// <summary>
      /// Returns null unless GetDtmId has already run for a host whose DTM id and connection match;
      /// the root constant id never has an entry.
      /// </summary>
      public InternalVimApi_50.ManagedObjectReference GetMmeMoRef(string dtmId)
      {
         // The key is built exactly as GetDtmId builds it at insertion, with dtmId being the plain
         // id GetDtmId returned.
         string mmeId = DistinguishedName.AppendRdn(_client.ConnectionId, "EsxCli", dtmId);
         InternalVimApi_50.ManagedObjectReference result = null;
         if (_dtmToMmeMap.ContainsKey(mmeId))
         {
            result = _dtmToMmeMap[mmeId];
         }
         return result;
      }

      /// <summary>
      /// The same dictionary reference goes into both caches; a later call for the same id replaces
      /// both entries.
      /// </summary>
      public void InitMoInstanceCache(string sourceId, Dictionary<string,MoInstanceDescriptorImpl> moInstances)
      {
         _dtmMoInstanceCache[sourceId] = moInstances;
         _esxCliMoInstanceCache[sourceId] = moInstances;
      }

      public void InitTypeInfoCache(string sourceId, InternalVimApi_50.DynamicTypeMgrAllTypeInfo allTypeInfo)
      {
         _dtmTypeInfoCache[sourceId] = allTypeInfo;
         _esxCliTypeInfoCache[sourceId] = allTypeInfo;
      }
      /// <summary>
      /// Private EsxCli counterpart of GetDtmAllTypeInfo without local filtering; it also fills the
      /// DTM cache through InitTypeInfoCache.
      /// </summary>
      private InternalVimApi_50.DynamicTypeMgrAllTypeInfo GetEsxCliAllTypeInfo(string esxCliId)
      {
         if (!_esxCliTypeInfoCache.ContainsKey(esxCliId))
         {
            var dtmMoRef = InteropHelper.ConvertToMoRef50(esxCliId);
            var allTypeInfo = GetAllTypeInfo(dtmMoRef, null);
            InitTypeInfoCache(esxCliId, allTypeInfo);
         }
         return _esxCliTypeInfoCache[esxCliId];
      }

      private Dictionary<string, MoInstanceDescriptorImpl> GetMoInstances(InternalVimApi_50.ManagedObjectReference dtmMoRef)
      {
         return GetMoInstance50(dtmMoRef);
      }

      /// <summary>
      /// Builds a fresh dictionary from each query, keyed by instance id; Add throws
      /// ArgumentException if the service reports a duplicate id, and nothing is cached then.
      /// </summary>
      private Dictionary<string, MoInstanceDescriptorImpl> GetMoInstance50(InternalVimApi_50.ManagedObjectReference dtmMoRef)
      {
         var result = new Dictionary<string, MoInstanceDescriptorImpl>();

         InternalVimApi_50.InternalvimPortType service;
         InternalVimApi_50.InternalServiceInstanceContent iSic;

         // The service proxy is obtained from this instance's client on every call, not stored.
         _client.ConnectivityService.GetInternalVimService50(out service, out iSic);
         // The filter spec is sent with no fields set.
         var filterSpec = new InternalVimApi_50.DynamicTypeMgrMoFilterSpec();
         InternalVimApi_50.DynamicTypeMgrMoInstance[] moInstances;
         try
         {
            moInstances = service.DynamicTypeMgrQueryMoInstances(new InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequest
            {
               DynamicTypeMgrQueryMoInstances = new InternalVimApi_50.DynamicTypeMgrQueryMoInstancesRequestType
               {
                  _this = dtmMoRef,
                  filterSpec = filterSpec
               }
            })?.DynamicTypeMgrQueryMoInstancesResponse1;
         }
         catch (FaultException e)
         {
            throw _client.ErrorService.HandleInternalVim50FaultException(e, "Client20_DynamicTypeManagerServiceImpl_GetMoInstances_ViError");
         }
         // A null response yields an empty dictionary, which the caller caches, so the id is not
         // queried again.
         if (moInstances != null)
         {
            foreach (var moInstance in moInstances)
            {
               var info = new MoInstanceDescriptorImpl(moInstance.id, moInstance.moType);
               result.Add(moInstance.id, info);
            }
         }
         return result;
      }

      private InternalVimApi_50.DynamicTypeMgrAllTypeInfo GetAllTypeInfo(InternalVimApi_50.ManagedObjectReference dtmMoRef, string typeSubstring)
      {
         return GetAllTypeInfo50(typeSubstring, dtmMoRef);
      }


      /// <summary>
      /// Takes its arguments in the reverse order of the GetAllTypeInfo wrapper that calls it.
      /// </summary>
      private InternalVimApi_50.DynamicTypeMgrAllTypeInfo GetAllTypeInfo50(string typeSubstring, InternalVimApi_50.ManagedObjectReference dtmMoRef)
      {
         InternalVimApi_50.DynamicTypeMgrAllTypeInfo result;

         InternalVimApi_50.InternalvimPortType service;
         InternalVimApi_50.InternalServiceInstanceContent iSic;

         _client.ConnectivityService.GetInternalVimService50(out service, out iSic);

         var filterSpec = new InternalVimApi_50.DynamicTypeMgrTypeFilterSpec();
         // Both callers in this class pass null, so no substring filter reaches the service.
         filterSpec.typeSubstr = typeSubstring;
         try
         {
            result = service.DynamicTypeMgrQueryTypeInfo(new InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequest
            {
               DynamicTypeMgrQueryTypeInfo = new InternalVimApi_50.DynamicTypeMgrQueryTypeInfoRequestType
               {
                  _this = dtmMoRef,
                  filterSpec = filterSpec
               }
            })?.DynamicTypeMgrQueryTypeInfoResponse?.returnval;
         }
         catch (FaultException e)
         {
            // The fault is translated and rethrown; no cache has been written, so the next lookup
            // retries.
            throw _client.ErrorService.HandleInternalVim50FaultException(e, "Client20_DynamicTypeManagerServiceImpl_QueryTypeInfo_ViError");
         }
         return result;
      }
   }
}
