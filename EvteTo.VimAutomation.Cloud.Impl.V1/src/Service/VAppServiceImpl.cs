/*
 * Finds vApps through the query service and builds CIVAppImpl results from query records,
 * optionally paired with fully loaded VApp views; it also creates, clones, imports, changes,
 * powers and removes vApps, adds VMs and edits start policies. The six-filter GetCloudVApp picks
 * one filter to send to the server, builds strategies for both user and admin records, and passes
 * them to the nine-argument GetCloudVApp, which picks a nested getter by IsSysAdmin. The getter
 * re-checks the filters on the client and calls the CreateVApp overloads. Changes return the
 * server task looked up by id, or a ClientSideTaskImpl that re-reads the result.
 */
using System;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.Xml;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using XmlAttributeCollection = EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection;
using StartupSection_TypeItem = EvteTo.VimAutomation.Cloud.Views.StartupSection_TypeItem;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;
using Media = EvteTo.VimAutomation.Cloud.Types.V1.Media;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using CloudCommonUtil = EvteTo.VimAutomation.Cloud.Util10.CommonUtil;
using ClientSideTaskImpl = EvteTo.VimAutomation.Cloud.Util10.ClientSideTaskImpl;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   

    internal class VAppServiceImpl : BaseServiceImpl, VAppService
    {

        /// <summary>
        /// Field names placed on the left of the 'name==value' query-service filter strings built
        /// below: the owner and org names are combined in GetCloudVAppByOwner, the vdc and org
        /// names go to FilterUtil.CreateQueryServiceFilterById, and the status name is used by
        /// GetCloudVAppByStatus.
        /// </summary>
        private const string OrgFieldName = "org";

        private const string OrgVdcFieldName = "vdc";

        private const string OwnerNameFieldName = "ownerName";

        private const string StatusFieldName = "status";


        /// <summary>
        /// String values written into UndeployVAppParams.UndeployPowerAction: StopVapp sends
        /// Default, StopVappGuest sends Shutdown and SuspendVapp sends Suspend.
        /// </summary>
        internal static class UndeployPowerAction
        {
            internal static string PowerOff = "powerOff";

            internal static string Suspend = "suspend";

            internal static string Shutdown = "shutdown";

            internal static string Force = "force";

            internal static string Default = "default";
        }

        public VAppServiceImpl(CIClientImpl client):base(client)
        {
        }

        #region Search

        /// <summary>
        /// Sends exactly one filter to the server, in this order of precedence: name, owner, vdc,
        /// organization, status, then none at all. The chosen helper still receives the remaining
        /// filters and checks them on the client, so a call with both a name and a status queries
        /// by name and drops records whose status does not match afterwards. Org networks are never
        /// sent to the server and are always checked on the client.
        /// </summary>
        public IEnumerable<CIVAppInterop> GetCloudVApp(string[] name,
            OrgInterop[] organization, OrgNetworkBaseInterop[] orgNetwork,
            OrgVdcInterop[] orgVdc, CIUserInterop[] owner,
            CIVAppStatus[] status)
        {
            IEnumerable<CIVAppInterop> result;
            if (!CommonUtil.IsEmpty(name))
            {
                result = GetCloudVAppByName(name, organization, orgNetwork, orgVdc,
                    owner, status);
            }
            else if (!CommonUtil.IsEmpty(owner))
            {
                result = GetCloudVAppByOwner(organization, orgNetwork, orgVdc, owner, status);
            }
            else if (!CommonUtil.IsEmpty(orgVdc))
            {
                result = GetCloudVAppByOrgVdc(organization, orgNetwork, orgVdc, status);
            }
            else if (!CommonUtil.IsEmpty(organization))
            {
                result = GetCloudVAppByOrganization(organization, orgNetwork, status);
            }
            else if (!CommonUtil.IsEmpty(status))
            {
                result = GetCloudVAppByStatus(orgNetwork, status);
            }
            else
            {
                // Reached only with no name, owner, vdc, organization or status, so status is null
                // here and only the network filter, if any, remains.
                result = GetCloudVApp(orgNetwork, null);
            }
            return result;
        }

        /// <summary>
        /// Public id lookup that delegates to GetCloudVAppByIds, so id lookups always go through
        /// full-retrieval strategies.
        /// </summary>
        public IEnumerable<CIVAppInterop> GetCloudVApp(string[] idFilter)
        {
            return GetCloudVAppByIds(idFilter);
        }

        /// <summary>
        /// Builds one id-based strategy for user records and one for admin records, both resolving
        /// ids through QueryService.ResolveLinkById and converted with ToFullRetrievalStrategy. The
        /// nine-argument GetCloudVApp uses only one of them, chosen by IsSysAdmin, and no other
        /// filters are passed.
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVAppByIds(string[] idFilter)
        {
            RetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy
               = new RetrievalByIdStrategy<QueryResultVAppRecord, VApp>(idFilter, Client.QueryService.ResolveLinkById, Client)
               .ToFullRetrievalStrategy();

            RetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
                = new RetrievalByIdStrategy<QueryResultAdminVAppRecord, VApp>(idFilter, Client.QueryService.ResolveLinkById, Client)
                .ToFullRetrievalStrategy();

            return GetCloudVApp(null, null, null, null, null, null, null,
                orgRetrievalStrategy, sysRetrievalStrategy);
        }

        /// <summary>
        /// The name goes to the server through CreateRetrievalByNameStrategy, together with a
        /// record predicate carrying the organization, vdc, owner and status filters and a selector
        /// that returns record.Name for matching.
        /// </summary>
        private IEnumerable<CIVAppInterop>  GetCloudVAppByName(string[] nameFilter, OrgInterop[] organization,
           OrgNetworkBaseInterop[] orgNetwork, OrgVdcInterop[] orgVdc,
           CIUserInterop[] owner, CIVAppStatus[] status)
        {
            RecordsRetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy;
            RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy;

            orgRetrievalStrategy
                = Client.QueryService.CreateRetrievalByNameStrategy<QueryResultVAppRecord, VApp>(nameFilter,
                GetFilterByRecord(nameFilter, organization, orgVdc, owner, status), record => record.Name);

            sysRetrievalStrategy
                = Client.QueryService.CreateRetrievalByNameStrategy<QueryResultAdminVAppRecord, VApp>(nameFilter,
                GetFilterByAdminRecord(nameFilter, organization, orgVdc, owner, status), record => record.Name);

            return GetCloudVApp(null, null, organization, orgNetwork, orgVdc, owner, status,
                orgRetrievalStrategy, sysRetrievalStrategy);
        }

        /// <summary>
        /// Builds two owner filter lists. The user-side list gets one 'ownerName==name' entry per
        /// owner; the admin-side list only gets entries for owners that carry an organization, as
        /// 'ownerName==name;org==orgId'. Example: owners u1 in org o1 and u2 with no org give user
        /// entries [ownerName==u1, ownerName==u2] and admin entries [ownerName==u1;org==o1].
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVAppByOwner(OrgInterop[] organization,
            OrgNetworkBaseInterop[] orgNetwork, OrgVdcInterop[] orgVdc,
            CIUserInterop[] owner, CIVAppStatus[] status)
        {
            List<string> orgSideFilter = new List<string>(owner.Length);
            List<string> sysSideFilter = new List<string>(owner.Length);
           
            foreach (CIUserInterop user in owner)
            {
                if (user.Org != null)
                {
                    sysSideFilter.Add(String.Format("{0}=={1};{2}=={3}", OwnerNameFieldName,
                        user.Name, OrgFieldName, user.Org.Id));
                }
                orgSideFilter.Add(String.Format("{0}=={1}", OwnerNameFieldName, user.Name));
            }

            // This empty result is returned before IsSysAdmin is consulted, so it applies to every
            // caller, and neither query runs.
            if (sysSideFilter.Count == 0) //None of the users is specified in context of an organization
            {
                return new List<CIVAppInterop>();
            }

            // Owner is null in both the record predicates and the getter call because the
            // server-side entries already select by owner; organization, vdc and status are still
            // checked on the client.
            RecordsRetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy
                = new QueryServiceRetrievalStrategy<QueryResultVAppRecord, VApp>(orgSideFilter,
                GetFilterByRecord(null, organization, orgVdc, null, status), Client);

            RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
                = new QueryServiceRetrievalStrategy<QueryResultAdminVAppRecord, VApp>(sysSideFilter,
                GetFilterByAdminRecord(null, organization, orgVdc, null, status), Client);

            return GetCloudVApp(null, null, organization, orgNetwork, orgVdc, null, status,
                orgRetrievalStrategy, sysRetrievalStrategy);
        }

        /// <summary>
        /// The vdc ids go to the server as a 'vdc' filter and are also checked by the record
        /// predicates, but null is passed for orgVdc to the getter, so the getter's client filter
        /// does not check the vdc a second time.
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVAppByOrgVdc(OrgInterop[] organization,
          OrgNetworkBaseInterop[] orgNetwork, OrgVdcInterop[] orgVdc, CIVAppStatus[] status)
        {
            const string by = OrgVdcFieldName;
            var queryServiceFilter = FilterUtil.CreateQueryServiceFilterById(by, orgVdc);

            RecordsRetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy
                = new QueryServiceRetrievalStrategy<QueryResultVAppRecord, VApp>(queryServiceFilter,
                GetFilterByRecord(null, organization, orgVdc, null, status), Client);

            RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
                = new QueryServiceRetrievalStrategy<QueryResultAdminVAppRecord, VApp>(queryServiceFilter,
                GetFilterByAdminRecord(null, organization, orgVdc, null, status), Client);

            return GetCloudVApp(null, null, organization, orgNetwork, null, null, status, orgRetrievalStrategy, sysRetrievalStrategy);
        }

        /// <summary>
        /// For system administrators the organization ids become an 'org' server filter on admin
        /// records, and the admin getter is built directly without going through the nine-argument
        /// GetCloudVApp. For other users the connected organization id is checked against the
        /// requested organizations: if it is not among them the result is empty, otherwise the
        /// organization filter is dropped and the search starts again without it.
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVAppByOrganization(OrgInterop[] organization,
          OrgNetworkBaseInterop[] orgNetwork, CIVAppStatus[] status)
        {

            IEnumerable<CIVAppInterop> result;
            if (IsSysAdmin)
            {
                const string by = OrgFieldName;

                var sysSideFilter = FilterUtil.CreateQueryServiceFilterById(by, organization);
                RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
           = new QueryServiceRetrievalStrategy<QueryResultAdminVAppRecord, VApp>(sysSideFilter,
           GetFilterByAdminRecord(null, organization, null, null, status), Client);

                result = CreateGetterForSysAdmin(null, null, organization, orgNetwork, null, null, status, sysRetrievalStrategy).GetObjects();
            }
            else
            {
                var userOrganizationId = Client.ConnectivityService.ConnectedOrgId;

                if (!FilterUtil.FilterContainsEntry(userOrganizationId, organization))
                {
                    return new List<CIVAppInterop>();
                }

                // Re-enters the six-filter overload with name, organization, vdc and owner set to
                // null, so it falls through to the status branch or, when there is no status, to
                // the all-records search.
                result = GetCloudVApp(null, null, orgNetwork, null, null, status);
            }
            return result;
        }

        /// <summary>
        /// Sends status to the server only when every requested status maps to a single query
        /// value. If EnumConvertionUtil.IsAggregatedStatus reports any status as aggregated, the
        /// list is cleared and all vApps are fetched, with status checked on the client instead.
        /// Example: plain statuses S1 and S2 give two 'status==…' entries; S1 together with an
        /// aggregated A gives none.
        /// </summary>
        private IEnumerable<CIVAppInterop>  GetCloudVAppByStatus(OrgNetworkBaseInterop[] orgNetwork, CIVAppStatus[] status)
        {     
            IEnumerable<CIVAppInterop> result;

            var queryServiceFilter = new List<string>();

            foreach (CIVAppStatus vAppStatus in status)
            {
                if (EnumConvertionUtil.IsAggregatedStatus(vAppStatus))
                {
                    queryServiceFilter.Clear();
                    break;
                }
                else
                {
                    queryServiceFilter.Add(String.Format("{0}=={1}", StatusFieldName,
                        EnumConvertionUtil.ConvertCloudVAppStatusToQueryServiceFormat(vAppStatus)));
                }
            }

            if (queryServiceFilter.Count > 0)
            {
                RecordsRetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy
                = new QueryServiceRetrievalStrategy<QueryResultVAppRecord, VApp>(queryServiceFilter,
                GetFilterByRecord(null, null, null, null, null), Client);

                RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
                    = new QueryServiceRetrievalStrategy<QueryResultAdminVAppRecord, VApp>(queryServiceFilter,
                    GetFilterByAdminRecord(null, null, null, null, null), Client);

                // Status is null here because the server already filters by it; passing it would
                // also switch the strategy to full retrieval through NeedsFullRetrieval.
                result = GetCloudVApp(null, null, null, orgNetwork, null, null, null,
                    orgRetrievalStrategy, sysRetrievalStrategy);
            }
            else
            {
                // Status is passed on, so NeedsFullRetrieval switches the all-records strategy to
                // full retrieval, and each vApp's status is read from its loaded view in the
                // getter's CheckClientSideFilter.
                result = GetCloudVApp(orgNetwork, status);
            }
            return result;
        }

        /// <summary>
        /// Builds unfiltered all-records strategies for both record types by passing null to
        /// CreateAllRecordsRetrievalStrategy; any network or status filter is left to the getter.
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVApp(OrgNetworkBaseInterop[] orgNetwork, CIVAppStatus[] status)
        {
            RecordsRetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy
               = Client.QueryService.CreateAllRecordsRetrievalStrategy<QueryResultVAppRecord, VApp>(null);

            RecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy
                = Client.QueryService.CreateAllRecordsRetrievalStrategy<QueryResultAdminVAppRecord, VApp>(null); ;

            return GetCloudVApp(null, null, null, orgNetwork, null, null, status,
                orgRetrievalStrategy, sysRetrievalStrategy);
        }

        /// <summary>
        /// Joins the record-level checks with short-circuit AND, so the first failing check ends
        /// evaluation. Name, organization, vdc and owner go through FilterUtil, the owner check
        /// also receiving the organization id, and status goes through StatusPredicate.
        /// </summary>
        private static bool PerformClientSideFiltering(string objectName,
           string parentOrganizationId, String orgVdcId, string ownerName,
           CIVAppStatus status, string[] nameFilter,
           OrgInterop[] organization, OrgVdcInterop[] orgVdc,
           CIUserInterop[] owner, CIVAppStatus[] statusFilter)
        {

            return FilterUtil.CheckNameFilter(objectName, nameFilter)
                && FilterUtil.FilterContainsEntry(parentOrganizationId, organization)
                && FilterUtil.FilterContainsEntry(orgVdcId, orgVdc)
                && FilterUtil.UserFilter(ownerName, parentOrganizationId, owner)
                && StatusPredicate(status, statusFilter);
        }

        private static bool StatusPredicate(CIVAppStatus status, CIVAppStatus[] statusFilter)
        {
            // An empty status filter, as judged by CommonUtil.IsEmpty, accepts every status;
            // otherwise the status must appear in the array. Example: filter [S1] with status S2
            // gives IndexOf -1, so the result is false.
            return CommonUtil.IsEmpty(statusFilter) || !(Array.IndexOf(statusFilter, status) < 0);
        }

        /// <summary>
        /// With network filters, a vApp passes only if its view has an OvfNetworkSection listing a
        /// network whose Name equals the Name of at least one filter network; a missing section
        /// list, section or network list rejects it. Without network filters every vApp passes.
        /// Example: filter networks N1 and N2 against a section listing N2 and N3 pass because of
        /// N2.
        /// </summary>
        private static bool OrgNetworkPredicate(AbstractVApp viewData, OrgNetworkBaseInterop[] orgNetwork)
        {
            if (!CommonUtil.IsEmpty(orgNetwork))
            {
                if (CommonUtil.IsEmpty(viewData.Section))
                {
                    return false;
                }

                OvfNetworkSection networkConnectionSection =
                    Array.Find(viewData.Section,
                              section => section is OvfNetworkSection) as OvfNetworkSection;
                if (networkConnectionSection == null)
                {
                    return false;
                }

                if (CommonUtil.IsEmpty(networkConnectionSection.Network))
                {
                    return false;
                }

                if (!Array.Exists(orgNetwork, element => Array.Exists(networkConnectionSection.Network,
                               network => network.Name == element.Name)))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Because OrgNetworkPredicate compares names only, the filter is first narrowed to
        /// organization vdc networks whose vdc belongs to the vApp's organization. Filter entries
        /// of other OrgNetworkBaseInterop kinds are dropped, and a vApp whose organization owns
        /// none of the requested networks is rejected. Example: networks named net in org A and in
        /// org B, checked against a vApp in org B, are compared only through B's net.
        /// </summary>
        private static bool OrgNetworkPredicateForSysAdmin(AbstractVApp viewData, string orgId, OrgNetworkBaseInterop[] orgNetwork)
        {
            if (CommonUtil.IsEmpty(orgNetwork))
            {
                return true;
            }

            var networkFilter = Array.FindAll(orgNetwork, element =>
            element is OrgVdcNetworkInterop &&
           ((OrgVdcNetworkInterop)element).OrgVdc.Org.Id == orgId);

            if (CommonUtil.IsEmpty(networkFilter))
            {
                return false;
            }

            return OrgNetworkPredicate(viewData, networkFilter);
        }

        /// <summary>
        /// Record predicate for user-side records. The organization id is read from ConnectedOrgId
        /// each time the predicate runs, and the same id is used for every record; the record's
        /// status string is converted with EnumConvertionUtil.ConvertCloudVAppStatus before
        /// comparison.
        /// </summary>
        private Predicate<QueryResultVAppRecord> GetFilterByRecord(string[] nameFilter,
           OrgInterop[] organization, OrgVdcInterop[] orgVdc,
           CIUserInterop[] owner, CIVAppStatus[] statusFilter)
        {
            return record =>
                PerformClientSideFiltering(record.Name, Client.ConnectivityService.ConnectedOrgId, record.Vdc,
                record.OwnerName, EnumConvertionUtil.ConvertCloudVAppStatus(record.Status), nameFilter,
                organization, orgVdc, owner, statusFilter);
        }

        /// <summary>
        /// Admin-side twin of GetFilterByRecord: the organization id comes from each record's Org,
        /// so records of different organizations are checked against their own organization.
        /// </summary>
        private Predicate<QueryResultAdminVAppRecord> GetFilterByAdminRecord(string[] nameFilter,
            OrgInterop[] organization, OrgVdcInterop[] orgVdc,
            CIUserInterop[] owner, CIVAppStatus[] statusFilter)
        {
            return record => PerformClientSideFiltering(record.Name, record.Org, record.Vdc,
                record.OwnerName, EnumConvertionUtil.ConvertCloudVAppStatus(record.Status), nameFilter,
                organization, orgVdc, owner, statusFilter);
        }

        /// <summary>
        /// Builds a full CIVAppImpl from a user record and its loaded view. Storage comes from the
        /// record's 'storageKB' attribute and stays 0 when it is missing or unparsable, because
        /// TryParse sets its out value to 0 on failure. Memory prefers the 'memoryAllocationMB'
        /// attribute, then record.MemoryAllocationMB, then 0. Status comes from the view and is
        /// Unknown when the view has none.
        /// </summary>
        private static CIVAppInterop CreateVApp(QueryResultVAppRecord record, VApp viewObject,
            Org parentOrganization, CIClientImpl client)
        {
            
            // The owner is a lazy user looked up by name inside the connected organization, which
            // the getter passes in.
            CIUser owner = client.UserService.GetLazyUserByName(record.OwnerName, parentOrganization);

            string storageKBStr = QueryServiceImpl.GetRecordAttribute(record, "storageKB");
            long storageKB;
            long.TryParse(storageKBStr, out storageKB);

            string memoryAllocationMBStr = QueryServiceImpl.GetRecordAttribute(record, "memoryAllocationMB");
            long memoryAllocationMB;

            if (!long.TryParse(memoryAllocationMBStr, out memoryAllocationMB))
            {
                memoryAllocationMB = record.MemoryAllocationMB ?? 0;
            }

            CIVAppStatus vAppStatus = (CIVAppStatus)(viewObject.Status ?? (int)CIVAppStatus.Unknown);

            TimeSpan? runtimeLease;
            TimeSpan? storageLease;
            // Both leases are read from the view into nullable TimeSpans.
            CIVAppImpl.GetLeaseInformation(viewObject, out runtimeLease, out storageLease);

            // Sharing here is record.IsPublic, while the admin overload computes it from the
            // view's control access.
            return new CIVAppImpl(record.Id, record.Name,
                viewObject.Description, viewObject.Href, viewObject.Type, client,
                record.IsEnabled, vAppStatus, UnitConverter.ConvertKBToGB(storageKB), GetCpuCount(record), memoryAllocationMB,
                record.IsInMaintenanceMode, owner, parentOrganization, record.IsPublic, runtimeLease, storageLease, viewObject);
        }

        /// <summary>
        /// Admin-record counterpart. The organization is resolved through the getter's cache,
        /// storage and memory come from typed record properties (storage is 0 when absent), and
        /// sharing comes from IsVAppShared on the view.
        /// </summary>
        private static CIVAppInterop CreateVApp(QueryResultAdminVAppRecord record, VApp viewObject,
            IDictionary<string, OrgInterop> orgCache, CIClientImpl client)
        {
            OrgInterop organization = CreateOrganization(record.Org, orgCache, client);
            CIUser owner = client.UserService.GetLazyUserByName(record.OwnerName, organization);

            bool? isShared = client.VAppService.IsVAppShared(viewObject);

            CIVAppStatus vAppStatus = (CIVAppStatus)(viewObject.Status ?? (int)CIVAppStatus.Unknown);

            TimeSpan? runtimeLease;
            TimeSpan? storageLease;
            CIVAppImpl.GetLeaseInformation(viewObject, out runtimeLease, out storageLease);

            return new CIVAppImpl(record.Id, record.Name,
                viewObject.Description, viewObject.Href, viewObject.Type, client,
                record.IsEnabled, vAppStatus, UnitConverter.ConvertKBToGB(record.StorageKB ?? 0),
                GetCpuCount(record), record.MemoryAllocationMB,
                record.IsInMaintenanceMode, owner, organization, isShared, runtimeLease, storageLease, viewObject);
        }

        /// <summary>
        /// Link-only result used when no view was loaded: no description, status, leases or sharing
        /// flag are passed, only record fields and the link's href and type.
        /// </summary>
        private static CIVAppInterop CreateVApp(QueryResultAdminVAppRecord record, Link viewLink,
            IDictionary<string, OrgInterop> orgCache, CIClientImpl client)
        {

            OrgInterop organization = CreateOrganization(record.Org, orgCache, client);
            CIUserImpl owner = client.UserService.GetLazyUserByName(record.OwnerName, organization);
            return new CIVAppImpl(record.Id, record.Name,
                viewLink.Href, viewLink.Type, client, record.IsEnabled,
                UnitConverter.ConvertKBToGB(record.StorageKB ?? 0), GetCpuCount(record),
                record.MemoryAllocationMB, record.IsInMaintenanceMode, owner, organization);
        }

        /// <summary>
        /// Reads the 'numberOfCpus' attribute and returns null, not 0, when it is missing or not a
        /// number, so an unknown count stays distinguishable from zero. Example: '2' gives 2.0 and
        /// an empty value gives null.
        /// </summary>
        private static double? GetCpuCount(QueryResultRecord record)
        {
            double? cpuCount = null;
            double parsedCpuCount;
            if (double.TryParse(QueryServiceImpl.GetRecordAttribute(record, "numberOfCpus"), out parsedCpuCount))
            {
                cpuCount = parsedCpuCount;
            }
            return cpuCount;
        }

        /// <summary>
        /// Link-only user-side result: storage and memory are parsed with the same fallbacks as the
        /// view overload, but no view-derived fields are passed.
        /// </summary>
        private static CIVAppInterop CreateVApp(QueryResultVAppRecord record, Link viewLink,
            Org parentOrganization, CIClientImpl client)
        {
            string storageKBStr = QueryServiceImpl.GetRecordAttribute(record, "storageKB");
            long storageKB;
            long.TryParse(storageKBStr, out storageKB);

            string memoryAllocationMBStr = QueryServiceImpl.GetRecordAttribute(record, "memoryAllocationMB");
            long memoryAllocationMB;
            if (!long.TryParse(memoryAllocationMBStr, out memoryAllocationMB))
            {
                memoryAllocationMB = record.MemoryAllocationMB ?? 0;
            }

            CIUserImpl owner = client.UserService.GetLazyUserByName(record.OwnerName, parentOrganization);

            return new CIVAppImpl(record.Id, record.Name, viewLink.Href,
                viewLink.Type, client, record.IsEnabled,
                UnitConverter.ConvertKBToGB(storageKB), GetCpuCount(record),
                memoryAllocationMB, record.IsInMaintenanceMode, owner, parentOrganization);
        }

        /// <summary>
        /// Returns one lazy organization per id per cache, so all vApps of the same organization
        /// found by one getter share one object and GetLazyOrganization runs once per id. Example:
        /// three admin records in org o1 cause a single GetLazyOrganization call; the later two are
        /// served from the cache.
        /// </summary>
        internal static OrgInterop CreateOrganization(string orgId,
            IDictionary<string, OrgInterop> orgCache, CIClientImpl client)
        {

            OrgInterop result;

            if (!orgCache.TryGetValue(orgId, out result))
            {
                result = client.OrganizationService.GetLazyOrganization(orgId);
                orgCache.Add(orgId, result);
            }
            return result;
        }

        /// <summary>
        /// Central search step: system administrators get the admin-record getter, everyone else
        /// the user-record getter, so only one of the two strategies passed in is ever used. The
        /// getter's CheckClientSideFilter and ConstructResult overrides below decide which records
        /// are kept and how each becomes a result.
        /// </summary>
        private IEnumerable<CIVAppInterop> GetCloudVApp(string[] idFilter, string[] nameFilter,
            OrgInterop[] organization, OrgNetworkBaseInterop[] orgNetwork,
            OrgVdcInterop[] orgVdc, CIUserInterop[] owner,
            CIVAppStatus[] status, RetrievalStrategy<QueryResultVAppRecord, VApp> orgRetrievalStrategy,
            RetrievalStrategy<QueryResultAdminVAppRecord, VApp> sysRetrievalStrategy)
        {
            Getter<CIVAppInterop> getter;
            if (IsSysAdmin)
            {
                getter = CreateGetterForSysAdmin(idFilter, nameFilter, organization, orgNetwork, orgVdc, owner,
                    status, sysRetrievalStrategy);
            }
            else
            {
                getter = CreateGetterForOrgUser(idFilter, nameFilter, organization, orgNetwork, orgVdc, owner,
                    status, orgRetrievalStrategy);
            }

            if (getter == null)
            {
                return new List<CIVAppInterop>();
            }
            return getter.GetObjects();
        }

        /// <summary>
        /// The getter's client filter reads status and networks from the view object, so when
        /// either filter is given the strategy is replaced by its full-retrieval form; otherwise
        /// the caller's strategy is used unchanged.
        /// </summary>
        private Getter<CIVAppInterop> CreateGetterForOrgUser(string[] idFilter, string[] nameFilter,
            OrgInterop[] organization, OrgNetworkBaseInterop[] orgNetwork,
            OrgVdcInterop[] orgVdc, CIUserInterop[] owner,
            CIVAppStatus[] status, RetrievalStrategy<QueryResultVAppRecord, VApp> retrievalStrategy)
        {
            RetrievalStrategy<QueryResultVAppRecord, VApp> actualRetrievalStrategy = retrievalStrategy;

            if (NeedsFullRetrieval(orgNetwork, status))//Promote to full retrieval if the network or status filter is specified
            {
                actualRetrievalStrategy = retrievalStrategy.ToFullRetrievalStrategy();
            }

            return new VAppGetterForOrgUser(idFilter, nameFilter, organization, orgVdc, orgNetwork, owner,
            status, actualRetrievalStrategy, Client);
        }

        /// <summary>
        /// Same promotion rule as CreateGetterForOrgUser, applied to admin strategies;
        /// GetCloudVAppByOrganization also calls this directly.
        /// </summary>
        private Getter<CIVAppInterop> CreateGetterForSysAdmin(string[] idFilter, string[] nameFilter,
            OrgInterop[] organization, OrgNetworkBaseInterop[] orgNetwork,
            OrgVdcInterop[] orgVdc, CIUserInterop[] owner,
            CIVAppStatus[] status,RetrievalStrategy<QueryResultAdminVAppRecord, VApp> retrievalStrategy)
        {
            RetrievalStrategy<QueryResultAdminVAppRecord, VApp> actualRetrievalStrategy  = retrievalStrategy;

            if (NeedsFullRetrieval(orgNetwork, status))//Promote to full retrieval if the network or status filter is specified
            {
                actualRetrievalStrategy  = retrievalStrategy.ToFullRetrievalStrategy();
            }

            return new VAppGetterForSysAdmin(idFilter, nameFilter, organization,
                orgVdc, orgNetwork, owner, status, actualRetrievalStrategy, Client);
        }


        /// <summary>
        /// True when any status or network filter is given. Example: a null status with one network
        /// gives true.
        /// </summary>
        private static bool NeedsFullRetrieval(OrgNetworkBaseInterop[] orgNetwork, CIVAppStatus[] status)
        {
            return !CommonUtil.IsEmpty(status) || !CommonUtil.IsEmpty(orgNetwork);
        }

        /// <summary>
        /// Null means the view returned no control access parameters. Otherwise the vApp counts as
        /// shared when it is open to everyone or has at least one explicit access setting; a null
        /// AccessSettings or AccessSetting makes the lifted comparison false instead of throwing.
        /// </summary>
        internal bool? IsVAppShared(VApp viewObject)
        {
            ControlAccessParams accessParams = viewObject.GetControlAccess();
            return accessParams == null ? null
                : accessParams.IsSharedToEveryone || accessParams.AccessSettings?.AccessSetting?.Length > 0;
        }

        /// <summary>
        /// Builds a CIVAppImpl from only an id and a name, without any query.
        /// </summary>
        internal CIVAppImpl CreateSmartLazyVApp(string id, string name)
        {
            return new CIVAppImpl(id, name, Client);
        }
        
        /// <summary>
        /// Imports an existing virtual machine into a new vApp.
        /// </summary>
        /// <param name="vm">A virtual machine to import.</param>
        /// <param name="computerName">A new guest operating system name for the virtual machine. Can be null.</param>
        /// <param name="description">An optional description.</param>
        /// <param name="name">An optional name for the new vApp. If not specified the vApp will have the same name
        /// as the virtual machine.</param>
        /// <param name="vmName">Name of the newly created virtual machine. If not specified the imported virtual machine
        /// will have the same name as the source virtual machine.</param>
        /// <param name="noCopy">Flag 'noCopy' indicates that source VM can be moved instead of being cloned.</param>
        /// <param name="organizationVdc">The destination organization vdc.</param>
        /// <returns>The task for importing the vm into the vApp.</returns>
        public TaskInterop ImportVmAsVApp(VirtualMachineInterop vm,
            string computerName,string description, string name,
            string vmName, bool noCopy, OrgVdcInterop organizationVdc, bool runAsync)
        {
            if (vm == null)
            {
                throw new ArgumentNullException("vm");
            }
            if (organizationVdc == null)
            {
                throw new ArgumentNullException("organizationVdc");
            }

            // The task name is formatted with name as passed in, before it defaults to the VM name
            // below.
            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_ImportVmAsVApp, vm.Name, name);

            // The system-administrator check runs before any server call is made.
            Client.ConnectivityService.AssertUserIsSysAdmin(taskName);

            name = name ?? vm.Name;

            vmName = vmName ?? vm.Name;
            
            // The import request goes to the VimServer that the extension service associates with
            // the source VM; the VM is identified there by its managed object reference.
            VimServer service = Client.ExtensionService.GetVimServerByVIObjectInterop(vm);

            Reference vdcLink = new Reference { Href = organizationVdc.Href };
          
            ImportVmAsVAppParams parameters = new ImportVmAsVAppParams
            {
                VmMoRef = ExtensionServiceImpl.GetMoRef(vm),
                ComputerName = computerName,
                Name = name,
                SourceMove = noCopy,
                Vdc = vdcLink,
                VmName = vmName,
                Description = description
            };

            var initialVApp = service.ImportVmAsVApp(parameters);
            // The server returns the new vApp at once, and its task list is searched for the
            // 'importSingletonVapp' operation. When that task is found it is tracked by id;
            // otherwise a client-side task is returned whose result is the vApp re-read by its id.
            var task = initialVApp.Tasks != null && !CommonUtil.IsEmpty(initialVApp.Tasks.Task) ?
                Array.Find(initialVApp.Tasks.Task, element => element.OperationName == "importSingletonVapp") : null;
            
            if (task == null)
            {
                return ClientSideTaskImpl.Run(taskName, taskName,
                    (sender, result) => Client.VAppService.GetCloudVAppByIds(new string[] { initialVApp.Id }));
            }
            return Client.TaskService.GetTaskById(task.Id);
        }

        /// <summary>
        /// Imports an existing virtual machine into an existing vApp as an additional virtual machine.
        /// </summary>
        /// <param name="vm">A virtual machine to import.</param>
        /// <param name="vmName">A virtual machine name. If not specified the name of the source virtual machine is used.</param>
        /// <param name="vApp">The VApp in which the specified Vm will be placed.</param>
        /// <param name="computerName">A new guest operating system name for the virtual machine.</param>
        /// <param name="noCopy">Flag 'noCopy' indicates that source VM can be moved instead of being cloned.</param>
        /// <returns>The task for importing the vm into the vApp.</returns>
        public TaskInterop ImportVmIntoVApp(VirtualMachineInterop vm, string vmName,
            CIVAppInterop vApp, string computerName, bool noCopy, bool runAsync)
        {
            if (vm == null)
            {
                throw new ArgumentNullException("vm");
            }
            if (vApp == null)
            {
                throw new ArgumentNullException("vApp");
            }

            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_ImportVmIntoVApp, vm.Name, vApp.Name);

            Client.ConnectivityService.AssertUserIsSysAdmin(taskName);

            VimServer service = Client.ExtensionService.GetVimServerByVIObjectInterop(vm);

            Reference vAppReference = new Reference() { Href = vApp.Href };

            // VmName falls back to the source VM's name when it is null or empty, whereas
            // ImportVmAsVApp defaults only on null.
            ImportVmIntoExistingVAppParams parameters = new ImportVmIntoExistingVAppParams
            {
                VmMoRef = ExtensionServiceImpl.GetMoRef(vm),
                ComputerName = computerName,
                VApp = vAppReference,
                VmName = String.IsNullOrEmpty(vmName) ? vm.Name : vmName,
                SourceMove = noCopy
            };
            // Here the server returns a task directly; a null task yields a client-side task whose
            // result is the target vApp re-read by id.
            Task task = service.ImportVmIntoExistingVApp_Task(parameters);

            return task == null ? ClientSideTaskImpl.Run(taskName, taskName,
                  (sender, result) => Client.VAppService.GetCloudVAppByIds(new string[] { vApp.Id }))
                : Client.TaskService.GetTaskById(task.Id);
        }

        /// <summary>
        /// Clones an existing vApp.
        /// </summary>
        /// <param name="vApp">The vApp to clone.</param>
        /// <param name="orgVdc">Specifies the vDC where the new vApp will be created. If not specified the vDC of the source vApp is used.</param>
        /// <param name="name">The cloned vApp display name. Must not be null or empty.</param>
        /// <param name="description">Clone vApp description.</param>
        /// <param name="runtimeLease">The runtime lease time for the newly created vApp.</param>
        /// <param name="storageLease">The storage lease time for the newly created vApp.</param>
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop CloneVApp(CIVAppInterop vApp, OrgVdc orgVdc, string name, string description,
            TimeSpan? runtimeLease, TimeSpan? storageLease)
        {
            // The private overload sets Name only when it is non-empty; this public entry point
            // requires a name.
            if (String.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (vApp == null)
            {
                throw new ArgumentNullException("vApp");
            }

            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_CloneVApp, name, vApp.Name);

            // deleteSource is false, so IsSourceDelete is false and the source vApp is kept.
            return CloneVApp(vApp, orgVdc, name, description, runtimeLease, storageLease, false, taskName);
        }

        /// <summary>
        /// Builds CloneVAppParams and sends them to the target vdc's CloneVApp. Name and
        /// description are set only when non-empty, and the source is referenced by the vApp's
        /// href.
        /// </summary>
        private TaskInterop CloneVApp(CIVAppInterop vApp, OrgVdc orgVdc, string name, string description,
            TimeSpan? runtimeLease, TimeSpan? storageLease, bool deleteSource, string operationName)
        {
            CloneVAppParams cloneParams = new CloneVAppParams();

            cloneParams.InstantiationParams = new InstantiationParams();

            cloneParams.IsSourceDelete = deleteSource;

            cloneParams.Source = new Reference(vApp.Href);

            if (!String.IsNullOrEmpty(name))
            {
                cloneParams.Name = name;
            }

            if (!String.IsNullOrEmpty(description))
            {
                cloneParams.Description = description;
            }

            List<OvfEnvelopeSection> targetVAppSections = new List<OvfEnvelopeSection>();

            // A lease section is added only when at least one lease is given; a lease that is not
            // given still reaches GetIntegralLeaseSecs as null.
            if (runtimeLease.HasValue || storageLease.HasValue)
            {
                LeaseSettingsSection leaseSettingsSection = CreateLeaseSettingsSection(runtimeLease, storageLease);

                targetVAppSections.Add(leaseSettingsSection);
            } 
            if (targetVAppSections.Count > 0)
            {
                cloneParams.InstantiationParams = new InstantiationParams();
                cloneParams.InstantiationParams.Section = targetVAppSections.ToArray();
            }

            Vdc vdc = null;
            // Without a target vdc, the clone goes to the source vApp's own vdc, found through the
            // 'up' link with the vdc media type. This casts ExtensionData to VApp, so the vApp
            // must carry a loaded VApp view.
            if (orgVdc == null)
            {
                vdc = new Vdc(LinkUtil.GetLink(((VApp)vApp.ExtensionData).Link, "up", "application/vnd.evteto.vcloud.vdc+xml").Href,
                    Client.ConnectivityService.ViewClient);
            }
            else
            {
                vdc = (Vdc)orgVdc.ExtensionData;
            }

            var initialVApp = vdc.CloneVApp(cloneParams);
            // When the returned vApp has a 'vdcCopyVapp' task, that task is tracked; otherwise a
            // client-side task re-reads the new vApp by id.
            var task = initialVApp.Tasks != null && !CommonUtil.IsEmpty(initialVApp.Tasks.Task) ?
                Array.Find(initialVApp.Tasks.Task, element => element.OperationName == "vdcCopyVapp") : null;

            return task == null ? ClientSideTaskImpl.Run(operationName, operationName,
                (sender, result) => Client.VAppService.GetCloudVAppByIds(new string[] { initialVApp.Id}))
                : Client.TaskService.GetTaskById(task.Id);
        }

        /// <summary>
        /// Removes a vApp.
        /// </summary>
        /// <param name="VApp"> The vApp to delete.</param>
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop RemoveVApp(CIVApp vApp)
        {
            if (vApp == null)
            {
                throw new ArgumentNullException("VApp");
            }
            // The cast requires ExtensionData to be a VApp view; the delete runs on the server as
            // a task that is looked up by id.
            return RemoveVAppAsync((VApp)vApp.ExtensionData);
        }
        private TaskInterop RemoveVAppAsync(VApp vApp)
        {
            Task viewTask = vApp.Delete_Task();
            return Client.TaskService.GetTaskById(viewTask.Id);
        }

        /// <summary>
        /// Creates an empty vApp.
        /// </summary>
        /// <param name="name">Name of the newly created vApp.</param>
        /// <param name="orgVdc">Organization virtual data center.</param>
        /// <param name="description">Description of the vapp.</param>
        /// <param name="runtimeLease">The runtime lease time for the newly created vApp.</param>
        /// <param name="storageLease">The storage lease time for the newly created vApp.</param>
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop NewVApp(string name, OrgVdcInterop orgVdc, string description,
            TimeSpan? runtimeLease, TimeSpan? storageLease)
        {
            // ComposeVApp creates an empty vApp in the vdc given by orgVdc.Href; leases are sent
            // as a lease section only when at least one is given.
            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_CreateVApp, name);

            ComposeVAppParams newVAppParams = new ComposeVAppParams();

            newVAppParams.Name = name;
            newVAppParams.Description = description;
            List<OvfEnvelopeSection> targetVAppSections = new List<OvfEnvelopeSection>();
            
            if (runtimeLease.HasValue || storageLease.HasValue)
            {
                LeaseSettingsSection leaseSettingsSection = CreateLeaseSettingsSection(runtimeLease, storageLease);

                targetVAppSections.Add(leaseSettingsSection);
            }
             
            if (targetVAppSections.Count > 0)
            {
                newVAppParams.InstantiationParams = new InstantiationParams();
                newVAppParams.InstantiationParams.Section = targetVAppSections.ToArray();

            }
            Vdc vdc = new Vdc(orgVdc.Href, Client.ConnectivityService.ViewClient);
            VApp initialVApp = null;
            try
            {
                // A CloudException from the server is converted through
                // ExceptionUtil.ConvertException with a resource key and the connection id; other
                // exceptions pass through unchanged.
                initialVApp = vdc.ComposeVApp(newVAppParams);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.StartVM.Error", Client.ConnectionId);
            }

            // Same task pattern as the other creators, looking for the 'vdcComposeVapp' operation
            // on the returned vApp.
            var task = initialVApp.Tasks != null && !CommonUtil.IsEmpty(initialVApp.Tasks.Task) ?
                Array.Find(initialVApp.Tasks.Task, element => element.OperationName == "vdcComposeVapp") : null;

            return task == null ? ClientSideTaskImpl.Run(taskName, taskName,
                (sender, result) => Client.VAppService.GetCloudVAppByIds(new string[] { initialVApp.Id }))
                : Client.TaskService.GetTaskById(task.Id);
        }
        
        /// <summary>
        /// Creates a new vApp in a virtual data center from a vApp template.
        /// </summary>
        ///
        /// <param name="name">Name of the newly created vApp.</param>
        /// <param name="orgVdc">Destination organization virtual data center.</param>
        /// <param name="vAppTemplate">The vApp template.</param>
        /// <param name="description">Description of the vApp.</param>
        /// <param name="runtimeLease">The runtime lease time for the newly created vApp.</param>
        /// <param name="storageLease">The storage lease time for the newly created vApp.</param>
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop NewVAppFromTemplate(string name, OrgVdc orgVdc, CIVAppTemplate vAppTemplate,
            string description, TimeSpan? runtimeLease, TimeSpan? storageLease)
        {
            if (vAppTemplate == null)
            {
                throw new ArgumentNullException("vAppTemplate");
            }
            
            InstantiateVAppTemplateParams instantiateVAppParms = new InstantiateVAppTemplateParams();
            // The new vApp is neither deployed nor powered on, and the template is not deleted.
            instantiateVAppParms.Deploy = false;
            instantiateVAppParms.PowerOn = false;
            instantiateVAppParms.Name = name;
            instantiateVAppParms.Description = description;
            instantiateVAppParms.Source = new Reference(vAppTemplate.Href);
            instantiateVAppParms.IsSourceDelete = false;

            List<OvfEnvelopeSection> targetVAppSections = new List<OvfEnvelopeSection>();
            if (runtimeLease.HasValue || storageLease.HasValue)
            {
                LeaseSettingsSection leaseSettingsSection = CreateLeaseSettingsSection(runtimeLease, storageLease);

                targetVAppSections.Add(leaseSettingsSection);
            }
            
            VAppTemplate vAppTemplateView = (VAppTemplate)vAppTemplate.ExtensionData;
            
            // When the template's view has an OvfEulaSection, all EULAs are marked accepted for
            // the caller.
            if (VAppTemplateServiceImpl.FindSection<OvfEulaSection>(vAppTemplateView.Section) != null)//Eula present
            {
                instantiateVAppParms.AllEULAsAccepted = true;
            }
            
            if (targetVAppSections.Count > 0)
            {
                instantiateVAppParms.InstantiationParams = new InstantiationParams();
                instantiateVAppParms.InstantiationParams.Section = targetVAppSections.ToArray();
            }
            
            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_NewVAppFromTemplate, name, vAppTemplate.Name);

            Vdc vdc;
            // Without a target vdc, the template's own vdc is used through its 'up' link; a
            // missing link or href raises a critical CIException before anything is sent.
            if (orgVdc == null)
            {
                Link link = LinkUtil.GetLink(vAppTemplateView.Link, "up", "application/vnd.evteto.vcloud.vdc+xml");

                if (link == null || link.Href == null)//Vdc link not present
                {
                    throw new CIException("CloudImpl_VAppServiceImpl_NewVAppFromTemplate_NoVdc",
                        ErrorCategory.NotSpecified,
                        Strings.CloudImpl_VAppServiceImpl_NewVAppFromTemplate_NoVdc,
                        VimExceptionSeverity.Critical, null, null, null, Client.ConnectionId);
                }
                
                vdc = new Vdc(link.Href, Client.ConnectivityService.ViewClient);
            }
            else
            {
                vdc = (Vdc)orgVdc.ExtensionData;
            }

            VApp initialVApp;
            try
            {
                initialVApp = vdc.InstantiateVAppTemplate(instantiateVAppParms);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.NewVAppFromTemplate.Error", Client.ConnectionId);
            }

            // The tracked server task is the 'vdcInstantiateVapp' operation on the returned vApp;
            // without it, a client-side task re-reads the vApp by id.
            var task = initialVApp.Tasks != null && !CommonUtil.IsEmpty(initialVApp.Tasks.Task) ?
                Array.Find(initialVApp.Tasks.Task, element => element.OperationName == "vdcInstantiateVapp") : null;

            return task == null ? ClientSideTaskImpl.Run(taskName, taskName,
                (sender, result) => Client.VAppService.GetCloudVAppByIds(new string[] { initialVApp.Id }))
                : Client.TaskService.GetTaskById(task.Id);
        }

        /// <summary>
        /// Both lease fields are always set, each converted with GetIntegralLeaseSecs, even when
        /// only one lease was supplied by the caller.
        /// </summary>
        private LeaseSettingsSection CreateLeaseSettingsSection(TimeSpan? runtimeLease, TimeSpan? storageLease)
        {
            LeaseSettingsSection leaseSettingsSection = new LeaseSettingsSection();

            leaseSettingsSection.Info = new OvfMsg();

            leaseSettingsSection.DeploymentLeaseInSeconds = CloudCommonUtil.GetIntegralLeaseSecs(runtimeLease);

            leaseSettingsSection.StorageLeaseInSeconds = CloudCommonUtil.GetIntegralLeaseSecs(storageLease);

            return leaseSettingsSection;
        }

        /// <summary>
        /// Modifies an existing CIVAppinterop object.
        /// </summary>
        ///
        /// <param name="vApp">The vApp object which will be modified.</param>
        /// <param name="name">New vapp name. If no name is specified then the present vapp name will be used.</param>
        /// <param name="description">New vapp description. If no description is specified then the present vapp
        /// description will be used.</param>
        /// <param name="owner">New vapp owner.</param>
        ///
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop ModifyVApp(CIVAppInterop vApp, string name, string description, CIUserInterop owner)
        {
            if (vApp == null)
            {
                throw new ArgumentNullException("vApp");
            }
            
            // A fresh view is fetched by href, so the update starts from the server's current data
            // rather than from the vApp's ExtensionData.
            var vAppView = Client.ConnectivityService.ViewClient.GetView<VApp>(vApp.Href);
            
            // An empty name leaves the name unchanged, but an empty description is written and so
            // replaces the old one; only a null description is skipped.
            if (!String.IsNullOrEmpty(name))
            {
                vAppView.Name = name;
            }
            if (description != null)
            {
                vAppView.Description = description;
            }

            string taskName = String.Format(Strings.CloudImpl_VAppServiceImpl_ModifyVApp,
                 vApp.Name);

            // Name and description go to the server first as a task. The owner change and the
            // re-read happen in the callback passed to ClientSideTaskImpl.Run together with that
            // task.
            Task task = vAppView.UpdateServerData_Task();
           
            return ClientSideTaskImpl.Run(taskName, Client.TaskService.GetTaskById(task.Id), null,
                (ClientSideTask completedTask, object taskResult) =>
                {
                 
                    // The owner is set through the view's Owner sub-object, with its own
                    // synchronous update separate from the name and description task.
                    if (owner != null)
                    {
                        vAppView.Owner.User = new Reference(owner.Href);
                        vAppView.Owner.UpdateServerData();
                    }

                    // HandleNoViewRightsError is the error callback in effect while the vApp is
                    // re-read. A VimException that reaches the catch is reported to the error
                    // service, and the callback then returns null.
                    using (new ErrorCallbackScope(new CustomErrorCallback(HandleNoViewRightsError)))
                    {
                        CIVAppInterop resultVApp = null;
                        try
                        {
                            resultVApp = GetCloudVAppById(vApp.Id);
                        }
                        catch (VimException ex)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        }

                        return resultVApp;
                    }
                });
        }

        /// <summary>
        /// Raises a dedicated no-access CIException wrapping the original error when it is a
        /// CIException that ExceptionUtil treats as an access violation; returns false for every
        /// other error.
        /// </summary>
        private bool HandleNoViewRightsError(VimException error)
        {
            if (error is CIException && ExceptionUtil.IsAccessViolationException((CIException)error))
            {
                throw new CIException("CloudImpl_VAppServiceImpl_ModifyVApp_NoAccess",
                    ErrorCategory.NotSpecified,
                    Strings.CloudImpl_VAppServiceImpl_ModifyVApp_NoAccess,
                    VimExceptionSeverity.Critical, null, error, null, Client.ConnectionId);
            }

            return false;
        }
          
        /// <summary>
        /// Discards the suspended state of a vApp.
        /// </summary>
        /// <param name="vApp">The vApp to discard.</param>
        /// <returns>Task interop that tracks the task progress.</returns>
        public TaskInterop DiscardSuspendedState(CIVAppInterop vApp)
        {
            if (vApp == null)
            {
                throw new ArgumentNullException("VApp");
            }
            
            // The cast requires ExtensionData to be a VApp view; the server call returns a task
            // that is tracked by id.
            return DiscardSuspendedStateAsync((VApp)(vApp.ExtensionData));
        }
        private TaskInterop DiscardSuspendedStateAsync(VApp vApp)
        {
            Task viewTask = vApp.DiscardSuspendedState_Task();
            return Client.TaskService.GetTaskById(viewTask.Id);
        }

        /// <summary>
        /// Modifies an existing vapp Lease.
        /// </summary>
        /// <param name="vApp">A vApp to modify.</param>
        /// <param name="runtimeLease">The new runtime lease time for the vApp.</param>
        /// <param name="storageLease">The new storage lease time for the vApp.</param>
        /// <returns>The CIVAppInterop object with the new leases.</returns>
        public CIVAppInterop ModifyLease(CIVAppInterop vApp, TimeSpan? runtimeLease, TimeSpan? storageLease)
        {
            if (vApp == null)
            {
                throw new ArgumentNullException("VApp");
            }
            
            // Loads the current lease section from a new VApp view and overwrites only the leases
            // that are given, so a null argument keeps that lease as it is. The update is
            // synchronous, and the vApp is re-read by id afterwards so the result shows the new
            // leases.
            LeaseSettingsSection leaseSettingsSection = new VApp(vApp.Href,
                Client.ConnectivityService.ViewClient).GetLeaseSettingsSection();

            if (runtimeLease.HasValue)
            {
                leaseSettingsSection.DeploymentLeaseInSeconds = CloudCommonUtil.GetIntegralLeaseSecs(runtimeLease);
            }
            if (storageLease.HasValue)
            {
                leaseSettingsSection.StorageLeaseInSeconds = CloudCommonUtil.GetIntegralLeaseSecs(storageLease);
            }
            leaseSettingsSection.UpdateServerData();

            return GetCloudVAppById(vApp.Id);
        }
        #endregion

        #region GetById

        /// <summary>
        /// Returns the first vApp found through the full-retrieval id lookup; an id that resolves
        /// to nothing raises CIEntityNotFoundException.
        /// </summary>
        public CIVAppInterop GetCloudVAppById(string id)
        {
            foreach (CIVAppInterop result in GetCloudVAppByIds(new string[] { id }))
            {
                return result;
            }

            throw new CIEntityNotFoundException(id);
        }
        #endregion

        #region Start, Stop, Restart -VApp

        /// <summary>
        /// Deploys through the view's Deploy_Task and tracks the server task by id. A null vApp
        /// raises NullReferenceException, and a CloudException is converted using the StartVapp
        /// resource key.
        /// </summary>
        public TaskInterop StartVapp(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {
                Task task = ((VApp)(vapp.ExtensionData)).Deploy_Task(null, true, null);
                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.StartVapp.Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Undeploys with the Default power action; StopVappGuest and SuspendVapp differ from this
        /// only in the action they pass.
        /// </summary>
        public TaskInterop StopVapp(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {
                UndeployVAppParams undeployVAppParams = new UndeployVAppParams
                {
                    UndeployPowerAction = UndeployPowerAction.Default
                };

                Task task = ((VApp)(vapp.ExtensionData)).Undeploy_Task(undeployVAppParams);

                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.StopVapp.Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Uses Reset_Task on the view, while RestartVappGuest uses Reboot_Task; null handling,
        /// task lookup and error conversion are the same as the other power methods.
        /// </summary>
        public TaskInterop RestartVapp(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {

                Task task = ((VApp)(vapp.ExtensionData)).Reset_Task();

                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.RestartVapp.Error", Client.ConnectionId);
            }
        }

        #endregion

        #region Guest Operations
        /// <summary>
        /// Reboots through the view's Reboot_Task, with the same null, task and error handling as
        /// the power methods above.
        /// </summary>
        public TaskInterop RestartVappGuest(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {
                Task task = ((VApp)(vapp.ExtensionData)).Reboot_Task();

                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.RestartVappGuest.Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Undeploys with Shutdown as the power action.
        /// </summary>
        public TaskInterop StopVappGuest(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {
                UndeployVAppParams undeployVAppParams = new UndeployVAppParams
                {
                    UndeployPowerAction = UndeployPowerAction.Shutdown
                };

                Task task = ((VApp)(vapp.ExtensionData)).Undeploy_Task(undeployVAppParams);

                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.StopVappGuest.Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Undeploys with Suspend as the power action.
        /// </summary>
        public TaskInterop SuspendVapp(CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new NullReferenceException();
            }

            try
            {
                UndeployVAppParams undeployVAppParams = new UndeployVAppParams
                {
                    UndeployPowerAction = UndeployPowerAction.Suspend
                };

                Task task = ((VApp)(vapp.ExtensionData)).Undeploy_Task(undeployVAppParams);

                return Client.TaskService.GetTaskById(task.Id);
            }
            catch (CloudException cloudException)
            {
                throw ExceptionUtil.ConvertException(cloudException,
                    "EvteTo.VimAutomation.Cloud.Impl.VAppServiceImpl.SuspendVapp.Error", Client.ConnectionId);
            }
        }

        #endregion

        #region VM

        /// <summary>
        /// Adds a VM from a template by recomposing the vApp with one sourced item. The VM name
        /// defaults to the template name, and that name is also how the new VM is found again once
        /// the server task ends.
        /// </summary>
        public TaskInterop NewCIVM(string name, string computerName, CIVAppInterop vApp, CIVMTemplateInterop vmTemplate)
        {
            string newVMName = string.IsNullOrEmpty(name) ? vmTemplate.Name : name;

            SourcedCompositionItemParam item = new SourcedCompositionItemParam();
                item.Source = new Reference();
                item.Source.Href = vmTemplate.Href;
                item.Source.Name = newVMName;
                item.InstantiationParams = new InstantiationParams();

            // A fresh template view is loaded so that its network connection and guest
            // customization sections can be copied into the instantiation params.
            VAppTemplate vmTemplateView = new VAppTemplate(vmTemplate.Href, Client.ConnectivityService.ViewClient);
            vmTemplateView.UpdateViewData();

            List<OvfEnvelopeSection> vAppTemplateSections = new List<OvfEnvelopeSection>();
            // Every network connection of the template gets an assignment to container network
            // 'none'. Example: connections to netA and netB give two assignments, netA to none and
            // netB to none.
            NetworkConnectionSection instantiationNetworkSection = (NetworkConnectionSection)Array.Find(vmTemplateView.Section,
                section => section is NetworkConnectionSection);
            vAppTemplateSections.Add(instantiationNetworkSection);

            if (instantiationNetworkSection.NetworkConnection != null)
            {
                List<NetworkAssignment> networkAssignments = new List<NetworkAssignment>();
                foreach (NetworkConnection connection in instantiationNetworkSection.NetworkConnection)
                {
                    NetworkAssignment networkAssignment = new NetworkAssignment();
                    networkAssignment.InnerNetwork = connection.Network;
                    networkAssignment.ContainerNetwork = "none";
                    networkAssignments.Add(networkAssignment);
                }
                item.NetworkAssignment = networkAssignments.ToArray();
            }

            // The template's guest customization section is changed and sent only when a computer
            // name is given; the section object of the loaded view is edited in place.
            if (!String.IsNullOrEmpty(computerName))
            {
                GuestCustomizationSection guestCustomizationSection =
                    (GuestCustomizationSection)Array.Find(vmTemplateView.Section,
                              section => section is GuestCustomizationSection);

                guestCustomizationSection.ComputerName = computerName;

                vAppTemplateSections.Add(guestCustomizationSection);
            }

            item.InstantiationParams.Section = vAppTemplateSections.ToArray();

            VApp vAppView = new VApp(vApp.Href, Client.ConnectivityService.ViewClient);

            // Only the sourced-items argument is filled; every other recompose argument is null.
            Task initialTask = vAppView.RecomposeVApp_Task(null, null, null, null, new SourcedCompositionItemParam[]
                    {
                       item
                    }, null, null, null, null, null, null, null);

            string taskName = string.Format(Strings.CloudImpl_VAppServiceImpl_NewCIVM, newVMName, vApp.Name);

            // The client-side callback searches this vApp for a VM with the new name and returns
            // the first match. A VimException during the search is reported, and the result is
            // then null.
            return ClientSideTaskImpl.Run(taskName, Client.TaskService.GetTaskById(initialTask.Id), null,
                (ClientSideTask task, object taskResult) =>
                {
                    IEnumerable<CIVMInterop> result = null;
                    try
                    {
                        List<CIVAppInterop> vAppList = new List<CIVAppInterop>();
                        vAppList.Add(vApp);
                        result = Client.VMService.GetCloudVM(null, new string[] { newVMName }, null, null, null, null, vAppList);
                    }
                    catch (VimException ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                    }

                    var resultVm = result != null ? CloudCommonUtil.First(result) : null;
                    return resultVm;
                });
        }

        /// <summary>
        /// Creates a new VM with the specified hardware and adds it to the specified vApp.
        /// </summary>
        /// <param name="vApp">The vApp to which to add the newly created VM.</param>
        /// <param name="name">The name for the new VM.</param>
        /// <param name="memoryGb">Memory size in GB.</param>
        /// <param name="cpuCount">Number of CPUs.</param>
        /// <param name="coresPerCpu">Cores number per CPU.</param>
        /// <param name="diskGb">Disk sizes in GB, one entry per disk.</param>
        /// <param name="nicCount">Number of NICs.</param>
        /// <param name="computerName">Computer name in guest OS.</param>
        /// <param name="cdMedia">Media to attach to a CD drive of the new VM.</param>
        /// <returns>The new VM.</returns>
        public TaskInterop NewCIVM(CIVAppInterop vApp,
            string name,
            decimal? memoryGb,
            ulong? cpuCount,
            ulong? coresPerCpu,
            decimal[] diskGb,
            ulong? nicCount,
            string computerName, Media cdMedia)
        {
            if (vApp == null)
            {
                throw new ArgumentNullException("vApp");
            }
            if (String.IsNullOrEmpty(name))
            {
                throw new ArgumentException("A valid Name must be specified.", "name");
            }

            // Only vApp and name are checked right away; memoryGb and diskGb are checked later by
            // CreateNewVmSpec, inside the task together with the vdc lookup, the recompose and the
            // final VM search.
            return ClientSideTaskImpl.Run("Create-CIVM",
                "Creating a new virtual machine '" + name + "' in VApp '" + vApp.Name + "'.",
                delegate(ClientSideTask task, object taskResult)
                {
                    // Finds the vdc holding this vApp by listing every organization vdc and
                    // querying the vApps of each, one query per vdc, then reads that vdc's
                    // supported hardware versions. Any missing step makes the list null, and
                    // SingleOrDefault throws if two vdcs report the vApp.
                    SupportedHardwareVersion[] supportedHardwareVersions = ((Vdc)Client.OrganizationVdcService.GetOrganizationVdc(null)
                        .SingleOrDefault(vdc => Client.VAppService.GetCloudVAppByOrgVdc(null, null, new OrgVdcInterop[] { vdc }, null)
                            .Any(va => va.Id == vApp.Id))?.ExtensionData)?.Capabilities?.SupportedHardwareVersions?.SupportedHardwareVersion;

                    // Prefers the version flagged Default; SingleOrDefault throws if more than one
                    // is flagged. Otherwise it takes the greatest Value in string order, for
                    // example vmx-13 out of vmx-11 and vmx-13, and uses the fixed literal only
                    // when no version list was found at all.
                    string vmSupportedHardwareVersion = supportedHardwareVersions?
                        .SingleOrDefault(version => version.Default.GetValueOrDefault())?.Value;
                    if (vmSupportedHardwareVersion == null)
                    {
                        vmSupportedHardwareVersion = supportedHardwareVersions?
                            .OrderBy(version => version.Value).Last().Value ?? "vmx-14";
                    }

                    // Progress is set to 10% once the spec is built and to 90% after the
                    // synchronous RecomposeVApp returns.
                    Vm newVmSpec = CreateNewVmSpec(name, memoryGb, cpuCount, coresPerCpu, diskGb, nicCount, vmSupportedHardwareVersion, computerName, cdMedia);
                    ((ClientSideTaskImpl)task).SetPercentComplete(10.0F);

                    ((VApp)(vApp.ExtensionData)).RecomposeVApp(null, null, null, new Vm[] { newVmSpec }, null, true, null, null, null, null, null, null);
                    ((ClientSideTaskImpl)task).SetPercentComplete(90.0F);

                    // Single throws unless exactly one VM with this name exists in the vApp
                    // afterwards.
                    return Client.VMService.GetCloudVM(null, new string[] { name }, null, null, null, null, new List<CIVAppInterop> { vApp }).Single();
                });
        }
       /// <summary>
       /// Builds a Vm with a virtual hardware section, an operating system section, a guest
       /// customization section and, when NICs are requested, a network connection section.
       /// Hardware instance ids follow a fixed layout: CPU 2, memory 3, CD 4, disks from 5 up, NICs
       /// from 100 up.
       /// </summary>
       private Vm CreateNewVmSpec(string name,
        decimal? memoryGb,
        ulong? cpuCount,
        ulong? coresPerCpu,
        decimal[] diskGb,
        ulong? nicCount,
        string virtualHardwareVersion,
        string computerName, Media cdMedia)
        {
            if (!memoryGb.HasValue)
            {
                throw new ArgumentNullException("memoryGb");
            }
            if (diskGb == null)
            {
                throw new ArgumentNullException("diskGb");
            }

            List<OvfEnvelopeSection> sections = new List<OvfEnvelopeSection>();
            List<OvfRASD> hardwareItems = new List<OvfRASD>();

            var xml = new XmlDocument();
            // Cores per socket default to 1. The value is serialized by the view client's message
            // serializer and attached to the CPU item as a raw XML element through Any.
            var coresPerSocket = new CoresPerSocket_Type
            {
                Value = (uint)(coresPerCpu == null ? 1 : coresPerCpu)
            };
            var singleHWSection = Client.ConnectivityService.ViewClient.RestClient.MessageSerializer.SerializeObject(coresPerSocket);
            xml.InnerXml = singleHWSection;

            // The CPU count defaults to 1 when it is null.
            OvfRASD hardwarePolicyCPU = new OvfRASD
            {
                ResourceType = new CimRASDResource { Value = "3" },
                VirtualQuantity = new CimUnsignedLong() { Value = cpuCount.GetValueOrDefault(1)},
                AllocationUnits = new CimString("hertz * 10^6"),
                Description = new CimString("virtual CPU Count"),
                ElementName = new CimString("vCPU"),
                InstanceID = new CimString("2"),
                Any = new XmlElement[] { xml.DocumentElement }
            };
            hardwareItems.Add(hardwarePolicyCPU);

            // memoryGb is converted to MB with UnitConverter.ConvertGBToMB and then cast to ulong,
            // which drops any fractional part.
            OvfRASD hardwarePolicyMemory = new OvfRASD
            {
                ResourceType = new CimRASDResource { Value = "4" },
                VirtualQuantity = new CimUnsignedLong() { Value = (ulong) UnitConverter.ConvertGBToMB((decimal) memoryGb) },
                AllocationUnits = new CimString("byte * 2^20"),
                Description = new CimString("Memory in Megabytes"),
                ElementName = new CimString("Memory"),
                InstanceID = new CimString("3")
            };
            hardwareItems.Add(hardwarePolicyMemory);

            OvfRASD hardwarePolicyCDRom;
            // The CD item names the media as its host resource; the media reference itself is set
            // on the Vm at the end.
            if (cdMedia != null)
            {
                hardwarePolicyCDRom = new OvfRASD
                {
                    ResourceType = new CimRASDResource {Value = "15"},
                    ResourceSubType = new CimString ("evteto.cdrom.iso"),
                    HostResource = new CimString[] { new CimString(cdMedia.Name) },
                    AutomaticAllocation = new CimBoolean { Value = true },
                    Description = new CimString("CD/DVD Drive"),
                    ElementName = new CimString("CdRom"),
                    InstanceID = new CimString("4"),
                };
                hardwareItems.Add(hardwarePolicyCDRom);
            }
            // Disks are added only when CommonUtil.HasValue accepts the array. Disk i gets host
            // resource '/disks/vmdiskI', a capacity attribute in MB and instance id 5+i. Example:
            // two sizes give '/disks/vmdisk0' with id 5 and '/disks/vmdisk1' with id 6.
            if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(diskGb))
            {
                for (int i = 0; i < diskGb.Length; i++)
                {
                    var hostResource = new CimString(String.Format("/disks/vmdisk{0}", i));

                    hostResource.AnyAttr = new XmlAttributeCollection()
                    {
                        {
                            "", "capacity", "http://www.evteto.com/vcloud/v1.5",
                            string.Format("{0}", UnitConverter.ConvertGBToMB(diskGb[i]))
                        }
                    };

                    OvfRASD hardwarePolicyHardDisk = new OvfRASD
                    {
                        ResourceType = new CimRASDResource { Value = "17" },
                        VirtualQuantity = new CimUnsignedLong() {Value = (ulong)UnitConverter.ConvertGBToMB(diskGb[i])},
                        AllocationUnits = new CimString("byte * 2^20"),
                        Description = new CimString("Disk  in Megabytes"),
                        ElementName = new CimString("Disk"),
                        InstanceID = new CimString(string.Format("{0}", 5 + i)),
                        HostResource = new CimString[] { hostResource }
                    };
                    hardwareItems.Add(hardwarePolicyHardDisk);
                }
            }

            // A null nicCount makes the lifted comparison false, so no NICs are added. NIC i gets
            // address and instance id 100+i and connection 'none' with addressing NONE, and only
            // the first is marked primary. Example: nicCount 2 gives ids 100 and 101, with 100
            // primary.
            if (nicCount > 0)
            {
                for (ulong i = 0; i < nicCount; i++)
                {
                    OvfRASD hardwarePolicyNIC = new OvfRASD
                    {
                        ResourceType = new CimRASDResource { Value = "10" },
                        ResourceSubType = new CimString("PCNet32"),
                        AddressOnParent = new CimString(string.Format("{0}", 100 + i)),
                        Connection = new CimString[] { new CimString("none") },
                        Description = new CimString("Network adapter"),
                        ElementName = new CimString("NIC"),
                        InstanceID = new CimString(string.Format("{0}", 100 + i)),
                    };

                    hardwarePolicyNIC.Connection[0].AnyAttr = new XmlAttributeCollection()
                    {
                        {
                            "vmw", "ipAddressingMode",
                            "http://www.evteto.com/vcloud/v1.5", "NONE"
                        },
                        {
                            "vmw", "ipAddress",
                            "http://www.evteto.com/vcloud/v1.5", "ANY"
                        }
                    };
                    if (i == 0)
                    {
                        hardwarePolicyNIC.Connection[0].AnyAttr.Add(
                            "vmw", "primaryNetworkConnection",
                            "http://www.evteto.com/vcloud/v1.5", "true");
                    }

                    hardwareItems.Add(hardwarePolicyNIC);
                }
            }

            // VirtualSystemType carries the hardware version chosen in NewCIVM.
            var virtualSystemSetting = new OvfVSSD
            {
                Description = new CimString("A new minimal VM."),
                VirtualSystemType = new CimString(virtualHardwareVersion),
                ElementName = new CimString("HWV"),
                InstanceID = new CimString("1234"),
            };

            var virtualHardwareSection = new OvfVirtualHardwareSection
            {
                Info = new OvfMsg { Value = "section info" },
                System = virtualSystemSetting,
                Item = hardwareItems.ToArray()
            };
            sections.Add(virtualHardwareSection);

            // The guest OS type is fixed to 'otherGuest'.
            var operatingSystemSection = new OvfOperatingSystemSection
            {
                Info = new OvfMsg { Value = "Guest OS section" },
                Description = new OvfMsg { Value = "Guest OS section" },
                Version = "1",
                AnyAttr = new XmlAttributeCollection()
                {
                    {
                        "vmw", "osType",
                        "http://www.evteto.com/vcloud/v1.5", "otherGuest"
                    }
                }
            };
            sections.Add(operatingSystemSection);

            // Guest customization is enabled, and the computer name defaults to the VM name when
            // none is given.
            var guestCustomization = new GuestCustomizationSection
            {
                Enabled = true,
                ComputerName = String.IsNullOrEmpty(computerName) ? name : computerName,
                Info = new OvfMsg()
            };
            sections.Add(guestCustomization);

            // One NetworkConnection per NIC, with indices 0 to nicCount-1, all disconnected, on
            // network 'none' with allocation mode NONE. Index 0 is primary, matching the NIC
            // flagged primary above.
            if (nicCount > 0)
            {
                List<NetworkConnection> networkConnections = new List<NetworkConnection>();
                for (ulong i = 0; i < nicCount; i++)
                {
                    networkConnections.Add(new NetworkConnection
                    {
                        NetworkConnectionIndex = (int)i,
                        Network = "none",
                        IpAddressAllocationMode = "NONE",
                        IsConnected = false,
                        IpType = "IPV4",
                        SecondaryIpType = "IPV4"
                    });
                }
                var netSection = new NetworkConnectionSection
                {
                    Info = new OvfMsg(),
                    PrimaryNetworkConnectionIndex = 0,
                    NetworkConnection = networkConnections.ToArray()
                };

                sections.Add(netSection);
            }

            var vm = new Vm
            {
                Name = name,
                Section = sections.ToArray()
            };
            // The CD media is attached to the Vm by href only when one is given.
            if(cdMedia!=null)
            {
                vm.Media=new Reference(cdMedia.Href);
            }
            return vm;
        }

        #endregion

        #region Start Policy

        /// <summary>
        /// Lazily yields start rules. For each vApp it loads a fresh view, reads its
        /// OvfStartupSection, and matches each startup item to the child VM whose Name equals the
        /// item Id. Rules are first collected in a list because C# does not allow yield return
        /// inside a try block that has a catch clause, so a failure in one vApp drops all of that
        /// vApp's rules, is reported, and the loop moves on.
        /// </summary>
        public IEnumerable<CIVAppStartRuleInterop> GetStartPolicy(CIVAppInterop[] vAppList,
            CIVMInterop[] vmList)
        {
            List<CIVAppInterop> vAppFilter = new List<CIVAppInterop>(vAppList);

            foreach (CIVAppInterop vApp in vAppFilter)
            {
                List<CIVAppStartRuleImpl> items = new List<CIVAppStartRuleImpl>();
                try
                {
                    var vAppView = new VApp(vApp.Href, Client.ConnectivityService.ViewClient);
                    vAppView.UpdateViewData();

                    OvfStartupSection startupSection = VMServiceImpl.GetSection<OvfStartupSection>(vAppView);

                    if (startupSection.Item != null)
                    {
                        foreach (StartupSection_TypeItem startupItem in startupSection.Item)
                        {
                            Vm vmView = Array.Find(vAppView.Children.Vm,
                                vm => string.Equals(vm.Name, startupItem.Id));

                            // With a VM filter, items for VMs outside it are skipped and the
                            // matching filter VM is handed to the rule; without a filter the rule
                            // gets null for its VM.
                            if (!CommonUtil.IsEmpty(vmList)
                                && !FilterUtil.FilterContainsEntry(vmView.Id, vmList))
                            {
                                continue;
                            }
                            items.Add(new CIVAppStartRuleImpl(Client, startupItem.Id,
                                 CommonUtil.IsEmpty(vmList) ? null : Array.Find(vmList,
                                 vm => string.Equals(vm.Id, vmView.Id)),
                                 vmView.Href, startupItem.Order,
                                 EnumConvertionUtil.ConvertToVAppStartAction(startupItem.StartAction),
                                 startupItem.StartDelay, EnumConvertionUtil.ConvertToVAppStopAction(startupItem.StopAction),
                                 startupItem.StopDelay, vApp));
                        }
                    }
                }
                catch (Exception ex)
                {
                    CIException cloudException = ExceptionUtil.ConvertException(ex,
                        "CloudImpl_VAppServiceImpl_GetStartPolicy_Error", Client.ConnectionId);
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(cloudException);
                    continue;
                }

                foreach (CIVAppStartRuleImpl item in items)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Edits the startup item of one VM, found by the rule's VMName, applying only the values
        /// that are given, and sends the whole startup section back as a task. This runs in a
        /// ConflictingTaskTracker transaction keyed by the vApp's Uid and completed with the server
        /// task. The returned client-side task re-reads the start policy for that vApp and VM. If
        /// no item matches, nothing is sent and null is returned.
        /// </summary>
        public TaskInterop SetStartPolicy(CIVAppStartRuleInterop vAppStartPolicy,
            ushort? group,
            CIVMStartAction? startAction,
            ushort? startDelaySecs,
            CIVMStopAction? stopAction,
            ushort? stopDelaySecs)
        {
            TaskInterop result = null;

            var vAppView = new VApp(vAppStartPolicy.VApp.Href, Client.ConnectivityService.ViewClient);
            vAppView.UpdateViewData();

            using (var transaction = Client.TaskService.ConflictingTaskTracker.BeginTransaction(vAppStartPolicy.VApp.Uid))
            {
                var startupSection = vAppView.GetStartupSection();

                foreach (StartupSection_TypeItem startupItem in startupSection.Item)
                {
                    if (String.Equals(vAppStartPolicy.VMName, startupItem.Id))
                    {
                        if (group.HasValue)
                        {
                            startupItem.Order = group.Value;
                        }
                        if (startAction.HasValue)
                        {
                            startupItem.StartAction = EnumConvertionUtil.ConvertAPIValueFromVAppStartAction((CIVMStartAction)startAction);
                        }
                        if (startDelaySecs.HasValue)
                        {
                            startupItem.StartDelay = (ushort)startDelaySecs;
                        }
                        if (stopAction.HasValue)
                        {
                            startupItem.StopAction = EnumConvertionUtil.ConvertAPIValueFromVAppStopAction((CIVMStopAction)stopAction);
                        }
                        if (stopDelaySecs.HasValue)
                        {
                            startupItem.StopDelay = (ushort)stopDelaySecs;
                        }

                        // The update is sent through CloudCommonUtil.InsistExecuteTask, using the
                        // section's UpdateServerData_Task.
                        Task initialTask = CloudCommonUtil.InsistExecuteTask(startupSection.UpdateServerData_Task);

                        var viewTask = Client.TaskService.GetTaskById(initialTask.Id);

                        transaction.Complete(viewTask);
                        result = ClientSideTaskImpl.Run(viewTask.Name, viewTask, null,
                            delegate (ClientSideTask task, object taskResult)
                            {
                                return GetStartPolicy(new CIVAppInterop[] { ObjectVersionExtensions.ConvertToVersion<CIVAppInterop>(vAppStartPolicy.VApp) },
                                new CIVMInterop[] { ObjectVersionExtensions.ConvertToVersion<CIVMInterop>(vAppStartPolicy.VM) });
                            });

                        // Only the first matching startup item is changed.
                        break;
                    }
                }
            }

            return result;
        }
        #endregion

        #region Class  VAppGetterForSysAdmin
        /// <summary>
        /// Getter over admin records. It keeps the filters for client-side checks and an
        /// organization cache that lives as long as this getter, so the results of one search share
        /// organization objects.
        /// </summary>
        private class VAppGetterForSysAdmin : BaseCIGetter<CIVAppInterop, QueryResultAdminVAppRecord, VApp>
        {
            readonly string[] _idFilter;
            readonly string[] _nameFilter;
            readonly OrgInterop[] _organization;
            readonly OrgVdcInterop[] _orgVdc;
            readonly OrgNetworkBaseInterop[] _orgNetwork;
            readonly CIUserInterop[] _owner;
            readonly CIVAppStatus[] _status;
            readonly Dictionary<string, OrgInterop> _orgCache;

            public VAppGetterForSysAdmin(string[] idFilter, string[] nameFilter, OrgInterop[] organization,
             OrgVdcInterop[] orgVdc, OrgNetworkBaseInterop[] orgNetwork,
             CIUserInterop[] owner, CIVAppStatus[] status, RetrievalStrategy<QueryResultAdminVAppRecord, VApp> retrievalStrategy, CIClientImpl client)
                  : base(retrievalStrategy, client)
            {
                _idFilter = idFilter;

                _owner = owner;

                _status = status;

                _organization = organization;

                _nameFilter = nameFilter;

                _orgVdc = orgVdc;

                _orgNetwork = orgNetwork;

                _orgCache = new Dictionary<string, OrgInterop>();
            }

            protected override CIVAppInterop ConstructResult(CIObjectData<QueryResultAdminVAppRecord, VApp> data)
            {
                // Without a loaded view the link-only CreateVApp overload is used; with one, the
                // full overload.
                return data.ViewObject == null ? VAppServiceImpl.CreateVApp(data.Record, data.ViewLink, _orgCache, Client) : VAppServiceImpl.CreateVApp(data.Record, data.ViewObject, _orgCache, Client);
            }

            /// <summary>
            /// Status is taken from the view and is Unknown without one, which is why status
            /// filters switch the strategy to full retrieval. The organization id is the record's
            /// own Org, and networks are matched with the per-organization narrowing.
            /// </summary>
            protected override bool CheckClientSideFilter(CIObjectData<QueryResultAdminVAppRecord, VApp> data)
            {
                CIVAppStatus vAppStatus = CIVAppStatus.Unknown;
                if (data.ViewObject != null)
                {
                    vAppStatus = (CIVAppStatus)(data.ViewObject.Status ?? (int)CIVAppStatus.Unknown);
                }

                return VAppServiceImpl.PerformClientSideFiltering(data.Record.Name,
                    data.Record.Org, data.Record.Vdc, data.Record.OwnerName, vAppStatus,
                    _nameFilter, _organization, _orgVdc, _owner, _status)
                    && VAppServiceImpl.OrgNetworkPredicateForSysAdmin(data.ViewObject, data.Record.Org, _orgNetwork);
            }
        }
        #endregion

        #region Class VAppGetterForOrgUser
        /// <summary>
        /// Getter over user records. The connected organization is fetched once, when the getter is
        /// built, and serves as the organization of every result and as the org id in the client
        /// filter.
        /// </summary>
        private class VAppGetterForOrgUser : BaseCIGetter<CIVAppInterop, QueryResultVAppRecord, VApp>
        {
            readonly string[] _idFilter;
            readonly string[] _nameFilter;
            readonly OrgInterop[] _organization;
            readonly OrgVdcInterop[] _orgVdc;
            readonly OrgNetworkBaseInterop[] _orgNetwork;
            readonly Org _parentOrganization;
            readonly CIUserInterop[] _owner;
            readonly CIVAppStatus[] _status;

            public VAppGetterForOrgUser(string[] idFilter, string[] nameFilter, OrgInterop[] organization,
             OrgVdcInterop[] orgVdc, OrgNetworkBaseInterop[] orgNetwork, CIUserInterop[] owner,
             CIVAppStatus[] status, RetrievalStrategy<QueryResultVAppRecord, VApp> retrievalStrategy, CIClientImpl client)
                  : base(retrievalStrategy, client)
            {
                _idFilter = idFilter;

                _owner = owner;

                _status = status;

                _organization = organization;

                _nameFilter = nameFilter;

                _orgVdc = orgVdc;

                _orgNetwork = orgNetwork;

                _parentOrganization =  client.OrganizationService.GetConnectedOrganization();
            }

            /// <summary>
            /// Same checks as the admin getter, except that the organization id is the connected
            /// organization's (null when there is none) and networks are matched by name without
            /// per-organization narrowing.
            /// </summary>
            protected override bool CheckClientSideFilter(CIObjectData<QueryResultVAppRecord, VApp> data)
            {
                CIVAppStatus vAppStatus = CIVAppStatus.Unknown;
                if (data.ViewObject != null)
                {
                    vAppStatus = (CIVAppStatus)(data.ViewObject.Status ?? (int)CIVAppStatus.Unknown);
                }

                return VAppServiceImpl.PerformClientSideFiltering(data.Record.Name,
                    _parentOrganization == null ? null : _parentOrganization.Id, data.Record.Vdc, data.Record.OwnerName, vAppStatus,
                    _nameFilter, _organization, _orgVdc, _owner, _status)
                    && VAppServiceImpl.OrgNetworkPredicate(data.ViewObject, _orgNetwork);
            }

            protected override CIVAppInterop ConstructResult(CIObjectData<QueryResultVAppRecord, VApp> data)
            {
                return data.ViewObject == null ? VAppServiceImpl.CreateVApp(data.Record, data.ViewLink, _parentOrganization, Client) : VAppServiceImpl.CreateVApp(data.Record, data.ViewObject, _parentOrganization, Client);
            }
        }
        #endregion
    }
}
