/*
 * Finds virtual machines and starts, stops, suspends, resets or reboots them through the cloud API
 * for one connected client. GetCloudVM picks the administrator path or the organization-user path.
 * Each path sends one kind of server query, chosen by the first non-empty criterion, and then
 * chains lazy client-side filters for the criteria that come after it. Administrators read admin
 * VM query records and org users read plain VM query records, and each record becomes a CIVMImpl
 * through one of two CreateCloudVM overloads. CreateVmByView builds the same object from a full VM
 * view instead of a query record. Each power method sends one request for the VM's href and
 * returns the matching task from the client's task service.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Util10;

using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using SdkPsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// VMServiceImpl implements VMService
    /// </summary>
    internal class VMServiceImpl : BaseServiceImpl, VMService
    {
        /// <summary>
        /// Resource type codes that CreateVmByView compares against each item's ResourceType value
        /// in a VM's virtual hardware section. They pick out the item that supplies the CPU count
        /// and the item that supplies the memory size.
        /// </summary>
        private const string CpuResourceType = "3";
        private const string MemoryResourceType = "4";

        /// <summary>
        /// The client goes to the base class. Every method below reaches the view, query,
        /// organization, task and connectivity services through Client, so one instance serves
        /// exactly one connection.
        /// </summary>
        public VMServiceImpl(CIClientImpl client)
            : base(client)
        {
        }


        #region VMService implementation

        /// <summary>
        /// Used to query for virtual machines.
        /// </summary>
        /// <param name="ids">The id of the virtual machine to be retrieved. The id could be a wildcard expression.</param>
        /// <param name="names">The name of the virtual machine to be retrieved. The name could be a wildcard expression.</param>
        /// <param name="status">Gets virtual machines by status.</param>
        /// <param name="organizations">Gets virtual machines in the organizations.</param>
        /// <param name="vapps">Gets virtual machines in the vApps.</param>
        /// <param name="organizationNetworks">Gets virtual machines in the organization networks.</param>
        /// <param name="organizationVdc"> Gets virtual machines in the organization virtual data centers.</param>
        /// <returns>Collection of virtual machines.</returns>
        public IEnumerable<CIVMInterop> GetCloudVM(string[] ids = null, string[] names = null,
            CIVAppStatus[] status = null,
            List<OrgInterop> organizations = null, List<OrgNetworkBaseInterop> organizationNetworks = null,
            List<OrgVdcInterop> organizationVdc = null, List<CIVAppInterop> vapps = null)
        {
            // The dispatchers below return lazy iterator chains, so no server query runs until the
            // caller enumerates the result. This try block covers choosing and building the chain.
            // Errors raised there are converted with this connection's id.
            try
            {
                // The admin path takes each VM's org href from its query record. The org-user path
                // instead attaches the connected organization's Org object to every VM it builds.
                return IsSysAdmin
                    ? this.GetCloudVMSysAdmin(ids, names, status, organizations, organizationNetworks, organizationVdc, vapps)
                    : this.GetCloudVMOrgUser(ids, names, status, organizations, organizationNetworks, organizationVdc, vapps);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, "CloudImpl_VMServiceImpl_GetCloudVM_Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Picks one server query by the first non-empty criterion, in the order ids, names, vApps,
        /// org VDCs, organizations, org networks, status. Every criterion after the chosen one
        /// becomes a client-side filter, and criteria before it are empty by construction, so they
        /// need no filter. Example: names plus status, with nothing else set, runs a name query and
        /// then FilterClientSideByStatus.
        /// </summary>
        private IEnumerable<CIVMInterop> GetCloudVMOrgUser(string[] ids, string[] names,
            CIVAppStatus[] status,
            List<OrgInterop> organizations, List<OrgNetworkBaseInterop> organizationNetworks,
            List<OrgVdcInterop> organizationVdcs, List<CIVAppInterop> vapps)
        {
            IEnumerable<CIVMInterop> result;
            if (CommonUtil.HasValue(ids))
            {
                result = this.GetVMByIdOrgUser(ids);

                // Each filter wraps the previous sequence, so a VM must pass all of them to be
                // yielded. A filter whose criterion is null or empty passes the sequence through
                // unchanged, so their order changes only cost, not the result.
                result = this.FilterClientSideByName(result, names);
                result = this.FilterClientSideByVApp(result, vapps);
                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(names))
            {
                result = this.GetVMByNameOrgUser(names);

                result = this.FilterClientSideByVApp(result, vapps);
                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(vapps))
            {
                // vApps come third in priority. When this branch runs, ids and names are known to
                // be empty, so only the later criteria are filtered here.
                result = this.GetVMByVAppOrgUser(vapps);

                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizationVdcs))
            {
                result = this.GetVMByOrgVdcOrgUser(organizationVdcs);

                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizations))
            {
                result = this.GetVMByOrganizationOrgUser(organizations);

                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizationNetworks))
            {
                result = this.GetVMByOrgNetworkOrgUser(organizationNetworks);

                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(status))
            {
                // Status is the last criterion, so when it alone is set it goes straight to the
                // server and nothing is filtered afterwards.
                result = this.GetVMByStatusOrgUser(status);
            }
            else
            {
                // With no criteria at all, every VM the query service returns apart from vApp
                // templates is yielded.
                result = this.GetVMWithoutFiltersOrgUser();
            }

            return result;
        }

        /// <summary>
        /// Uses the same dispatch order and client-side filter chains as the org-user path. The
        /// difference is that every server query here reads admin VM records, and each VM is built
        /// with the org href carried by its record.
        /// </summary>
        private IEnumerable<CIVMInterop> GetCloudVMSysAdmin(string[] ids, string[] names,
            CIVAppStatus[] status,
            List<OrgInterop> organizations, List<OrgNetworkBaseInterop> organizationNetworks,
            List<OrgVdcInterop> organizationVdcs, List<CIVAppInterop> vapps)
        {
            IEnumerable<CIVMInterop> result;
            if (CommonUtil.HasValue(ids))
            {
                result = this.GetVMByIdSysAdmin(ids);

                result = this.FilterClientSideByName(result, names);
                result = this.FilterClientSideByVApp(result, vapps);
                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(names))
            {
                result = this.GetVMByNameSysAdmin(names);

                result = this.FilterClientSideByVApp(result, vapps);
                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(vapps))
            {
                result = this.GetVMByVAppSysAdmin(vapps);
                result = this.FilterClientSideByOrgVdc(result, organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizationVdcs))
            {
                result = this.GetVMByOrgVdcSysAdmin(organizationVdcs);
                result = this.FilterClientSideByOrganization(result, organizations);
                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizations))
            {
                result = this.GetVMByOrganizationSysAdmin(organizations);

                result = this.FilterClientSideByOrgNetwork(result, organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(organizationNetworks))
            {
                result = this.GetVMByOrgNetworkSysAdmin(organizationNetworks);
                result = this.FilterClientSideByStatus(result, status);
            }
            else if (CommonUtil.HasValue(status))
            {
                result = this.GetVMByStatusSysAdmin(status);
            }
            else
            {
                result = this.GetVMWithoutFiltersSysAdmin();
            }

            return result;
        }

        /// <summary>
        /// Resolves the ids to full VM views first. It then fetches the admin query record for each
        /// view by its id and name, so the result is built by the same CreateCloudVM as every other
        /// admin path. Views come back in the order GetCiView yields them.
        /// </summary>
        private IEnumerable<CIVMInterop> GetVMByIdSysAdmin(string[] ids)
        {
            foreach (Vm view in this.Client.ViewService.GetCiView(ids, null, true))
            {
                QueryResultAdminVMRecord record = this.Client.QueryService.GetHrefRecordByView<QueryResultAdminVMRecord>(view.Id, view.Name, CIVMImpl.ApiTypeInfo.IdTypeName);
                yield return this.CreateCloudVM(record);
            }
        }

        private IEnumerable<CIVMInterop> GetVMByNameSysAdmin(string[] names)
        {
            // The matchers are built once from all the patterns. A record returned by any per-name
            // query is tested against all of them, not only against the pattern that produced the
            // query.
            var nameMatchers = SdkPsCommonUtil.CreateMatcher(names);

            foreach (string name in names)
            {
                // The pattern is converted to the query service's wildcard form, and its special
                // characters are expanded, before it goes into the filter. The server results are
                // then checked again with the matchers, so only records whose names match one of
                // the caller's patterns are yielded.
                string expandedName = FilterUtil.ExpandQueryServiceChars(FilterUtil.ExpandToCloudWildcard(name));
                string filter = this.GetVMFilter("name", expandedName);
                IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
                foreach (QueryResultAdminVMRecord record in records)
                {
                    if (SdkPsCommonUtil.MatchAny(nameMatchers, record.Name))
                    {
                        yield return this.CreateCloudVM(record);
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByVAppSysAdmin(List<CIVAppInterop> vapps)
        {
            foreach (CIVAppInterop vapp in vapps)
            {
                // One query per vApp, filtering the container property on the vApp id. Results are
                // concatenated in list order.
                string filter = this.GetVMFilter("container", vapp.Id);
                IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
                foreach (QueryResultAdminVMRecord record in records)
                {
                    yield return this.CreateCloudVM(record);
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByOrganizationSysAdmin(List<OrgInterop> organizations)
        {
            foreach (OrgInterop organization in organizations)
            {
                // One query per organization on the org property with the organization id. Each
                // organization's records are yielded before the next query is sent.
                string filter = this.GetVMFilter("org", organization.Id);
                IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
                foreach (QueryResultAdminVMRecord record in records)
                {
                    yield return this.CreateCloudVM(record);
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByOrgNetworkSysAdmin(List<OrgNetworkBaseInterop> organizationNetworks)
        {
            //CloudApi doesn't allow filtering by orgVdcNetwork, so filter by the organization and then client side restrict by name. 
            foreach (OrgNetworkBaseInterop orgNetwork in organizationNetworks)
            {
                // For an org VDC network, this list holds the organization that owns the network's
                // VDC. For any other network type it is empty, so the loop below yields no VMs for
                // that network.
                List<OrgInterop> organizations = VMServiceImpl.BuildOrgFilterFromOrgNetwork(orgNetwork);
                foreach (CIVMInterop vm in this.GetVMByOrganizationSysAdmin(organizations))
                {
                    // The network connections are read from the Vm view held in ExtensionData. A
                    // VM whose view has no sections at all is skipped without further checks.
                    Vm vmView = (Vm)vm.ExtensionData;
                    if (vmView.Section == null)
                    {
                        continue;
                    }
                    foreach (OvfEnvelopeSection section in vmView.Section)
                    {
                        NetworkConnectionSection networkSection = section as NetworkConnectionSection;
                        if (networkSection != null && networkSection.NetworkConnection != null)
                        {
                            foreach (NetworkConnection connection in networkSection.NetworkConnection)
                            {
                                // A connection matches only when its network name equals this
                                // network's Name exactly, using case-sensitive ordinal string
                                // equality.
                                if (connection.Network == orgNetwork.Name) //Found name match
                                {
                                    yield return vm;
                                }
                            }
                        }
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByOrgVdcSysAdmin(List<OrgVdcInterop> organizationVdcs)
        {
            foreach (OrgVdcInterop organizationVdc in organizationVdcs)
            {
                // One query per org VDC, filtering the vdc property on the VDC id.
                string filter = this.GetVMFilter("vdc", organizationVdc.Id);
                IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
                foreach (QueryResultAdminVMRecord record in records)
                {
                    yield return this.CreateCloudVM(record);
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByStatusSysAdmin(CIVAppStatus[] statuses)
        {
            foreach (CIVAppStatus status in statuses)
            {
                // Each status is converted to the query service's text form and queried on its
                // own. Results therefore come grouped by status, in array order.
                string filter = this.GetVMFilter("status", EnumConvertionUtil.ConvertCloudVAppStatusToQueryServiceFormat(status));
                IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
                foreach (QueryResultAdminVMRecord record in records)
                {
                    yield return this.CreateCloudVM(record);
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMWithoutFiltersSysAdmin()
        {
            // Null arguments produce the filter that only excludes vApp templates, so every other
            // VM record is returned.
            string filter = this.GetVMFilter(null, null);
            IEnumerable<QueryResultAdminVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultAdminVMRecord>(filter);
            foreach (QueryResultAdminVMRecord record in records)
            {
                yield return this.CreateCloudVM(record);
            }
        }

        /// <summary>
        /// Returns the platform VM instance for the specified query result
        /// </summary>
        /// <param name="record">Query result VM data</param>
        /// <returns>VM messagable instance</returns>
        private CIVMInterop CreateCloudVM(QueryResultAdminVMRecord record)
        {
            // The VM id is extracted from the record's href for the VM type name. Name, href and
            // type are copied as they are.
            string id = IdUtil.GetIdFromUrl(record.Href, CIVMImpl.ApiTypeInfo.IdTypeName);
            string name = record.Name;
            string href = record.Href;
            string type = record.Type;
            CIClientImpl client = this.Client;
            string orgHref = record.Org;
            string orgVdcHref = record.Vdc;
            string vAppHref = record.Container;
            // A missing hardware version stays null instead of becoming an empty string.
            string hardwareVersion = record.HardwareVersion != null ? record.HardwareVersion.Value.ToString() : null;
            CIVAppStatus status = EnumConvertionUtil.ConvertCloudVAppStatus(record.Status);
            bool isDeleted = record.IsDeleted.GetValueOrDefault();
            string guestOs = record.GuestOs;
            // A missing CPU count or memory value becomes -1, the same marker CreateVmByView uses
            // when the hardware section lacks a matching item.
            int cpuCount = record.NumberOfCpus.GetValueOrDefault(-1);
            decimal memoryGB = record.MemoryMB.GetValueOrDefault(-1); // For admin query Mem is in MB but messagable model is in GB
            // Admin records carry the org href, so it is passed and the Org object argument is
            // null. The org-user overload does the reverse.
            CIVMInterop result = new CIVMImpl(id, name, href, type, client,
                orgHref, null, orgVdcHref, vAppHref,
                hardwareVersion, status, isDeleted, guestOs, cpuCount, memoryGB);
            return result;
        }

        private IEnumerable<CIVMInterop> GetVMByIdOrgUser(string[] ids)
        {
            // The connected organization is fetched once, when enumeration starts, and attached to
            // every VM this lookup yields.
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();

            foreach (Vm view in this.Client.ViewService.GetCiView(ids, null, true))
            {
                // Reads the non-admin record type but otherwise resolves ids exactly as the admin
                // lookup does.
                QueryResultVMRecord record = this.Client.QueryService.GetHrefRecordByView<QueryResultVMRecord>(view.Id, view.Name, CIVMImpl.ApiTypeInfo.IdTypeName);
                yield return this.CreateCloudVM(record, organization);
            }
        }

        private IEnumerable<CIVMInterop> GetVMByNameOrgUser(string[] names)
        {
            // Same two-stage name match as the admin lookup: a server query per pattern, then a
            // check of every record against all the matchers. It reads non-admin records and
            // attaches the connected organization.
            var nameMatchers = SdkPsCommonUtil.CreateMatcher(names);
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();

            foreach (string name in names)
            {
                string expandedName = FilterUtil.ExpandQueryServiceChars(FilterUtil.ExpandToCloudWildcard(name));
                string filter = this.GetVMFilter("name", expandedName);
                IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);
                foreach (QueryResultVMRecord record in records)
                {
                    if (SdkPsCommonUtil.MatchAny(nameMatchers, record.Name))
                    {
                        var result = this.CreateCloudVM(record, organization);
                        yield return result;
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByVAppOrgUser(List<CIVAppInterop> vapps)
        {
            // The organization lookup runs before the loop, so it costs one call even when no vApp
            // yields any records.
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();

            foreach (CIVAppInterop vapp in vapps)
            {
                string filter = this.GetVMFilter("container", vapp.Id);
                IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);
                foreach (QueryResultVMRecord record in records)
                {
                    CIVMInterop result = this.CreateCloudVM(record, organization);
                    yield return result;
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByOrganizationOrgUser(List<OrgInterop> organizations)
        {
            // Each organization sends the template-only filter with no org property. Every
            // returned record is built with that organization as its Org.
            foreach (OrgInterop organization in organizations)
            {
                string filter = this.GetVMFilter(null, null);
                IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);
                foreach (QueryResultVMRecord record in records)
                {
                    CIVMInterop result = this.CreateCloudVM(record, organization);
                    yield return result;
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByOrgNetworkOrgUser(List<OrgNetworkBaseInterop> organizationNetworks)
        {
            //CloudApi doesn't allow filtering by orgVdcNetwork, so filter by the organization and then client side restrict by name. 
            foreach (OrgNetworkBaseInterop orgNetwork in organizationNetworks)
            {
                // Derives the organization and matches connection names the same way as the admin
                // network lookup, but over org-user results.
                List<OrgInterop> organizations = VMServiceImpl.BuildOrgFilterFromOrgNetwork(orgNetwork);
                foreach (CIVMInterop vm in this.GetVMByOrganizationOrgUser(organizations))
                {
                    Vm vmView = (Vm)vm.ExtensionData;
                    if (vmView.Section == null)
                    {
                        continue;
                    }
                    foreach (OvfEnvelopeSection section in vmView.Section)
                    {
                        NetworkConnectionSection networkSection = section as NetworkConnectionSection;
                        if (networkSection != null && networkSection.NetworkConnection != null)
                        {
                            foreach (NetworkConnection connection in networkSection.NetworkConnection)
                            {
                                if (connection.Network == orgNetwork.Name)
                                {
                                    yield return vm;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns at most one organization, which is why the list capacity is one. An org VDC
        /// network gives the parent org of its VDC, and any other network type gives an empty list.
        /// </summary>
        private static List<OrgInterop> BuildOrgFilterFromOrgNetwork(OrgNetworkBaseInterop orgNetwork)
        {
            var orgNetworkOrgList = new List<OrgInterop>(1);
            if (orgNetwork is OrgVdcNetworkInterop)
            {
                var orgVdcNetwork = orgNetwork as OrgVdcNetworkInterop;
                // The explicit cast expects OrgVdc.Org to be an OrgInterop. Any other runtime type
                // throws InvalidCastException here, while the enclosing iterator is being
                // enumerated.
                orgNetworkOrgList.Add((OrgInterop)orgVdcNetwork.OrgVdc.Org);
            }
            return orgNetworkOrgList;
        }

        private IEnumerable<CIVMInterop> GetVMByOrgVdcOrgUser(List<OrgVdcInterop> organizationVdcs)
        {
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();

            foreach (OrgVdcInterop organizationVdc in organizationVdcs)
            {
                // The VDC id goes into the server filter, and the connected organization is
                // attached to each resulting VM.
                string filter = this.GetVMFilter("vdc", organizationVdc.Id);
                IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);
                foreach (QueryResultVMRecord record in records)
                {
                    CIVMInterop result = this.CreateCloudVM(record, organization);
                    yield return result;
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMByStatusOrgUser(CIVAppStatus[] statuses)
        {
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();

            foreach (CIVAppStatus status in statuses)
            {
                // Statuses are queried one at a time in array order, and the same connected
                // organization is attached to every result.
                string filter = this.GetVMFilter("status", EnumConvertionUtil.ConvertCloudVAppStatusToQueryServiceFormat(status));
                IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);
                foreach (QueryResultVMRecord record in records)
                {
                    CIVMInterop result = this.CreateCloudVM(record, organization);
                    yield return result;
                }
            }
        }

        private IEnumerable<CIVMInterop> GetVMWithoutFiltersOrgUser()
        {
            // Because this is an iterator, the organization lookup and the query both run on the
            // first enumeration, and again on every later one.
            Org organization = this.Client.OrganizationService.GetConnectedOrganization();
            string filter = this.GetVMFilter(null, null);
            IEnumerable<QueryResultVMRecord> records = this.Client.QueryService.GetHrefRecords<QueryResultVMRecord>(filter);

            foreach (QueryResultVMRecord record in records)
            {
                CIVMInterop result = this.CreateCloudVM(record, organization);
                yield return result;
            }
        }

        /// <summary>
        /// Builds the query-service filter string. A second condition is joined with ';' only when
        /// both the name and the value are non-empty; otherwise the filter only excludes templates.
        /// Example: ("vdc", "42") gives "isVAppTemplate==false;vdc==42", and ("vdc", "") gives
        /// "isVAppTemplate==false". The value is inserted as it is, which is why the name lookups
        /// expand special characters before calling this.
        /// </summary>
        private String GetVMFilter(String propertyName, String propertyValue)
        {
            // Always filter out vApp templates
            String filter = "isVAppTemplate==false";
            if (!String.IsNullOrEmpty(propertyName) && !String.IsNullOrEmpty(propertyValue))
            {
                filter = String.Format("isVAppTemplate==false;{0}=={1}", propertyName, propertyValue);
            }
            return filter;
        }

        /// <summary>
        /// Returns the platform VM instance for the specified query result
        /// </summary>
        /// <param name="record">Query result VM data</param>
        /// <param name="organization">The organization in which the VM is located</param>
        /// <returns>VM messagable instance</returns>
        private CIVMInterop CreateCloudVM(QueryResultVMRecord record, Org organization)
        {
            // Maps the record's fields the same way as the admin overload, except for the
            // organization: the org href argument is null and the given Org object is passed in
            // its place.
            string id = IdUtil.GetIdFromUrl(record.Href, CIVMImpl.ApiTypeInfo.IdTypeName);
            string name = record.Name;
            string href = record.Href;
            string type = record.Type;
            CIClientImpl client = this.Client;
            Org org = organization;
            string orgVdcHref = record.Vdc;
            string vAppHref = record.Container;
            string hardwareVersion = record.HardwareVersion != null ? record.HardwareVersion.Value.ToString() : null;
            CIVAppStatus status = EnumConvertionUtil.ConvertCloudVAppStatus(record.Status);
            bool isDeleted = record.IsDeleted.GetValueOrDefault();
            string guestOs = record.GuestOs;
            int cpuCount = record.NumberOfCpus.GetValueOrDefault(-1);
            decimal memoryGB = record.MemoryMB.GetValueOrDefault(-1); // For non-admin query Mem is in MB but messagable model is in GB
            CIVMInterop result = new CIVMImpl(id, name, href, type, client,
                null, org, orgVdcHref, vAppHref,
                hardwareVersion, status, isDeleted, guestOs, cpuCount, memoryGB);
            return result;
        }

        /// <summary>
        /// Every FilterClientSide method returns the input unchanged when its criterion is null or
        /// empty. Otherwise it lazily yields the matching VMs in input order, without re-querying
        /// the server.
        /// </summary>
        private IEnumerable<CIVMInterop> FilterClientSideById(IEnumerable<CIVMInterop> vms, string[] ids)
        {
            if (SdkCommonUtil.IsEmpty(ids))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            // Ids are treated as patterns here and matched against vm.Id with the same matcher
            // helpers used for names.
            var matchers = SdkPsCommonUtil.CreateMatcher(ids);
            foreach (CIVMInterop vm in vms)
            {
                if (SdkPsCommonUtil.MatchAny(matchers, vm.Id))
                {
                    yield return vm;
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByName(IEnumerable<CIVMInterop> vms, string[] names)
        {
            if (SdkCommonUtil.IsEmpty(names))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            // A VM passes when its name matches any one of the patterns.
            var matchers = SdkPsCommonUtil.CreateMatcher(names);
            foreach (CIVMInterop vm in vms)
            {
                if (SdkPsCommonUtil.MatchAny(matchers, vm.Name))
                {
                    yield return vm;
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByOrganization(IEnumerable<CIVMInterop> vms, List<OrgInterop> organizations)
        {
            if (SdkCommonUtil.IsEmpty(organizations))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            foreach (CIVMInterop vm in vms)
            {
                // When the organization list is non-empty, a VM whose Org is null never passes.
                // Otherwise it passes when its Org Id equals the Id of some organization in the
                // list.
                if (vm.Org != null)
                {
                    if (organizations.Exists(org => org.Id == vm.Org.Id))
                    {
                        yield return vm;
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByOrgNetwork(IEnumerable<CIVMInterop> vms, List<OrgNetworkBaseInterop> organizationNetworks)
        {
            if (SdkCommonUtil.IsEmpty(organizationNetworks))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            foreach (CIVMInterop vm in vms)
            {
                // Network membership is judged from the NetworkConnectionSection entries of the VM
                // view in ExtensionData. A VM passes when one of its connections names a network
                // whose Name equals that connection's network. VMs whose view has no sections are
                // dropped.
                Vm vmView = (Vm)vm.ExtensionData;
                if (vmView.Section == null)
                {
                    continue;
                }
                foreach (OvfEnvelopeSection section in vmView.Section)
                {
                    NetworkConnectionSection networkSection = section as NetworkConnectionSection;
                    if (networkSection != null && networkSection.NetworkConnection != null)
                    {
                        foreach (NetworkConnection connection in networkSection.NetworkConnection)
                        {
                            if (organizationNetworks.Exists(interop => interop.Name == connection.Network)) //Found name match
                            {
                                yield return vm;
                            }
                        }
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByOrgVdc(IEnumerable<CIVMInterop> vms, List<OrgVdcInterop> organizationVdcs)
        {
            if (SdkCommonUtil.IsEmpty(organizationVdcs))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            foreach (CIVMInterop vm in vms)
            {
                // VMs with no OrgVdc are dropped. Otherwise the VDC Id must equal the Id of one of
                // the listed VDCs.
                if (vm.OrgVdc != null)
                {
                    if (organizationVdcs.Exists(orgVdc => orgVdc.Id == vm.OrgVdc.Id))
                    {
                        yield return vm;
                    }
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByStatus(IEnumerable<CIVMInterop> vms, CIVAppStatus[] status)
        {
            if (SdkCommonUtil.IsEmpty(status))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            foreach (CIVMInterop vm in vms)
            {
                // Status is compared as an enum value, so a VM passes when its status equals any
                // listed status.
                if (Array.Exists<CIVAppStatus>(status, appStatus => appStatus == vm.Status))
                {
                    yield return vm;
                }
            }
        }

        private IEnumerable<CIVMInterop> FilterClientSideByVApp(IEnumerable<CIVMInterop> vms, List<CIVAppInterop> vapps)
        {
            if (SdkCommonUtil.IsEmpty(vapps))
            {
                foreach (CIVMInterop vm in vms)
                {
                    yield return vm;
                }
                yield break;
            }
            foreach (CIVMInterop vm in vms)
            {
                // When the vApp filter is active, VMs with no parent vApp are dropped. The others
                // must have a vApp Id that is in the list.
                if (vm.VApp != null)
                {
                    if (vapps.Exists(vapp => vapp.Id == vm.VApp.Id))
                    {
                        yield return vm;
                    }
                }
            }
        }
        #endregion

        #region Helper methods

        /// <summary>
        /// Find the section of the AbstractVApp with the given type.
        /// </summary>
        /// <typeparam name="T">The type of the section.</typeparam>
        /// <param name="abstractVApp">The VApp or VM in which to look for its section.</param>
        /// <returns>The section requested or null if it doesn't exist</returns>
        public static T GetSection<T>(AbstractVApp abstractVApp) where T : class
        {
            // A VApp or VM with no sections returns null instead of throwing. Otherwise the first
            // section of type T is returned, or null when there is none.
            if (abstractVApp.Section == null)
            {
                return null;
            }
            return Array.Find(abstractVApp.Section, section => section is T) as T;
        }

        /// <summary>
        /// Create an object that represents a Common Infrastructure Virtual Machine (civm)
        /// which wraps a Cloud API VM view
        /// </summary>
        /// <param name="view">The CloudAPI VM view, not null.</param>
        /// <param name="vApp">The vApp that contains the VM, not null.</param>
        /// <param name="vAppView">The CloudAPI view of the vApp, not null.</param>
        /// <returns>The VM object.</returns>
        internal CIVM CreateVmByView(Vm view, CIVApp vApp, VApp vAppView)
        {
            // The parent org VDC href comes from the vApp view's link whose relation is up and
            // whose media type is the VDC type. Without that link the VM's VDC href is null.
            Link parentOrgVdcLink = LinkUtil.GetLink(vAppView.Link, "up", "application/vnd.evteto.vcloud.vdc+xml");
            OvfVirtualHardwareSection virtualHardwareSection = GetSection<OvfVirtualHardwareSection>(view);
            string hardwareVersion = null;
            int cpuCount = -1;
            decimal memoryGB = -1;
            if (virtualHardwareSection != null)
            {
                // The hardware version is the virtual system type string of the hardware section.
                // When the section is missing, the version stays null and the CPU count and memory
                // stay -1.
                hardwareVersion = virtualHardwareSection.System.VirtualSystemType.Value;
                // The CPU count comes from the first item with the CPU resource type code, and its
                // virtual quantity is cast to int. With no such item, cpuCount stays -1.
                var cpuItem = Array.Find(virtualHardwareSection.Item, rasd => rasd.ResourceType.Value == CpuResourceType);
                if (cpuItem != null)
                {
                    cpuCount = (int)cpuItem.VirtualQuantity.Value;
                }
                var memoryItem = Array.Find(virtualHardwareSection.Item, rasd => rasd.ResourceType.Value == MemoryResourceType);
                if (memoryItem != null)
                {
                    decimal memoryQuantity;
                    // TryGetBytes converts the allocation units and the quantity to a byte count.
                    // When it fails, memoryGB stays -1. Example: a result of 4294967296 bytes
                    // divides by 1048576 to give 4096.
                    if (ProgrammaticUnitHelper.TryGetBytes(memoryItem.AllocationUnits.Value, memoryItem.VirtualQuantity.Value, out memoryQuantity))
                    {
                        memoryGB = memoryQuantity / (1024 * 1024); // Convert bytes to megabytes
                    }
                }
            }
            CIVAppStatus status = CIVAppStatus.PoweredOff; //Assume powered off instead of Unknown
            if (view.Status.HasValue)
            {
                status = EnumConvertionUtil.ConvertToCIVAppStatus(view.Status.Value);
            }
            // The guest OS is the description text of the operating system section, or null when
            // the view has no such section.
            OvfOperatingSystemSection operatingSystemSection = GetSection<OvfOperatingSystemSection>(view);
            string guestOs = null;
            if (operatingSystemSection != null)
            {
                guestOs = operatingSystemSection.Description.Value;
            }
            // The org is taken from the vApp, both as an href and as an object, and the vApp href
            // becomes the VM's vApp href. isDeleted is always false for VMs built from a view.
            return new CIVMImpl(view.Id, view.Name, view.Href, view.Type, this.Client,
                vApp.Org.Href, vApp.Org, parentOrgVdcLink != null ? parentOrgVdcLink.Href : null, vApp.Href,
                hardwareVersion, status, false, guestOs, cpuCount, memoryGB);
        }

        public TaskInterop StartVM(CIVMInterop vm)
        {
            // A null VM throws before any request is sent, so no task is created. Each power
            // method below starts with the same check.
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Binds a Vm to this VM's href on the connectivity service's view client and
                // requests a deploy task. The returned task's id is then resolved to the task
                // object the caller tracks.
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient)
                    .Deploy_Task(null, true, null);
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                // Failures from either the request or the task lookup are converted with an
                // operation-specific resource key and the connection id. Every power method below
                // handles errors the same way.
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.StartVM.Error",
                    this.Client.ConnectionId);
            }
        }

        public TaskInterop RestartVM(CIVMInterop vm)
        {
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Sends a reset request on the VM directly, without an undeploy step.
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient).Reset_Task();
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.RestartVM.Error",
                    this.Client.ConnectionId);
            }
        }

        public TaskInterop SuspendVM(CIVMInterop vm)
        {
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Suspending is an undeploy with the Suspend action. StopVM and StopVMGuest make
                // the same call with the Default and Shutdown actions.
                var parameters = new UndeployVAppParams { UndeployPowerAction = VAppServiceImpl.UndeployPowerAction.Suspend };
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient).Undeploy_Task(parameters);
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.SuspendVM.Error",
                    this.Client.ConnectionId);
            }
        }

        public TaskInterop StopVM(CIVMInterop vm)
        {
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Uses the Default undeploy action, unlike StopVMGuest, which asks for Shutdown.
                var parameters = new UndeployVAppParams {UndeployPowerAction = VAppServiceImpl.UndeployPowerAction.Default};
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient).Undeploy_Task(parameters);
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.StopVM.Error",
                    this.Client.ConnectionId);
            }
        }

        public TaskInterop RestartVMGuest(CIVMInterop vm)
        {
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Sends a reboot request, in contrast to RestartVM, which sends a reset.
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient).Reboot_Task();
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.RestartVMGuest.Error",
                    this.Client.ConnectionId);
            }
        }

        public TaskInterop StopVMGuest(CIVMInterop vm)
        {
            if (vm == null)
            {
                throw new System.NullReferenceException();
            }

            try
            {
                // Undeploy with the Shutdown action. The task is looked up by id just as in the
                // other power methods.
                var parameters = new UndeployVAppParams { UndeployPowerAction = VAppServiceImpl.UndeployPowerAction.Shutdown };
                var vimTask = new Vm(vm.Href, this.Client.ConnectivityService.ViewClient).Undeploy_Task(parameters);
                var result = this.Client.TaskService.GetTaskById(vimTask.Id);
                return result;
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex,
                    "EvteTo.VimAutomation.Cloud.Impl.VMServiceImpl.StopVMGuest.Error",
                    this.Client.ConnectionId);
            }
        }
        #endregion
    }
}
