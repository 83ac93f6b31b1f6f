/*
 * Builds an EntityFilter that describes a vCenter object in vROps terms: a resource kind, an
 * entity id and the instance uuid of the server it came from. EntityFilterFactory tries its
 * creators in order and keeps the first result. The general filter splits the object's Uid into
 * kind and id; the folder filter rewrites the kind from the folder type; the server filter uses a
 * fixed kind and no id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.vROps.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   internal sealed class EntityFilterFactory
   {
      /// <summary>
      /// Order matters: folders and servers are also VIObjectCoreInterop, so the general creator
      /// must stay last or it would take them first.
      /// </summary>
      private static readonly List<CreateFilterDelegate> FilterCreators = new List<CreateFilterDelegate>
      {
         CreateVCenterServerEntityFilter,
         CreateVCenterFolderEntityFilter,
         CreateVCenterEntityFilter
      };

      private delegate EntityFilter CreateFilterDelegate(VIObjectCore entity);

      public static EntityFilter Create(VIObjectCore entity)
      {
         // Select is lazy, so creators after the first non-null result are never called; an entity
         // matching none of them gives null.
         return FilterCreators.Select(create => create(entity)).FirstOrDefault(entityFilter => entityFilter != null);
      }

      private static EntityFilter CreateVCenterServerEntityFilter(VIObjectCore entity)
      {
         EntityFilter filter = null;
         var viServer = entity as VIServerInterop;
         if (viServer != null)
         {
            filter = new VCenterServerEntityFilter(viServer);
         }
         return filter;
      }

      private static EntityFilter CreateVCenterFolderEntityFilter(VIObjectCore entity)
      {
         EntityFilter filter = null;
         var folder = entity as FolderInterop;
         if (folder != null)
         {
            filter = new VCenterFolderEntityFilter(folder);
         }
         return filter;
      }

      private static EntityFilter CreateVCenterEntityFilter(VIObjectCore entity)
      {
         EntityFilter filter = null;
         var viObject = entity as VIObjectCoreInterop;
         if (viObject != null)
         {
            filter = new VCenterEntityFilter(viObject);
         }
         return filter;
      }
   }


   internal class VCenterEntityFilter : EntityFilter
   {
      public VCenterEntityFilter(VIObjectCoreInterop entity)
      {
         string type;
         string value;
         // The Uid's RDN value is split into type and value, which become the resource kind and
         // the entity id.
         entity.Uid.GetRdnValue().GetTypeAndValueById(out type, out value);
         ResourceKind = type;
         EntityId = value;
         Entity = entity;
         SolutionInstanceUuid = entity.GetClient().ConnectivityService.InstanceUuid;
      }

      /// <summary>
      /// Lets subclasses set the kind and id directly instead of taking them from the Uid; the uuid
      /// is still read from the entity's client.
      /// </summary>
      protected VCenterEntityFilter(VIObjectCoreInterop entity, string resourceKind, string entityId)
      {
         ResourceKind = resourceKind;
         EntityId = entityId;
         Entity = entity;
         SolutionInstanceUuid = entity.GetClient().ConnectivityService.InstanceUuid;
      }

      public VIObjectCore Entity { get; private set; }
      public string ResourceKind { get; protected set; }
      public string EntityId { get; private set; }
      public string SolutionInstanceUuid { get; private set; }
      public string SolutionInstanceUuidPropertyName { get; private set; }
      /// <summary>
      /// Left null by both constructors; only code outside this class assigns it.
      /// </summary>
      public string AdapterInstanceId { get; set; }
   }


   internal class VCenterFolderEntityFilter : VCenterEntityFilter
   {
      private readonly Dictionary<FolderType, string> folderTypeToResourceKindExceptions = new Dictionary<FolderType, string>
      {
         {FolderType.HostAndCluster, "HostFolder"},
         {FolderType.Datacenter, "Folder"}
      };

      public VCenterFolderEntityFilter(FolderInterop entity) : base(entity)
      {
         // The base constructor has already set ResourceKind from the Uid, so for types not in the
         // table the enum name is prefixed to it: a type named Abc with kind Folder gives
         // AbcFolder.
         ResourceKind = folderTypeToResourceKindExceptions.ContainsKey(entity.Type)
            ? folderTypeToResourceKindExceptions[entity.Type]
            : string.Format("{0}{1}", entity.Type, ResourceKind);
      }
   }

   internal class VCenterServerEntityFilter : VCenterEntityFilter
   {
      private const string VCenterResourceKind = "EvteToAdapter Instance";

      /// <summary>
      /// Every server maps to the same fixed kind and a null EntityId.
      /// </summary>
      public VCenterServerEntityFilter(VIServerInterop entity) : base(entity, VCenterResourceKind, null)
      {
      }
   }

}
