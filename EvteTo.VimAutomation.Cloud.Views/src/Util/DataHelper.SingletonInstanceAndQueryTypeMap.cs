/*
 * Declares part of a partial helper class that holds a lazily shared instance and a table from
 * each query type to the record class its results come back as. The table is built fresh on each
 * call to InitQueryTypeMap, so the caller decides whether to keep it. It is the only link between
 * a query type and its record class, because the names do not follow one pattern; for example
 * ProviderVdc maps to QueryResultVMWProviderVdcRecord.
 */
namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   using System;
   using System.Collections.Generic;
   using Schema;
   using System.Xml.Serialization;


   /// <summary>
   /// This is a helper class to enable custom searches over certain types of queries. It initializes 2
   /// dictionaries that's hold information about the query types and the matching query result types.
   /// </summary>
   public partial class DataHelper
   {
          /// <summary>
          /// Created by a static field initializer the first time the class is used. If the
          /// DataHelper constructor throws here, that first use fails with a
          /// TypeInitializationException instead of the original exception.
          /// </summary>
          private static DataHelper _instance = new DataHelper();

       /// <summary>
       /// Returns a new dictionary on every call, so changes to one returned map do not affect
       /// another. A query type left out of this list has no entry: an indexer lookup for it throws
       /// KeyNotFoundException, while TryGetValue returns false.
       /// </summary>
       private Dictionary<QueryType, Type> InitQueryTypeMap()
       {
           // A collection initializer calls Add for each pair, so listing the same QueryType twice
           // would throw ArgumentException when the map is built. Values may repeat. ToCloudTunnel
           // and FromCloudTunnel both map to the generic QueryResultRecord, and
           // ResourcePoolVmList, VmGroupVms and VmGroups all map to
           // QueryResultResourcePoolVMRecord. Because of this the map cannot be inverted into a
           // record-type-to-query-type lookup without collisions. When adding a query type, add
           // its pair here, or searches over it will find no record class.
           return new Dictionary<QueryType, Type>
                      {
                                  {QueryType.User, typeof (QueryResultUserRecord)},
                                  {QueryType.AdminVAppNetwork, typeof (QueryResultAdminVAppNetworkRecord)},
                                  {QueryType.AdminUser, typeof (QueryResultAdminUserRecord)},
                                  {QueryType.BlockingTask, typeof (QueryResultBlockingTaskRecord)},
                                  {QueryType.Cell, typeof (QueryResultCellRecord)},
                                  {QueryType.Host, typeof (QueryResultHostRecord)},
                                  {QueryType.AdminCatalogItem, typeof (QueryResultAdminCatalogItemRecord)},
                                  {QueryType.Vm, typeof (QueryResultVMRecord)},
                                  {QueryType.AdminCatalog, typeof (QueryResultAdminCatalogRecord)},
                                  {QueryType.Group, typeof (QueryResultGroupRecord)},
                                  {
                                      QueryType.OrgVdcResourcePoolRelation,
                                      typeof (QueryResultOrgVdcResourcePoolRelationRecord)
                                      },
                                  {QueryType.AdminVApp, typeof (QueryResultAdminVAppRecord)},
                                  {QueryType.DvSwitch, typeof (QueryResultDvSwitchRecord)},
                                  {QueryType.Organization, typeof (QueryResultOrgRecord)},
                                  {QueryType.VAppTemplate, typeof (QueryResultVAppTemplateRecord)},
                                  {QueryType.OrgNetwork, typeof (QueryResultOrgNetworkRecord)},
                                  {QueryType.Catalog, typeof (QueryResultCatalogRecord)},
                                  {QueryType.VirtualCenter, typeof (QueryResultVirtualCenterRecord)},
                                  {QueryType.ResourcePool, typeof (QueryResultResourcePoolRecord)},
                                  {QueryType.Right, typeof (QueryResultRightRecord)},
                                  {QueryType.StrandedUser, typeof (QueryResultStrandedUserRecord)},
                                  {QueryType.Portgroup, typeof (QueryResultPortgroupRecord)},
                                  {QueryType.AdminVM, typeof (QueryResultAdminVMRecord)},
                                  {QueryType.Media, typeof (QueryResultMediaRecord)},
                                  {QueryType.AdminVAppTemplate, typeof (QueryResultAdminVAppTemplateRecord)},
                                  {QueryType.AdminOrgVdc, typeof (QueryResultAdminVdcRecord)},
                                  {QueryType.OrgVdc, typeof (QueryResultOrgVdcRecord)},
                                  {QueryType.CatalogItem, typeof (QueryResultCatalogItemRecord)},
                                  {QueryType.Event, typeof (QueryResultEventRecord)},
                                  {QueryType.VApp, typeof (QueryResultVAppRecord)},
                                  {QueryType.VAppNetwork, typeof (QueryResultVAppNetworkRecord)},
                                  {QueryType.AdminShadowVM, typeof (QueryResultAdminShadowVMRecord)},
                                  {QueryType.Datastore, typeof (QueryResultDatastoreRecord)},
                                  {QueryType.ProviderVdc, typeof (QueryResultVMWProviderVdcRecord)},
                                  {
                                      QueryType.DatastoreProviderVdcRelation,
                                      typeof (QueryResultDatastoreProviderVdcRelationRecord)
                                      },
                                  {QueryType.AdminMedia, typeof (QueryResultAdminMediaRecord)},
                                  {QueryType.ExternalNetwork, typeof (QueryResultNetworkRecord)},
                                  {QueryType.NetworkPool, typeof (QueryResultNetworkPoolRecord)},
                                  {QueryType.AdminGroup, typeof (QueryResultAdminGroupRecord)},
                                  {QueryType.Task, typeof (QueryResultTaskRecord)},
                                  {QueryType.AdminTask, typeof (QueryResultAdminTaskRecord)},
                                  {QueryType.Role, typeof (QueryResultRoleRecord)},
                                  {QueryType.AdminRole, typeof (QueryResultAdminRoleRecord)},
                                  {
                                      QueryType.ProviderVdcResourcePoolRelation,
                                      typeof (QueryResultProviderVdcResourcePoolRelationRecord)
                                      },
                                  {QueryType.Disk, typeof (QueryResultDiskRecord)},
                                  {QueryType.VmDiskRelation, typeof (QueryResultVmDiskRelationRecord)},
                                  {QueryType.AdminDisk, typeof (QueryResultAdminDiskRecord)},
                                  {QueryType.AdminVMDiskRelation, typeof (QueryResultAdminVmDiskRelationRecord)},
                                  {QueryType.Condition, typeof (QueryResultConditionRecord)},
                                  {QueryType.AdminEvent, typeof (QueryResultAdminEventRecord)},
                                  {QueryType.StrandedItem, typeof (QueryResultStrandedItemRecord)},
                                  {QueryType.AdminService, typeof (QueryResultAdminServiceRecord)},
                                  {QueryType.Service, typeof (QueryResultServiceRecord)},
                                  {QueryType.ServiceLink, typeof (QueryResultServiceLinkRecord)},
                                  {QueryType.OrgVdcStorageProfile, typeof (QueryResultOrgVdcStorageProfileRecord)},
                                  {QueryType.AdminOrgVdcStorageProfile, typeof (QueryResultAdminOrgVdcStorageProfileRecord)},
                                  {
                                      QueryType.ProviderVdcStorageProfile,
                                      typeof (QueryResultProviderVdcStorageProfileRecord)
                                      },
                                  {QueryType.ApiFilter, typeof (QueryResultApiFilterRecord)},
                                  {QueryType.AdminApiDefinition, typeof (QueryResultAdminApiDefinitionRecord)},
                                  {QueryType.ApiDefinition, typeof (QueryResultApiDefinitionRecord)},
                                  {QueryType.AdminFileDescriptor, typeof (QueryResultAdminFileDescriptorRecord)},
                                  {QueryType.FileDescriptor, typeof (QueryResultFileDescriptorRecord)},
                                  {QueryType.ResourceClassAction, typeof (QueryResultResourceClassActionRecord)},
                                  {QueryType.AclRule, typeof (QueryResultAclRuleRecord)},
                                  {QueryType.ResourceClass, typeof (QueryResultResourceClassRecord)},
                                  {QueryType.ServiceResource, typeof (QueryResultServiceResourceRecord)},
                                  {QueryType.EdgeGateway, typeof (QueryResultEdgeGatewayRecord)},
                                  {QueryType.OrgVdcNetwork, typeof (QueryResultOrgVdcNetworkRecord)},
                                  {QueryType.VAppOrgVdcNetworkRelation, typeof (QueryResultVAppOrgVdcNetworkRelationRecord)},
                                  {QueryType.ExternalLocalization, typeof (QueryResultExternalLocalizationRecord)},
                                  {QueryType.ResourcePoolVmList, typeof (QueryResultResourcePoolVMRecord)},
                                  {QueryType.ToCloudTunnel, typeof (QueryResultRecord) },
                                  {QueryType.FromCloudTunnel, typeof (QueryResultRecord) },
                                  {QueryType.VmGroupVms, typeof (QueryResultResourcePoolVMRecord) },
                                  {QueryType.VmGroups, typeof (QueryResultResourcePoolVMRecord) }
                      };
       }
    }
}
