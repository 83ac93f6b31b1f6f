/*
 * Lists organization VDCs and their storage profiles, creates VDCs under the allocation pool,
 * pay-as-you-go and reservation pool models, updates them and removes them. Listing branches on
 * IsSysAdmin: admins query admin VDC records and read Admin-level views, while other users query
 * org VDC records and read User-level views. Each path filters records through VdcFilterPredicate
 * and turns them into OrgVdcImpl objects with BuildVdcFromQueryRecord. Creation builds a
 * CreateVdcParams from GetCapacityMHz, GetCapacityMB and GetVdcStorageProfileMB, and NewOrgVdc
 * adds the shared fixed settings, submits it through the organization's admin view and returns a
 * task. Updates and removal load the admin VDC view, change or delete it on the server and return
 * the server task.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using AdminOrg = EvteTo.VimAutomation.Cloud.Views.AdminOrg;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;
using NetworkPool = EvteTo.VimAutomation.Cloud.Types.V1.NetworkPool;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ProviderVdc = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdc;
using ProviderVdcStorageProfile = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdcStorageProfile;
using VdcStorageProfile = EvteTo.VimAutomation.Cloud.Views.VdcStorageProfile;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Keeps no state of its own beyond the client passed to BaseServiceImpl. Every server call goes
   /// through that client's connectivity, query, view, organization, provider VDC and task
   /// services.
   /// </summary>
   internal class OrganizationVdcServiceImpl : BaseServiceImpl, OrganizationVdcService
   {
      #region Constants

      /// <summary>
      /// Unit strings written into every capacity and storage profile this class builds, so each
      /// limit sent to the server is read as megabytes or megahertz.
      /// </summary>
      private const string MBUnits = "MB";
      private const string MHzUnits = "MHz";

      /// <summary>
      /// Zero allocations used by pay-as-you-go creation for CPU and memory. DefaultAllocationMB is
      /// also the storage limit when no storage size is given.
      /// </summary>
      private const long DefaultAllocationMB = 0L;
      private const long DefaultAllocationMHz = 0L;
      private const long UnlimitedAllocation = 0L;

      /// <summary>
      /// Guarantees are stored as fractions: SetOrgVdc divides percentages by 100 and the admin
      /// builder multiplies by 100. So 1.0 means 100 percent of memory and 0.0 means 0 percent of
      /// CPU. Only allocation pool and pay-as-you-go creation set these; reservation pool creation
      /// leaves them unset.
      /// </summary>
      private const double DefaultResourceGuaranteedMemory = 1.0;
      private const double DefaultResourceGuaranteedCpu = 0.0;

      /// <summary>
      /// Quotas that NewOrgVdc writes on every new VDC, whatever the caller asks for. The builders
      /// map a quota of 0 back to null, so the NIC quota of 0 reads as null after creation.
      /// </summary>
      private const int DefaultVmQuota = 100;
      private const int DefaultNetworkQuota = 1024;
      private const int DefaultNicQuota = 0;

      #endregion

      #region Properties

      /// <summary>
      /// Base filter on isSystemVdc=false for every VDC and storage profile query here, so system
      /// VDCs never appear in results. The by-id lookups append a name condition to it rather than
      /// replacing it.
      /// </summary>
      private static readonly string NonSystemVdcFilter =
         QueryUtil.BuildQueryFilter("isSystemVdc",
                                    "false");

      #endregion

      #region Construction

      /// <summary>
      /// Initializes a new instance of the OrganizationVdcServiceImpl class.
      /// </summary>
      public OrganizationVdcServiceImpl(CIClientImpl client) : base(client)
      {
      }

      #endregion

      #region Implementation of OrganizationVdcService

      /// <summary>
      /// This method makes no server call itself. It only wraps the given id and name together with
      /// the client in an OrgVdcImpl.
      /// </summary>
      public OrgVdc CreateOrganizationVdc(string id, string name)
      {
         return new OrgVdcImpl(id, name, Client);
      }


      /// <summary>
      /// Passes a null id filter, so records come from a wildcard name query when names are given,
      /// and otherwise from a listing of every non-system VDC. The organization and provider
      /// filters are applied afterwards on the client.
      /// </summary>
      public IEnumerable<OrgVdcInterop> GetOrganizationVdc(
            [MaybeNull] string[] nameFilter,  
            [MaybeNull] IList<OrgInterop> organizationFilter,
            [MaybeNull] IList<ProviderVdcInterop> providerVdcFilter)
      {
         return GetOrganizationVdc(null, nameFilter, organizationFilter, providerVdcFilter);
      }

      /// <summary>
      /// Leaves the name, organization and provider filters null, so VdcFilterPredicate accepts
      /// every record and only the ids narrow the result. A null or empty id array falls through
      /// GetOrgVdcRecords to a listing of all non-system VDCs.
      /// </summary>
      public IEnumerable<OrgVdcInterop> GetOrganizationVdc([MaybeNull] string[] idFilter)
      {
         return GetOrganizationVdc(idFilter, null, null, null);
      }

      /// <summary>
      /// Applies the name, organization and provider filters on the client after the server query,
      /// since only ids and names reach the query itself. A null or empty filter matches
      /// everything, and each later check runs only when the earlier ones have passed.
      /// </summary>
      private class VdcFilterPredicate
      {
         private readonly IList<string> _nameFilter;
         private readonly IList<OrgInterop> _organizationFilter;
         private readonly IList<ProviderVdcInterop> _providerVdcFilter;

         public VdcFilterPredicate(IList<string> nameFilter,  IList<OrgInterop> organizationFilter, IList<ProviderVdcInterop> providerVdcFilter)
         {
            _nameFilter = nameFilter;
            _organizationFilter = organizationFilter;
            _providerVdcFilter = providerVdcFilter;
         }

         /// <summary>
         /// On admin records the organization filter is compared by Id and the provider VDC filter
         /// by Id, ignoring case. Example: a record whose Org equals the Id of one filter
         /// organization passes the organization check, and an empty provider filter then sets
         /// providerVdcMatches to true.
         /// </summary>
         public bool AdminVdcMatchesFilters(QueryResultAdminVdcRecord adminVdcRecord)
         {
            bool nameMatches =
               CommonUtil.IsEmpty(_nameFilter) ||
               EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(_nameFilter), adminVdcRecord.Name);

            bool orgMatches = false;
            if (nameMatches)
            {
               if (CommonUtil.IsEmpty(_organizationFilter))
               {
                  orgMatches = true;
               }
               else
               {
                  // The loop condition includes !orgMatches, so scanning stops at the first
                  // organization that matches.
                  for (int i = 0; i < _organizationFilter.Count && !orgMatches; i++)
                  {
                     if (String.Compare(adminVdcRecord.Org, _organizationFilter[i].Id, true) == 0)
                     {
                        orgMatches = true;
                     }
                  }
               }
            }

            bool providerVdcMatches = false;
            if (orgMatches)
            {
               if (CommonUtil.IsEmpty(_providerVdcFilter))
               {
                  providerVdcMatches = true;
               }
               else
               {
                  // Same early-exit scan as the organization loop. Records without a matching
                  // provider VDC id are rejected.
                  for (int i = 0; i < _providerVdcFilter.Count && !providerVdcMatches; i++)
                  {
                     if (String.Compare(adminVdcRecord.ProviderVdc, _providerVdcFilter[i].Id, true) == 0)
                     {
                        providerVdcMatches = true;
                     }
                  }
               }
            }

            return providerVdcMatches;
         }

         /// <summary>
         /// On org records the organization filter is compared by organization Name, not Id,
         /// ignoring case. The provider VDC filter is not consulted on this path, so the result
         /// depends only on name and organization.
         /// </summary>
         public bool OrgVdcMatchesFilters(QueryResultOrgVdcRecord orgVdcRecord)
         {
            bool nameMatches =
               CommonUtil.IsEmpty(_nameFilter) ||
               EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(_nameFilter), orgVdcRecord.Name);

            bool orgMatches = false;
            if (nameMatches)
            {
               if (CommonUtil.IsEmpty(_organizationFilter))
               {
                  orgMatches = true;
               }
               else
               {
                  for (int i = 0; i < _organizationFilter.Count && !orgMatches; i++)
                  {
                     if (String.Compare(orgVdcRecord.OrgName, _organizationFilter[i].Name, true) == 0)
                     {
                        orgMatches = true;
                     }
                  }
               }
            }

            return orgMatches;
         }
      }

      /// <summary>
      /// Chooses the record type and view level by role: admins get admin VDC records with a null
      /// view level, and other users get org VDC records at User level. Because this is an
      /// iterator, no query runs until the caller enumerates the result.
      /// </summary>
      private IEnumerable<OrgVdcInterop> GetOrganizationVdc(
         [MaybeNull] string[] idFilter,
         string[] nameFilter,
         [MaybeNull] IList<OrgInterop> organizationFilter,
         [MaybeNull] IList<ProviderVdcInterop> providerVdcFilter)
      {
         VdcFilterPredicate vdcFilter = 
            new VdcFilterPredicate(nameFilter, organizationFilter, providerVdcFilter);
         
         // The role is read once per enumeration, so one listing never mixes admin and user
         // records.
         if (IsSysAdmin)
         {
            IEnumerable<QueryResultAdminVdcRecord> adminVdcRecords =
               GetOrgVdcRecords<QueryResultAdminVdcRecord, AdminVdc>(idFilter, nameFilter, null);

            foreach (var adminVdcRecord in adminVdcRecords)
            {
               if (vdcFilter.AdminVdcMatchesFilters(adminVdcRecord))
               {
                  // The builder returns null when it catches a CIException and the handler lets
                  // execution continue. That null is yielded as is, so the sequence can hold null
                  // entries.
                  yield return BuildVdcFromQueryRecord(adminVdcRecord);
               }
            }
         }
         else
         {
            IEnumerable<QueryResultOrgVdcRecord> vdcRecords =
               GetOrgVdcRecords<QueryResultOrgVdcRecord, Vdc>(idFilter, nameFilter, CIViewLevel.User);

            foreach (QueryResultOrgVdcRecord vdcRecord in vdcRecords)
            {
               if (vdcFilter.OrgVdcMatchesFilters(vdcRecord))
               {
                  // Same as the admin branch: a record whose view cannot be built is yielded as
                  // null.
                  yield return BuildVdcFromQueryRecord(vdcRecord);
               }
            }
         }
      }

      /// <summary>
      /// Precedence is ids, then names, then everything. Example: with idFilter ["a"] and
      /// nameFilter ["x"], only the id lookup queries the server, and the name filter is still
      /// applied later by VdcFilterPredicate.
      /// </summary>
      private IEnumerable<TResultRecord> GetOrgVdcRecords<TResultRecord, TVdcView>(string[] idFilter, string[] nameFilter, CIViewLevel? viewLevel)
         where TResultRecord : QueryResultRecord
         where TVdcView : Vdc
      {
         if (!CommonUtil.IsEmpty(idFilter))
         {
            return GetOrgVdcById<TResultRecord, TVdcView>(idFilter, viewLevel);
         }
         else if (!CommonUtil.IsEmpty(nameFilter))
         {
            // Wildcard name query, restricted to non-system VDCs by NonSystemVdcFilter.
            return Client.QueryService.GetIdRecordsByWildcardNames<TResultRecord>(nameFilter, NonSystemVdcFilter);
         }
         else
         {
            return Client.QueryService.GetIdRecords<TResultRecord>(NonSystemVdcFilter);
         }
      }

      /// <summary>
      /// Records are queried by name, not by id. So the ids are first resolved to views to learn
      /// their names, then a name query runs, and records whose Id is not in the request are
      /// dropped. If no id resolves to a view, the result is empty.
      /// </summary>
      private IEnumerable<TResultRecord> GetOrgVdcById<TResultRecord, TVdcView>(string[] ids, CIViewLevel? viewLevel)
         where TResultRecord : QueryResultRecord
         where TVdcView : Vdc
      {
         var vdcNames = new List<string>();
         // Each returned view is cast to TVdcView in the foreach, so the ids must name VDC views
         // of the requested kind.
         foreach (TVdcView vdc in Client.ViewService.GetCiView(ids, viewLevel))
         {
            vdcNames.Add(vdc.Name);
         }

         if (vdcNames.Count > 0)
         {
            string queryFilter = QueryUtil.AppendQueryFilter(
               NonSystemVdcFilter, "name", vdcNames);

            foreach (TResultRecord record in Client.QueryService.GetIdRecords<TResultRecord>(queryFilter))
            {
               // Another VDC can share a requested name and so come back from the name query; this
               // exact, case-sensitive id check removes it.
               if (Array.Exists(ids, id => id == record.Id))
               {
                  yield return record;
               }
            }
         }
      }

      /// <summary>
      /// Uses the same role split as GetOrganizationVdc but applies no client-side filter, so only
      /// the ids select profiles. Each record is expanded through
      /// BuildVdcStorageProfileFromQueryRecord, and any null it returns is yielded as is.
      /// </summary>
      public IEnumerable<VdcStorageProfileInterop> GetOrganizationVdcStorageProfiles([MaybeNull] string[] idFilter)
      {
         if (IsSysAdmin)
         {
            IEnumerable<QueryResultAdminOrgVdcStorageProfileRecord> adminVdcStorageprofileRecords =
               GetOrgVdcStorageProfileById<QueryResultAdminOrgVdcStorageProfileRecord, AdminVdcStorageProfile>(idFilter, null);

            foreach (QueryResultAdminOrgVdcStorageProfileRecord adminVdcStorageProfileRecord in adminVdcStorageprofileRecords)
            {
               yield return BuildVdcStorageProfileFromQueryRecord(adminVdcStorageProfileRecord);
            }
         }
         else
         {
            IEnumerable<QueryResultOrgVdcStorageProfileRecord> vdcStorageProfileRecords =
               GetOrgVdcStorageProfileById<QueryResultOrgVdcStorageProfileRecord, VdcStorageProfile>(idFilter, CIViewLevel.User);

            foreach (QueryResultOrgVdcStorageProfileRecord vdcStorageProfileRecord in vdcStorageProfileRecords)
            {
               yield return BuildVdcStorageProfileFromQueryRecord(vdcStorageProfileRecord);
            }
         }
      }

      /// <summary>
      /// Returns an empty sequence when ids is empty or no view resolves, so an empty id filter
      /// cannot list every storage profile the way GetOrganizationVdc lists every VDC.
      /// </summary>
      private IEnumerable<TResultRecord> GetOrgVdcStorageProfileById<TResultRecord, TVdcView>(string[] ids, CIViewLevel? viewLevel)
         where TResultRecord : QueryResultRecord
         where TVdcView : VdcStorageProfile
      {
         // Starts empty, so a null or empty id array, or ids that resolve to no view, return an
         // empty sequence without a record query.
         IEnumerable<TResultRecord> records = Enumerable.Empty<TResultRecord>();

         if (!CommonUtil.IsEmpty(ids))
         {
            var vdcNames = new List<string>();
            foreach (TVdcView vdc in Client.ViewService.GetCiView(ids, viewLevel))
            {
               vdcNames.Add(vdc.Name);
            }

            if (vdcNames.Count > 0)
            {
               string queryFilter = QueryUtil.AppendQueryFilter(
                  NonSystemVdcFilter, "name", vdcNames);
               // The LINQ query is deferred, so the record query runs only when the caller
               // enumerates. ids.Contains compares with the default string equality, which is
               // exact and case-sensitive.
               records =
                  from record in Client.QueryService.GetIdRecords<TResultRecord>(queryFilter)
                  where ids.Contains(record.Id)
                  select record;
            }
         }

         return records;
      }

      /// <summary>
      /// Builds an OrgVdcImpl for a non-admin user. Usage figures come from the query record, while
      /// the description, href, allocation model, overheads, quotas, status and storage profiles
      /// come from a User-level view. The provider VDC, network pool, guarantees, vCPU speed and
      /// provisioning flags are passed as null.
      /// </summary>
      private OrgVdcInterop BuildVdcFromQueryRecord(QueryResultOrgVdcRecord orgVdcRecord)
      {
         OrgVdcInterop vdc = null;
         // Org name is unavailable for users with OrgVDCAdministrator rights, therefore
         // get this information from the organization.
         Org organization =
            Client.OrganizationService.GetOrganization(
               Client.ConnectivityService.ConnectedOrgId, Client.ConnectivityService.Org);

         try
         {
            // Any CIException thrown while loading the view or the storage profiles leaves vdc
            // null.
            var view =
               (Vdc) Client.ConnectivityService.ViewClient.GetView(
                  orgVdcRecord.Id, CIViewLevel.User);

            EvteTo.VimAutomation.Cloud.Types.V1.VdcStorageProfile[] storageProfiles = null;
            // Each storage profile reference costs one extra view request by href, so a VDC with
            // three profiles makes three more calls. When there are no references, storageProfiles
            // stays null.
            if (view.VdcStorageProfiles?.VdcStorageProfile != null &&
                view.VdcStorageProfiles.VdcStorageProfile.Length > 0)
            {
               storageProfiles =
                  view.VdcStorageProfiles.VdcStorageProfile.Select(
                     sp =>
                     {
                        VdcStorageProfile vdcStorageProfile =
                           Client.ConnectivityService.ViewClient.GetView<VdcStorageProfile>(sp.Href);
                        return new VdcStorageProfileImpl(
                           vdcStorageProfile.Id,
                           vdcStorageProfile.Name,
                           Client);
                     }).ToArray();
            }

            // Memory and storage figures fall back to -1 when the MB-to-GB conversion yields null,
            // while the CPU values have no such fallback. A quota of 0 is passed as null: VmQuota
            // 0 becomes null and VmQuota 100 stays 100. The status is a direct cast of the view's
            // status value.
            vdc = new OrgVdcImpl(
               orgVdcRecord.Id,
               orgVdcRecord.Name,
               view.Description,
               view.Href,
               orgVdcRecord.Type,
               Client,
               EnumConvertionUtil.ConvertToCloudOrganizationVdcAllocationModel(view.AllocationModel),
               orgVdcRecord.IsEnabled,
               null,
               organization,
               UnitConverter.ConvertMhzToGhz(orgVdcRecord.CpuUsedMhz),
               UnitConverter.ConvertMhzToGhz(orgVdcRecord.CpuLimitMhz),
               UnitConverter.ConvertMhzToGhz(orgVdcRecord.CpuAllocationMhz),
               UnitConverter.ConvertMhzToGhz(view.ComputeCapacity.Cpu.Overhead),
               UnitConverter.ConvertMBToGB(orgVdcRecord.MemoryUsedMB) ?? -1,
               UnitConverter.ConvertMBToGB(orgVdcRecord.MemoryLimitMB) ?? -1,
               UnitConverter.ConvertMBToGB(orgVdcRecord.MemoryAllocationMB) ?? -1,
               UnitConverter.ConvertMBToGB(view.ComputeCapacity.Memory.Overhead) ?? -1,
               UnitConverter.ConvertMBToGB(orgVdcRecord.StorageUsedMB) ?? -1,
               UnitConverter.ConvertMBToGB(orgVdcRecord.StorageLimitMB) ?? -1,
               UnitConverter.ConvertMBToGB(view.StorageCapacity?.Allocated) ?? -1,
               UnitConverter.ConvertMBToGB(view.StorageCapacity?.Overhead) ?? -1,
               orgVdcRecord.NumberOfVApps,
               (OrgVdcStatus?) view.Status,
               view,
               null,
               view.NetworkQuota == 0 ? null : view.NetworkQuota,
               view.VmQuota == 0 ? null : view.VmQuota,
               view.NicQuota == 0 ? null : view.NicQuota,
               null,
               null,
               null,
               null,
               null,
               storageProfiles);
         }
         catch (CIException ex)
         {
            // When execution continues past this call, vdc is still null and null is returned.
            ExceptionUtil.SkipAccessViolationException(ex);
            // Swallow access rights violation exception.
         }

         return vdc;
      }

      /// <summary>
      /// Builds an OrgVdcImpl for an admin. The organization, provider VDC and network pool id come
      /// from the admin record, while the href, allocation model, overheads, quotas, guarantees,
      /// vCPU speed and provisioning flags come from the Admin-level view.
      /// </summary>
      private OrgVdcInterop BuildVdcFromQueryRecord(QueryResultAdminVdcRecord adminVdcRecord)
      {
         OrgVdcInterop vdc = null;

         try
         {
            // Load properties that are not available from records, such as Href
            var view =
               (AdminVdc) Client.ConnectivityService.ViewClient.GetView(
                  adminVdcRecord.Id, CIViewLevel.Admin);

            // Uses the record's organization id and name, unlike the user path, which uses the
            // connected organization.
            Org org = Client.OrganizationService.GetOrganization(adminVdcRecord.Org, adminVdcRecord.OrgName);
            // Built from the record's provider VDC id and name only; no provider VDC view is
            // fetched.
            ProviderVdc pvdc = new ProviderVdcImpl(
               adminVdcRecord.ProviderVdc,
               adminVdcRecord.ProviderVdcName, Client);

            NetworkPool netPool = null;
            // The network pool is set only when the view has a reference. Its id comes from the
            // record and its name from the view's reference.
            if (view.NetworkPoolReference != null)
            {
               netPool = new NetworkPoolImpl(
                  adminVdcRecord.NetworkPool, 
                  view.NetworkPoolReference.Name,
                  Client);
            }

            EvteTo.VimAutomation.Cloud.Types.V1.VdcStorageProfile[] storageProfiles = null;
            // Same per-profile view requests as the user path, but each profile is loaded as an
            // AdminVdcStorageProfile.
            if (view.VdcStorageProfiles?.VdcStorageProfile != null &&
                view.VdcStorageProfiles.VdcStorageProfile.Length > 0)
            {
               storageProfiles =
                  view.VdcStorageProfiles.VdcStorageProfile.Select(
                     sp =>
                     {
                        AdminVdcStorageProfile vdcStorageProfile =
                           Client.ConnectivityService.ViewClient.GetView<AdminVdcStorageProfile>(sp.Href);
                        return new VdcStorageProfileImpl(
                           vdcStorageProfile.Id,
                           vdcStorageProfile.Name,
                           Client);
                     }).ToArray();
            }

            // The guarantee fractions are scaled to whole percentages by a truncating cast.
            // Example: 0.75 gives 75, and 0.999 gives 99.9, which becomes 99. The status here is
            // converted from the record's status, not taken from the view.
            vdc = new OrgVdcImpl(
               adminVdcRecord.Id,
               adminVdcRecord.Name,
               view.Description,
               view.Href,
               adminVdcRecord.Type,
               Client,
               EnumConvertionUtil.ConvertToCloudOrganizationVdcAllocationModel(view.AllocationModel),
               adminVdcRecord.IsEnabled,
               pvdc,
               org,
               UnitConverter.ConvertMhzToGhz(adminVdcRecord.CpuUsedMhz),
               UnitConverter.ConvertMhzToGhz(adminVdcRecord.CpuLimitMhz),
               UnitConverter.ConvertMhzToGhz(adminVdcRecord.CpuAllocationMhz),
               UnitConverter.ConvertMhzToGhz(view.ComputeCapacity.Cpu.Overhead),
               UnitConverter.ConvertMBToGB(adminVdcRecord.MemoryUsedMB) ?? -1,
               UnitConverter.ConvertMBToGB(adminVdcRecord.MemoryLimitMB) ?? -1,
               UnitConverter.ConvertMBToGB(adminVdcRecord.MemoryAllocationMB) ?? -1,
               UnitConverter.ConvertMBToGB(view.ComputeCapacity.Memory.Overhead) ?? -1,
               UnitConverter.ConvertMBToGB(adminVdcRecord.StorageUsedMB) ?? -1,
               UnitConverter.ConvertMBToGB(adminVdcRecord.StorageLimitMB) ?? -1,
               UnitConverter.ConvertMBToGB(view.StorageCapacity?.Allocated) ?? -1,
               UnitConverter.ConvertMBToGB(view.StorageCapacity?.Overhead) ?? -1,
               adminVdcRecord.NumberOfVApps,
               EnumConvertionUtil.ConvertToCloudOrganizationVdcStatus(adminVdcRecord.Status),
               view,
               netPool,
               view.NetworkQuota == 0 ? null : view.NetworkQuota,
               view.VmQuota == 0 ? null : view.VmQuota,
               view.NicQuota == 0 ? null : view.NicQuota,
               (int?)(view.ResourceGuaranteedMemory * 100.0),
               (int?)(view.ResourceGuaranteedCpu * 100.0),
               view.VCpuInMhz,
               view.IsThinProvision,
               view.UsesFastProvisioning,
               storageProfiles);
         }
         catch (CIException ex)
         {
            // As in the user builder, vdc stays null when execution continues past this call.
            ExceptionUtil.SkipAccessViolationException(ex);
            // Swallow access rights violation exception.
         }

         return vdc;
      }

     /// <summary>
     /// The record supplies only the id. Every field of the result is read from the Admin-level
     /// view, and the storage usage is passed in megabytes as the view reports it.
     /// </summary>
     private VdcStorageProfileInterop BuildVdcStorageProfileFromQueryRecord(QueryResultAdminOrgVdcStorageProfileRecord adminVdcStorageProfileRecord)
      {
         VdcStorageProfileInterop storageProfile = null;

         try
         {
            AdminVdcStorageProfile view =
               (AdminVdcStorageProfile)Client.ConnectivityService.ViewClient.GetView(adminVdcStorageProfileRecord.Id, CIViewLevel.Admin);

            storageProfile = new VdcStorageProfileImpl(
               view.Id,
               view.Name,
               view.Description,
               view.Href,
               view.Type,
               Client,
               view.Enabled,
               view.Default,
               view.Units,
               view.Limit,
               view.StorageUsedMB,
               view.IopsAllocated);
         }
         catch (CIException ex)
         {
            ExceptionUtil.SkipAccessViolationException(ex);
            // Swallow access rights violation exception.
         }

         return storageProfile;
      }

      /// <summary>
      /// Works like the admin overload: it requests the Admin-level view by the record's id and
      /// casts it to AdminVdcStorageProfile before reading every field.
      /// </summary>
      private VdcStorageProfileInterop BuildVdcStorageProfileFromQueryRecord(QueryResultOrgVdcStorageProfileRecord vdcStorageProfileRecord)
      {
         VdcStorageProfileInterop storageProfile = null;

         try
         {
            AdminVdcStorageProfile view =
               (AdminVdcStorageProfile)Client.ConnectivityService.ViewClient.GetView(vdcStorageProfileRecord.Id, CIViewLevel.Admin);

            storageProfile = new VdcStorageProfileImpl(
               view.Id,
               view.Name,
               view.Description,
               view.Href,
               view.Type,
               Client,
               view.Enabled,
               view.Default,
               view.Units,
               view.Limit,
               view.StorageUsedMB,
               view.IopsAllocated);
         }
         catch (CIException ex)
         {
            ExceptionUtil.SkipAccessViolationException(ex);
            // Swallow access rights violation exception.
         }

         return storageProfile;
      }

      /// <summary>
      /// Forwards with a null storage profile, so GetVdcStorageProfileMB picks the first enabled
      /// profile of the provider VDC.
      /// </summary>
      public TaskInterop NewAllocationPoolVdc(string name, double cpuAllocationGHz,
         string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB)
      {
         return NewAllocationPoolVdc(name, cpuAllocationGHz, description, 
            memoryAllocationGB, networkPool, org, providerVdc, storageAllocationGB, null);
      }

      /// <summary>
      /// Converts the caller's GB and GHz values to MB and MHz and sets limit equal to allocation
      /// for both CPU and memory. It also applies the default guarantees, then hands the parameters
      /// to NewOrgVdc.
      /// </summary>
      public TaskInterop NewAllocationPoolVdc(string name, double cpuAllocationGHz,
         string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB, ProviderVdcStorageProfile storageProfile = null)
      {

         var storageMB = UnitConverter.ConvertGBToMB(storageAllocationGB);
         // The cast truncates toward zero. Example: 2.5 GHz gives 2500 MHz, and 0.0015 GHz gives 1
         // MHz.
         var cpuMHz = (long)(cpuAllocationGHz * 1000);
         var memoryMB = UnitConverter.ConvertGBToMB(memoryAllocationGB);

         var orgVdc = new CreateVdcParams
         {
            AllocationModel = EnumConvertionUtil.ConvertToApiString(
               OrgVdcAllocationModel.AllocationPool),
            VdcStorageProfile = GetVdcStorageProfileMB(storageMB, providerVdc, storageProfile),
            ComputeCapacity = new ComputeCapacity()
            {
               // For Alocation Pool type OrgVdc Cpu and Memory Limit and Allocation values should match
               Cpu = GetCapacityMHz(cpuMHz),
               Memory = GetCapacityMB(memoryMB)
            },
            ResourceGuaranteedMemory = DefaultResourceGuaranteedMemory,
            ResourceGuaranteedCpu = DefaultResourceGuaranteedCpu
         };

         return NewOrgVdc(name, description, networkPool, org, providerVdc, orgVdc);
      }


      /// <summary>
      /// Forwards with a null storage profile, so the provider VDC's first enabled profile is used.
      /// </summary>
      public TaskInterop NewPayAsYouGoVdc(string name, string description, NetworkPoolInterop networkPool, OrgInterop org, ProviderVdcInterop providerVdc, decimal? storageAllocationGB, long vmCpuCoreMHz)
      {
         return NewPayAsYouGoVdc(name, description, networkPool, org, providerVdc, storageAllocationGB, vmCpuCoreMHz, null);
      }


      /// <summary>
      /// Pay-as-you-go creation reserves no CPU or memory and sets limit and allocation to zero.
      /// Only the per-vCPU speed from vmCpuCoreMHz and the storage limit come from the caller.
      /// </summary>
      public TaskInterop NewPayAsYouGoVdc(string name, string description, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, decimal? storageAllocationGB, long vmCpuCoreMHz, ProviderVdcStorageProfile storageProfile = null)
      {
         var orgVdc = new CreateVdcParams
         {
            AllocationModel = EnumConvertionUtil.ConvertToApiString(
               OrgVdcAllocationModel.PayAsYouGo),
            ComputeCapacity = new ComputeCapacity
            {
               Cpu = GetCapacityMHz(DefaultAllocationMHz),
               Memory = GetCapacityMB(DefaultAllocationMB)
            },
            VCpuInMhz = vmCpuCoreMHz,
            ResourceGuaranteedMemory = DefaultResourceGuaranteedMemory,
            ResourceGuaranteedCpu = DefaultResourceGuaranteedCpu
         };

         // A null storage size gives a storage profile with a limit of 0 MB rather than omitting
         // the profile.
         if (storageAllocationGB.HasValue)
         {
            long storageMB = UnitConverter.ConvertGBToMB(storageAllocationGB.Value);
            orgVdc.VdcStorageProfile = GetVdcStorageProfileMB(storageMB, providerVdc, storageProfile);
         }
         else
         {
            orgVdc.VdcStorageProfile = GetVdcStorageProfileMB(DefaultAllocationMB, providerVdc, storageProfile);
         }

         return NewOrgVdc(name, description, networkPool, org, providerVdc, orgVdc);
      }


      /// <summary>
      /// Forwards with a null storage profile, so the provider VDC's first enabled profile is used.
      /// </summary>
      public TaskInterop NewReservationPoolVdc(string name, double cpuAllocationGHz,
         string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB)
      {
         return NewReservationPoolVdc(name, cpuAllocationGHz, description,
            memoryAllocationGB, networkPool, org, providerVdc, storageAllocationGB, null);

      }

      /// <summary>
      /// Built the same way as an allocation pool VDC, except that no guarantee values are set in
      /// the parameters.
      /// </summary>
      public TaskInterop NewReservationPoolVdc(string name, double cpuAllocationGHz,
         string description, decimal memoryAllocationGB, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, decimal storageAllocationGB, ProviderVdcStorageProfile storageProfile = null)
      {

         var storageMB = UnitConverter.ConvertGBToMB(storageAllocationGB);
         var cpuMHz = (long)(cpuAllocationGHz * 1000);
         var memoryMB = UnitConverter.ConvertGBToMB(memoryAllocationGB);

         var orgVdc = new CreateVdcParams
         {
            AllocationModel = EnumConvertionUtil.ConvertToApiString(
               OrgVdcAllocationModel.ReservationPool),
            VdcStorageProfile = GetVdcStorageProfileMB(storageMB, providerVdc, storageProfile),
            ComputeCapacity = new ComputeCapacity()
            {
               // For Reservation Pool type OrgVdc Cpu and Memory Limit and Allocation values should match
               Cpu = GetCapacityMHz(cpuMHz),
               Memory = GetCapacityMB(memoryMB)
            },
         };

         return NewOrgVdc(name, description, networkPool, org, providerVdc, orgVdc);
      }

      /// <summary>
      /// Shared end of all three create paths. It checks the arguments, asserts admin rights before
      /// any view is fetched, fills the fixed settings, resolves the network pool, then submits
      /// through the organization's admin view. It returns either the server's creation task or a
      /// client-side task when no such task came back.
      /// </summary>
      private TaskInterop NewOrgVdc(string name, string description, NetworkPoolInterop networkPool,
         OrgInterop org, ProviderVdcInterop providerVdc, CreateVdcParams orgVdc)
      {
         if (org == null)
         {
            throw new ArgumentNullException(nameof(org));
         }
         if (providerVdc == null)
         {
            throw new ArgumentNullException(nameof(providerVdc));
         }

         Client.ConnectivityService.AssertUserIsSysAdmin(
            Strings.CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperationName);

         orgVdc.Name = name;
         orgVdc.Description = description;

         // Fixed queta values
         orgVdc.IsEnabled = true;
         orgVdc.IsThinProvision = false;
         orgVdc.UsesFastProvisioning = false;
         // These quotas replace whatever the caller's parameters held, so every new VDC starts
         // with the same NIC, network and VM limits.
         orgVdc.NicQuota = DefaultNicQuota;
         orgVdc.NetworkQuota = DefaultNetworkQuota;
         orgVdc.VmQuota = DefaultVmQuota;

         // The network pool is optional. It is resolved to an href by name or by id through
         // GetNetworkPoolHref, which throws when a name matches no pool.
         if (networkPool != null)
         {
            string networkPoolHref = GetNetworkPoolHref(networkPool);
            orgVdc.NetworkPoolReference = new Reference(networkPoolHref);
         }
         // The provider VDC reference uses the caller's href directly, not the provider VDC
         // reloaded in GetVdcStorageProfileMB.
         orgVdc.ProviderVdcReference = new Reference(providerVdc.Href);
         // Submit the create vdc request
         AdminOrg adminOrg = Client.ConnectivityService.ViewClient.GetView<AdminOrg>(org.Href);
         // A missing admin view of the organization is reported as CIEntityNotFoundException
         // carrying the organization id.
         if (adminOrg == null)
         {
            throw new CIEntityNotFoundException(org.Id);
         }
         
         AdminVdc newVdc = adminOrg.CreateVdcsparam(orgVdc);

         // vCloud director Create Vdc operation is asynchronous. Don't wait for 
         // the network operation to complete but return task object for monitoring.
         Task createVdcTask = null;
         // Only the task named vdcCreateVdc, matched ignoring case, is tracked; any other tasks on
         // the new VDC are ignored.
         if (newVdc.Tasks != null && newVdc.Tasks.Task != null)
         {
            createVdcTask = Array.Find(newVdc.Tasks.Task,
               task => "vdcCreateVdc".Equals(task.OperationName,
               StringComparison.OrdinalIgnoreCase));
         }

         if (createVdcTask != null)
         {
            // When the server task completes, the result converter re-reads the new VDC by id.
            // SingleOrDefault gives null when the lookup finds nothing and throws when it finds
            // more than one.
            return CiTaskServiceProviderImpl.CreateTaskByView(createVdcTask, Client,
               new ResultConvertingCmdletTaskInfoImpl(
                  CmdletTaskNameListCi.NEW_ORGVDC, true,
                  (task, taskInfo) => GetOrganizationVdc(new[] { newVdc.Id }).SingleOrDefault()));
         }
         // If create Vdc operation was finished synchronously simulate a dummy task. 
         var orgLocal = org;
         // The client-side task's result is the sequence returned by GetOrganizationVdc for the
         // new id, not a single VDC as in the server-task branch.
         return ClientSideTaskImpl.Run(
             Strings.CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperationName,
             string.Format(Strings.CloudImpl_OrganizationVdcServiceImpl_NewOrgVdcOperation, orgLocal.FullName),
             (task, result) =>
             {
                return GetOrganizationVdc(new[] { newVdc.Id });
             });
      }

      /// <summary>
      /// Limit and Allocated are set to the same value in megabytes; Used and Overhead are left
      /// unset.
      /// </summary>
      private static CapacityWithUsage GetCapacityMB(long allocationMB)
      {
         return new CapacityWithUsage
         {
            Limit = allocationMB,
            Allocated = allocationMB,
            Units = MBUnits
         };
      }

      /// <summary>
      /// A caller-supplied storage profile is used as is. Otherwise the provider VDC is reloaded by
      /// id and its first enabled profile is taken, and Single throws unless exactly one provider
      /// VDC comes back. The result is always a one-element array whose profile is enabled and
      /// default.
      /// </summary>
      private VdcStorageProfileParams[] GetVdcStorageProfileMB(long allocationMB, 
         ProviderVdc providerVdc, ProviderVdcStorageProfile storageProfile = null)
      {
         if (storageProfile == null)
         {
            // providerVdc populated in public methods has many-to-many relations, which TSafeSerializator 
            // can't serialize. Thus, recreate it from id with only one-to-many relations.
            providerVdc = Client.ProviderVdcService.GetProviderVdc(new[] { providerVdc.Id }).Single();

            ProviderVdcStorageProfile providerVdcStorageProfile =
               providerVdc.StorageProfiles.FirstOrDefault(prof => prof.Enabled.GetValueOrDefault());

            if (providerVdcStorageProfile == null)
            {
               // With no enabled profile, creation stops here, before any request is submitted.
               throw new ArgumentNullException(
                   "Supplied provider vdc does not have any storage profiles.");
            }

            storageProfile = providerVdcStorageProfile;
         }

         // The limit is the requested allocation in megabytes. A pay-as-you-go VDC without a
         // storage size therefore gets a limit of 0. IopsSettings is sent as an empty object.
         var vdcStorageProfile = new VdcStorageProfileParams()
         {
            ProviderVdcStorageProfile = new Reference(storageProfile.Href),
            Enabled = true,
            Default = true,
            // Since storage limit is thin provisioned, set it to the same value as allocation
            Limit = allocationMB,
            Units = MBUnits,
            IopsSettings = new VdcStorageProfileIopsSettings()
            {
            }
         };

         return new[] { vdcStorageProfile };
      }

      /// <summary>
      /// MHz counterpart of GetCapacityMB: limit and allocation both take the given value.
      /// </summary>
      private static CapacityWithUsage GetCapacityMHz(long allocationMHz)
      {
         return new CapacityWithUsage
         {
            Limit = allocationMHz,
            Allocated = allocationMHz,
            Units = MHzUnits
         };
      }

      /// <summary>
      /// Each nullable argument is applied only when it is non-null. The separate Specified flags
      /// allow description, quota and network pool to be set deliberately to null or cleared. All
      /// checks against the allocation model run before the view is fetched, and every accepted
      /// change goes to the server in one update task.
      /// </summary>
      public TaskInterop SetOrgVdc(OrgVdcInterop orgVdc, double? cpuAllocationGhz, int? cpuGuaranteedPercent, 
         [MaybeNull]string description, bool descriptionSpecified, bool? isEnabled,
          decimal? memoryAllocationGB, int? memoryGuaranteedPercent,
         [MaybeNull]string name, int? networkMaxCount, bool networkMaxCountSpecified, NetworkPoolInterop networkPool, bool networkPoolSpecified,
         int? nicMaxCount, bool nicMaxCountSpecified, bool storageAllocationSpecified,
         decimal? storageAllocationGB, bool? thinProvisioned, bool? useFastProvisioning, long? vmCpuCoreMHz, int? vmMaxCount, bool vmMaxCountSpecified)
      {
         if (orgVdc == null)
         {
            throw new ArgumentNullException(nameof(orgVdc));
         }

         Client.ConnectivityService.AssertUserIsSysAdmin("SetOrgVdc");

         // Each model rejects settings it does not use. Allocation pool rejects vCPU speed and a
         // null storage size, reservation pool also rejects both guarantees, and pay-as-you-go
         // rejects CPU and memory allocation. Any other model value passes without checks.
         switch (orgVdc.AllocationModel)
         {
            case OrgVdcAllocationModel.AllocationPool:
               if (vmCpuCoreMHz != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel,
                     "VmCpuCoreMhz");
               }
               if (storageAllocationSpecified && storageAllocationGB == null)
               {
                  ThrowNotApplicableValueException(orgVdc.Name, orgVdc.AllocationModel,
                     "$null", "StorageAllocationGB");
               }
               break;
            case OrgVdcAllocationModel.ReservationPool:
               if (cpuGuaranteedPercent != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel, 
                     "CpuGuaranteedPercent");
               }
               if (memoryGuaranteedPercent != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel, 
                     "MemoryGuaranteedPercent");
               }
               if (vmCpuCoreMHz != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel, "VmCpuCoreMhz");
               }
               if (storageAllocationSpecified && storageAllocationGB == null)
               {
                  ThrowNotApplicableValueException(orgVdc.Name, orgVdc.AllocationModel,
                      "$null", "StorageAllocationGB");
               }
               break;

            case OrgVdcAllocationModel.PayAsYouGo:
               if (cpuAllocationGhz != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel,
                     "CpuAllocationGhz");
               }
               if (memoryAllocationGB != null)
               {
                  ThrowNotApplicableSettingException(orgVdc.Name, orgVdc.AllocationModel, 
                     "MemoryAllocationGB");
               }
               break;
         }

         // The admin VDC is loaded by id from the admin root of the cloud server view, not by href
         // as in RemoveOrgVdc.
         AdminVdc view =
            Client.ConnectivityService.ViewCloudServer.GetAdmin().GetVdc(orgVdc.Id);

         if (cpuAllocationGhz != null)
         {
            // Sets limit and allocation to the same MHz value and clears Used and Overhead.
            SetCapacityGhz(view.ComputeCapacity.Cpu, cpuAllocationGhz.Value);
         }
         if (cpuGuaranteedPercent != null)
         {
            // Percentages are stored as fractions: 75 becomes 0.75.
            view.ResourceGuaranteedCpu = cpuGuaranteedPercent.Value / 100.0;
         }
         if (descriptionSpecified)
         {
            view.Description = description;
         }
         if (isEnabled != null)
         {
            view.IsEnabled = isEnabled;
         }
         if (memoryAllocationGB != null)
         {
            SetCapacityGB(view.ComputeCapacity.Memory, memoryAllocationGB.Value);
         }
         if (memoryGuaranteedPercent != null)
         {
            view.ResourceGuaranteedMemory = memoryGuaranteedPercent.Value / 100.0;
         }
         if (name != null)
         {
            view.Name = name;
         }
         if (networkMaxCountSpecified)
         {
            // A specified null count becomes 0, which the builders later report as null.
            view.NetworkQuota = networkMaxCount.GetValueOrDefault();
         }
         if (networkPoolSpecified)
         {
            // When networkPoolSpecified is true and networkPool is null, the pool reference is
            // removed from the VDC.
            if (networkPool != null)
            {
               string networkPoolHref = GetNetworkPoolHref(networkPool);
               view.NetworkPoolReference = new Reference(networkPoolHref);
            }
            else
            {
               view.NetworkPoolReference = null;
            }
         }
            if (nicMaxCountSpecified)
         {
            view.NicQuota = nicMaxCount.GetValueOrDefault();
         }
         // Any storage change ends in an exception before the update is submitted, so none of the
         // other requested changes are saved. A view with zero storage profiles gives
         // NotImplementedException; otherwise, including when VdcStorageProfiles is null and the
         // length check yields null, NotSupportedException is thrown.
         if (storageAllocationSpecified)
         {
            if (view.VdcStorageProfiles?.VdcStorageProfile?.Length == 0)
            {
               throw new NotImplementedException(Strings.CloudImpl_OrgVdcServiceImpl_SetOrgVdc_SettingAllocationNotSupportedOnServer);
            }
            throw new NotSupportedException("Capacity can not be set.");
         }
            
         if (thinProvisioned != null)
         {
            view.IsThinProvision = thinProvisioned.Value;
         }
         if (useFastProvisioning != null)
         {
            view.UsesFastProvisioning = useFastProvisioning.Value;
         }
         if (vmCpuCoreMHz != null)
         {
            view.VCpuInMhz = vmCpuCoreMHz.Value;
         }
         if (vmMaxCountSpecified)
         {
            view.VmQuota = vmMaxCount.GetValueOrDefault();
         }

         // All the edits made to the view go out in this single server update. The returned task
         // is fetched again by its id through the task service.
         Task updateVdcTask = view.UpdateServerData_Task();

         return Client.TaskService.GetTaskById(updateVdcTask.Id);
      }

      /// <summary>
      /// Resolves a network pool to its href. When Id is null, an exact-name query runs and the
      /// first record's href is used; otherwise the id is resolved through the query service's link
      /// lookup.
      /// </summary>
      private string GetNetworkPoolHref(NetworkPoolInterop networkPool)
      {
         string networkPoolReference;
         if (networkPool.Id == null)
         {
            // Name is specified, resolve id from name.
            IEnumerator<QueryResultNetworkPoolRecord> enumerator =
               Client.QueryService.GetHrefRecordsByExactName<QueryResultNetworkPoolRecord>(
                  networkPool.Name, false).GetEnumerator();
            // Only the first record returned is used, so other pools with the same name are
            // ignored.
            enumerator.MoveNext();
            if (enumerator.Current == null)
            {
               throw new CIEntityNotFoundException(networkPool.Name);
            }
            networkPoolReference = enumerator.Current.Href;
         }
         else
         {
            // Id is specified, resolve href by id.
            networkPoolReference = Client.QueryService.ResolveLinkById(networkPool.Id).Href;
         }
         return networkPoolReference;
      }

      /// <summary>
      /// Never returns normally. The InvalidArgument VimException carries the setting name, the
      /// allocation model and the VDC name in its message, plus the connection id, and this stops
      /// SetOrgVdc before any change is made.
      /// </summary>
      private void ThrowNotApplicableSettingException(string orgVdcName,
         OrgVdcAllocationModel allocationModel,
         string settingName)
      {
         throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
            "CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingAllocModel",
            EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
            string.Format(Strings.CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingAllocModel,
                          settingName, 
                          allocationModel, 
                          orgVdcName),
            EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical,
            null,
            null,
            null, 
            Client.ConnectionId);
      }

      /// <summary>
      /// Like ThrowNotApplicableSettingException, but also passes the rejected value as the fourth
      /// format argument; SetOrgVdc passes the literal "$null".
      /// </summary>
      private void ThrowNotApplicableValueException(string orgVdcName,
         OrgVdcAllocationModel allocationModel,
         string value,
         string settingName)
      {
         throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
            "CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingValueAllocModel",
            EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
            string.Format(Strings.CloudImpl_OrganizationVdcServiceImpl_SetOrgVdc_InvalidSettingValueAllocModel,
                          settingName,
                          allocationModel,
                          orgVdcName,
                          value),
            EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical,
            null,
            null,
            null, 
            Client.ConnectionId);
      }

      /// <summary>
      /// Converts GHz to whole MHz with ConvertGigaherzToIntMegaherz, then writes it through
      /// SetCapacity with MHz units.
      /// </summary>
      private void SetCapacityGhz(CapacityWithUsage capacityWithUsage, double allocationGhz)
      {
         long allocationMhz = UnitConverter.ConvertGigaherzToIntMegaherz(allocationGhz);
         SetCapacityMhz(capacityWithUsage, allocationMhz);
      }

      private void SetCapacityMhz(CapacityWithUsage capacityWithUsage, long allocationMhz)
      {
         SetCapacity(capacityWithUsage, allocationMhz, MHzUnits);
      }

      /// <summary>
      /// Converts GB to whole MB with ConvertGigabyteToIntMegabyte, then writes it through
      /// SetCapacity with MB units.
      /// </summary>
      private void SetCapacityGB(CapacityWithUsage capacityWithUsage, decimal allocationGB)
      {
         long allocationMB = UnitConverter.ConvertGigabyteToIntMegabyte(allocationGB);
         SetCapacityMB(capacityWithUsage, allocationMB);
      }

      private void SetCapacityMB(CapacityWithUsage capacityWithUsage, long allocationMB)
      {
         SetCapacity(capacityWithUsage, allocationMB, MBUnits);
      }

      /// <summary>
      /// Keeps limit equal to allocation, as the create path does, and clears Overhead and Used.
      /// Only the new allocation and its units are then sent in the update.
      /// </summary>
      private void SetCapacity(CapacityWithUsage capacityWithUsage, long allocation, string units)
      {
         capacityWithUsage.Limit = allocation;
         capacityWithUsage.Allocated = allocation;
         capacityWithUsage.Overhead = null;
         capacityWithUsage.Used = null;
         capacityWithUsage.Units = units;
      }

      /// <summary>
      /// Deletes the VDC found at the href of the passed object, after the admin check, and returns
      /// the server's delete task looked up by id.
      /// </summary>
      public TaskInterop RemoveOrgVdc(OrgVdcInterop orgVdc)
      {
         if (orgVdc == null)
         {
            throw new ArgumentNullException(nameof(orgVdc));
         }

         Client.ConnectivityService.AssertUserIsSysAdmin("RemoveOrgVdc");

         AdminVdc view = Client.ConnectivityService.ViewClient.GetView<AdminVdc>(orgVdc.Href);
         Task deleteTask = view.Delete_Task();
         return Client.TaskService.GetTaskById(deleteTask.Id);
      }
      #endregion
   }
}
