/*
 * Translates object type names in three ways: cmdlet names to vim25 qualified names for inventory
 * service queries, qualified names back to cmdlet names, and a .NET object type to its vim25 name.
 * All three use fixed static tables, and the two name tables compare names ignoring case. "All"
 * and an empty list both mean every type. Unknown cmdlet names and unknown object types throw an
 * invalid argument error, while unknown service names pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using InventoryService_55 = InventoryService55.Wcf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// Converts object types between the names the tag cmdlets take (VM, VMHost, Cluster ...) and the vim25 type names
   /// the inventory service keeps.
   /// </summary>
   internal static class EntityTypeConversionHelper
   {
      /// <summary>
      /// Every qualified name built here gets this namespace; only the local part differs.
      /// </summary>
      private const string Vim25Namespace = "urn:vim25";
      private const string AllTypes = "All";

      /// <summary>
      /// Several cmdlet names are aliases for one API type, and a switch maps to two API types, so
      /// one cmdlet name can yield two qualified names.
      /// </summary>
      private static readonly Dictionary<string, string[]> CmdletTypeToApiType = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
      {
         { "Cluster", new[] { "ClusterComputeResource" } },
         { "Datacenter", new[] { "Datacenter" } },
         { "Datastore", new[] { "Datastore" } },
         { "DatastoreCluster", new[] { "StoragePod" } },
         { "DistributedPortGroup", new[] { "DistributedVirtualPortgroup" } },
         { "VDPortgroup", new[] { "DistributedVirtualPortgroup" } },
         { "DistributedSwitch", new[] { "EvtetoDistributedVirtualSwitch", "DistributedVirtualSwitch" } },
         { "VDSwitch", new[] { "EvtetoDistributedVirtualSwitch", "DistributedVirtualSwitch" } },
         { "Folder", new[] { "Folder" } },
         { "ResourcePool", new[] { "ResourcePool" } },
         { "VApp", new[] { "VirtualApp" } },
         { "VirtualPortGroup", new[] { "Network" } },
         { "Network", new[] { "Network" } },
         { "VirtualMachine", new[] { "VirtualMachine" } },
         { "VM", new[] { "VirtualMachine" } },
         { "VMHost", new[] { "HostSystem" } }
      };

      /// <summary>
      /// This is not the exact inverse of the table above. Both switch names and both port group
      /// aliases each collapse to one cmdlet name, and Network comes back as VirtualPortGroup, not
      /// Network.
      /// </summary>
      private static readonly Dictionary<string, string> ApiTypeToCmdletType = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
      {
         { "ClusterComputeResource", "Cluster" },
         { "Datacenter", "Datacenter" },
         { "Datastore", "Datastore" },
         { "StoragePod", "DatastoreCluster" },
         { "DistributedVirtualPortgroup", "DistributedPortGroup" },
         { "DistributedVirtualSwitch", "DistributedSwitch" },
         { "EvtetoDistributedVirtualSwitch", "DistributedSwitch" },
         { "Folder", "Folder" },
         { "ResourcePool", "ResourcePool" },
         { "VirtualApp", "VApp" },
         { "Network", "VirtualPortGroup" },
         { "VirtualMachine", "VirtualMachine" },
         { "HostSystem", "VMHost" }
      };

      /// <summary>
      /// This is an ordered array, not a dictionary: ToApiTypeName takes the first entry that T can
      /// be assigned to. As a result, both VirtualMachine and Template map to VirtualMachine.
      /// </summary>
      private static readonly KeyValuePair<Type, string>[] ObjectTypeToApiType =
      {
         new KeyValuePair<Type, string>(typeof(VirtualMachine), "VirtualMachine"),
         new KeyValuePair<Type, string>(typeof(Template), "VirtualMachine"),
         new KeyValuePair<Type, string>(typeof(VMHost), "HostSystem"),
         new KeyValuePair<Type, string>(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster), "ClusterComputeResource"),
         new KeyValuePair<Type, string>(typeof(Datacenter), "Datacenter"),
         new KeyValuePair<Type, string>(typeof(Folder), "Folder"),
         new KeyValuePair<Type, string>(typeof(VApp), "VirtualApp"),
         new KeyValuePair<Type, string>(typeof(ResourcePool), "ResourcePool"),
         new KeyValuePair<Type, string>(typeof(DatastoreCluster), "StoragePod"),
         new KeyValuePair<Type, string>(typeof(Datastore), "Datastore"),
         new KeyValuePair<Type, string>(typeof(DistributedPortGroup), "DistributedVirtualPortgroup"),
         new KeyValuePair<Type, string>(typeof(DistributedSwitch), "DistributedVirtualSwitch"),
         new KeyValuePair<Type, string>(typeof(VirtualPortGroup), "Network")
      };

      /// <summary>
      /// Converts cmdlet type names to the qualified names of the service; none or "All" gives an empty list (every
      /// type).
      /// </summary>
      internal static InventoryService_55.QName[] ToQNameApiType(string[] entityType)
      {
         // An "all" anywhere in the list, in any case, wins over the other names: {"VM", "all"}
         // gives an empty list.
         if (entityType == null || entityType.Length == 0 || entityType.Contains(AllTypes, StringComparer.OrdinalIgnoreCase))
         {
            return new InventoryService_55.QName[0];
         }
         var names = new List<InventoryService_55.QName>();
         foreach (string type in entityType)
         {
            string[] apiTypes;
            // A null entry is looked up as an empty name, which is not in the table, so it throws
            // like an unknown name.
            if (!CmdletTypeToApiType.TryGetValue(type ?? string.Empty, out apiTypes))
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_EntityTypeConversionHelper_UnknownEntityType", "EntityType", Strings.ResourceManager, type);
            }
            // Duplicates are dropped by local part while order is kept. For example, {"VM",
            // "VirtualMachine"} gives one VirtualMachine name, and "VDSwitch" adds
            // EvtetoDistributedVirtualSwitch and then DistributedVirtualSwitch.
            foreach (string apiType in apiTypes)
            {
               if (!names.Exists(name => name.localPart == apiType))
               {
                  names.Add(new InventoryService_55.QName { namespaceURI = Vim25Namespace, localPart = apiType });
               }
            }
         }
         return names.ToArray();
      }

      /// <summary>
      /// Converts qualified names of the service to cmdlet type names; none gives "All". Names of other kinds are
      /// kept as the service gives them.
      /// </summary>
      internal static string[] FromQNameApiType(InventoryService_55.QName[] entityTypes)
      {
         // Null and empty map to "All", matching how ToQNameApiType reads "All" as every type.
         if (entityTypes == null || entityTypes.Length == 0)
         {
            return new[] { AllTypes };
         }
         // Distinct merges names that map to one cmdlet type, so both switch names give a single
         // DistributedSwitch.
         return entityTypes.Select(name =>
         {
            string cmdletType;
            // A null local part fails the lookup and comes back as null.
            return ApiTypeToCmdletType.TryGetValue(name.localPart ?? string.Empty, out cmdletType) ? cmdletType : name.localPart;
         }).Distinct().ToArray();
      }

      /// <summary>
      /// Gets the vim25 type name of the documents that hold objects of type <typeparamref name="T"/>.
      /// </summary>
      internal static string ToApiTypeName<T>()
      {
         // Entries are tried in array order, so when T is assignable to more than one listed type,
         // the earlier entry wins.
         foreach (KeyValuePair<Type, string> pair in ObjectTypeToApiType)
         {
            if (pair.Key.IsAssignableFrom(typeof(T)))
            {
               return pair.Value;
            }
         }
         // Reached when no listed type accepts T.
         throw ExceptionHelper.NewInvalidArgument("ViCore_EntityTypeConversionHelper_UnknownEntityType", "T", Strings.ResourceManager, typeof(T).Name);
      }
   }
}
