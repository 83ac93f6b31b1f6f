using System;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using OrgVdcNetwork = EvteTo.VimAutomation.Cloud.Views.OrgVdcNetwork;
using EdgeGateway = EvteTo.VimAutomation.Cloud.Types.V1.EdgeGateway;
using Task = EvteTo.VimAutomation.Cloud.Views.Task;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// Service implementation containing operations for the virtual datacenter network entities. 
    /// </summary>
    internal class OrgVdcNetworkServiceImpl : BaseServiceImpl, OrgVdcNetworkService
    {
        private const string ORG_VDC_FIELD_NAME = "vdc";
        
        /// <summary>
        /// Initializes the service.
        /// </summary>
        /// <param name="client">The client object for the connection to the CI server.</param>
        public OrgVdcNetworkServiceImpl(CIClientImpl client)
            : base(client)
        {
        }
        /// <summary>
        /// Gets an Organization Vdc Network instance.
        /// </summary>
        /// <param name="name">The organization network name.</param>
        /// <param name="orgVdcs">The organization vdcs to get the organization network from.</param>
        /// <returns>All organization networks with the specified name in the specified organization vdcs or all such organization networks if name and organization vdc are not specified.</returns>
        public IEnumerable<OrgVdcNetworkInterop> GetOrgVdcNetwork(string[] name, OrgVdcInterop[] orgVdcs)
        {
            // Both branches are lazy. No server query runs until the caller enumerates, and with
            // several vdcs a separate query is made per vdc, in the order given.
            if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(orgVdcs))
            {
                foreach (OrgVdcInterop orgVdc in orgVdcs)
                {
                    // Produces a server-side filter such as "vdc==<vdc id>". The name filter is
                    // not part of this query and is applied per record afterwards.
                    string serverSideQueryFilter = String.Format("{1}=={0}", orgVdc.Id, ORG_VDC_FIELD_NAME);
                    IEnumerable<OrgVdcNetworkInterop> orgVdcNetworks = GetOrgVdcNetwork(serverSideQueryFilter, name);

                    using (IEnumerator<OrgVdcNetworkInterop> orgVdcNetworkEnumerator = orgVdcNetworks.GetEnumerator())
                    {
                        while (orgVdcNetworkEnumerator.MoveNext())
                        {
                            yield return orgVdcNetworkEnumerator.Current;
                        }
                    }
                }
            }
            else
            {
                // With no vdcs, every network the connection can see is queried, narrowed by name
                // only.
                using (IEnumerator<OrgVdcNetworkInterop> orgVdcNetworkEnumerator = GetOrgVdcNetwork(null, name).GetEnumerator())
                {
                    while (orgVdcNetworkEnumerator.MoveNext())
                    {
                        yield return orgVdcNetworkEnumerator.Current;
                    }
                }
            }
        }

        /// <summary>
        /// Gets an Organization Vdc Network instance.
        /// </summary>
        /// <param name="serverSideQueryFilter">The server side filter.</param>
        /// <param name="nameFilter">The organization network name.</param>
        /// <returns>All organization networks with the specified name in the organization vdc specified by the server side filter or the organization networks specified by the server side filter alone if name is not specified.</returns>
        private IEnumerable<OrgVdcNetworkInterop> GetOrgVdcNetwork(string serverSideQueryFilter, string[] nameFilter)
        {
            IEnumerable<QueryResultOrgVdcNetworkRecord> orgVdcNetworkRecords;
            // The vdc filter takes precedence over the name filter at query time. Names are still
            // enforced in the loop below.
            if (!string.IsNullOrEmpty(serverSideQueryFilter))
            {
                orgVdcNetworkRecords = Client.QueryService.GetIdRecords<QueryResultOrgVdcNetworkRecord>(serverSideQueryFilter);
            }
            else if (!CommonUtil.IsEmpty(nameFilter))
            {
                // Only here does the server narrow by name, using wildcard matching.
                orgVdcNetworkRecords = Client.QueryService.GetIdRecordsByWildcardNames<QueryResultOrgVdcNetworkRecord>(nameFilter);
            }
            else
            {
                orgVdcNetworkRecords = Client.QueryService.GetIdRecords<QueryResultOrgVdcNetworkRecord>(null);
            }

            using (var orgVdcNetworkRecordEnumerator = orgVdcNetworkRecords.GetEnumerator())
            {
                while (orgVdcNetworkRecordEnumerator.MoveNext())
                {
                    QueryResultOrgVdcNetworkRecord orgVdcNetworkRecord = orgVdcNetworkRecordEnumerator.Current;

                    // The name filter is checked again on the client. The vdc query (and the
                    // unfiltered query) returns every network regardless of name. Wildcard records
                    // are matched twice, which does no harm.
                    if (!CommonUtil.IsEmpty(nameFilter) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), orgVdcNetworkRecord.Name))
                    {
                        continue;
                    }
                    OrgVdcNetworkInterop orgVdcNetwork = null;
                    // A failure building one network is passed to the error service and that
                    // record is skipped. The rest of the enumeration goes on, so one broken
                    // network does not stop the whole listing.
                    try
                    {
                        orgVdcNetwork = CreateOrgVdcNetwork(orgVdcNetworkRecord);
                    }
                    catch (Exception e)
                    {
                        // CIExceptions are passed on as they are. Any other exception is wrapped
                        // first so the error service always gets a CIException with this
                        // connection's id.
                        CIException ciException = e as CIException;
                        if (ciException == null)
                        {
                            ciException = ExceptionUtil.ConvertException(e, "CloudImpl_OrganizationNetworkServiceImpl_GetOrgVdcNetwork", Client.ConnectionId);
                        }
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ciException);
                    }
                    // Reached when creation threw and the error service returned without
                    // rethrowing. The record is skipped rather than yielding null.
                    if (orgVdcNetwork == null)
                    {
                        continue;
                    }
                    yield return orgVdcNetwork;
                }
            }
        }

        /// <summary>
        /// Gets an Organization Vdc Network instance.
        /// </summary>
        /// <param name="id">The organization network id.</param>
        /// <returns>The organization vdc network with the specified id.</returns>
        public IEnumerable<OrgVdcNetworkInterop> GetOrgVdcNetwork(string[] id)
        {
            // Each id is fetched as a full view, and the matching query record is looked up by
            // view id and name. That is two server round trips per network.
            foreach (var networkView in Client.ViewService.GetCiView(id, CIViewLevel.Admin, false))
            {
                OrgVdcNetwork orgVdcNetworkView = (OrgVdcNetwork)networkView;
                QueryResultOrgVdcNetworkRecord orgVdcNetworkRecord = Client.QueryService.GetIdRecordByView<QueryResultOrgVdcNetworkRecord>(orgVdcNetworkView.Id, orgVdcNetworkView.Name);
                // Unlike the record-based listing, errors here are not caught, so one bad id ends
                // the enumeration.
                yield return CreateOrgVdcNetwork(orgVdcNetworkRecord, orgVdcNetworkView);
            }
        }

        /// <summary>
        /// Creates the org vdc network.
        /// </summary>
        /// <param name="orgVdcNetworkRecord">The org network record.</param>
        /// <param name="orgVdcNetworkView">The org network view.</param>
        /// <returns>The new organization virtual datacenter network.</returns>
        private OrgVdcNetworkInterop CreateOrgVdcNetwork(QueryResultOrgVdcNetworkRecord orgVdcNetworkRecord, OrgVdcNetwork orgVdcNetworkView)
        {            
            // TryParse leaves the address null when the record holds no value or an unparsable
            // one, so a missing gateway or DNS becomes a null property rather than an exception.
            IPAddress defaultGateway;
            IPAddress.TryParse(orgVdcNetworkRecord.DefaultGateway, out defaultGateway);

            IPAddress dns1;
            IPAddress.TryParse(orgVdcNetworkRecord.Dns1, out dns1);

            IPAddress dns2;
            IPAddress.TryParse(orgVdcNetworkRecord.Dns2, out dns2);

            // A missing link type becomes -1 before mapping to a network type, so the mapping
            // always gets a value.
            OrgNetworkType orgVdcNetworkType = orgVdcNetworkRecord.LinkType.GetValueOrDefault(-1).GetOrganizationNetworkType(isLinked: true);

            // The parent vdc is built from the id and name held in the record, not fetched
            // separately here.
            OrgVdcImpl parentOrgVdc = (OrgVdcImpl)Client.OrganizationVdcService.CreateOrganizationVdc(orgVdcNetworkRecord.Vdc, orgVdcNetworkRecord.VdcName);
           
            // get the IP scope to obtain the IP pool and the DNS suffix
            IpScope ipScope = Client.VAppNetworkService.GetIpScopeFromNetworkConfig(orgVdcNetworkView.Configuration);

            // The media type string is passed as given. It is the type this object reports for
            // itself.
            return new OrgVdcNetworkImpl(orgVdcNetworkRecord.Id, orgVdcNetworkRecord.Name, orgVdcNetworkView.Description, orgVdcNetworkView.Href,
                                             "application/vnd.evteto.vcloud.orgVdcNetwork+xml", defaultGateway,
                                             dns1, dns2, orgVdcNetworkRecord.Netmask, ipScope.DnsSuffix, parentOrgVdc,
                                             orgVdcNetworkType, Client, GetStaticIPPool(ipScope.IpRanges), orgVdcNetworkView);
        }

        /// <summary>
        /// Creates the org vdc network.
        /// </summary>
        /// <param name="orgVdcNetworkRecord">The org network record.</param>
        /// <returns>The new organization virtual datacenter network.</returns>
        private OrgVdcNetworkInterop CreateOrgVdcNetwork(QueryResultOrgVdcNetworkRecord orgVdcNetworkRecord)
        {
            // we need network view to obtain the IP pool
            OrgVdcNetwork orgVdcNetworkView = (OrgVdcNetwork)Client.ConnectivityService.ViewClient.GetView(orgVdcNetworkRecord.Id, CIViewLevel.Admin);

            IPAddress defaultGateway;
            IPAddress.TryParse(orgVdcNetworkRecord.DefaultGateway, out defaultGateway);

            IPAddress dns1;
            IPAddress.TryParse(orgVdcNetworkRecord.Dns1, out dns1);

            IPAddress dns2;
            IPAddress.TryParse(orgVdcNetworkRecord.Dns2, out dns2);

            OrgNetworkType orgVdcNetworkType = orgVdcNetworkRecord.LinkType.GetValueOrDefault(-1).GetOrganizationNetworkType(isLinked: true);

            OrgVdcImpl parentOrgVdc = (OrgVdcImpl)Client.OrganizationVdcService.CreateOrganizationVdc(orgVdcNetworkRecord.Vdc, orgVdcNetworkRecord.VdcName);
            // get the IP scope to obtain the IP pool and the DNS suffix
            IpScope ipScope = Client.VAppNetworkService.GetIpScopeFromNetworkConfig(orgVdcNetworkView.Configuration);

            return new OrgVdcNetworkImpl(orgVdcNetworkRecord.Id, orgVdcNetworkRecord.Name, orgVdcNetworkView.Description, orgVdcNetworkView.Href,
                                             "application/vnd.evteto.vcloud.orgVdcNetwork+xml", defaultGateway,
                                             dns1, dns2, orgVdcNetworkRecord.Netmask, ipScope.DnsSuffix, parentOrgVdc, 
                                             orgVdcNetworkType, Client, GetStaticIPPool(ipScope.IpRanges), orgVdcNetworkView);
        }

        /// <summary>
        /// Constructs an object of OrgVdcNetworkImpl from OrgVdcNetwork reference
        /// without reaching out to the API
        /// </summary>
        /// <param name="orgNetworkReference">data from the reference</param>
        /// <returns>OrgVdcNetworkImpl</returns>
        internal OrgVdcNetworkImpl CreateSmartLazyOrgVdcNetwork(Reference orgNetworkReference)
        {
            // Only id and name are set, taken from the reference. No server call is made, so other
            // properties are not filled from the server at this point.
            return new OrgVdcNetworkImpl(IdUtil.GetIdFromUrl(orgNetworkReference.Href, OrgVdcNetworkImpl.ApiTypeInfo.IdTypeName), orgNetworkReference.Name, Client);
        }

        /// <summary>
        /// Creates a new direct organization vdc network with the specified settings.
        /// </summary>
        /// <param name="name">The new network name.</param>
        /// <param name="description">The description of the new network.</param>
        /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
        /// <param name="externalNetwork">The external network to connect the network to.</param>
        /// <returns>A task that represents the new organization virtual datacenter network creation operation.
        /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        public TaskInterop NewDirectOrgVdcNetwork(string name, string description, OrgVdcInterop orgVdc,
                                          ExternalNetworkInterop externalNetwork)
        {
            // Arguments are checked before the admin check and any server call, so a missing
            // argument never reaches the server.
            if (orgVdc == null)
            {
                throw new ArgumentNullException("orgVdc");
            }
            if (externalNetwork == null)
            {
                throw new ArgumentNullException("externalNetwork");
            }

            // Creation requires a system administrator. The check runs before the vdc view is
            // fetched.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName);

            // as we need to create a resource which needs the view of the organization, we will invoke GetView() method because
            // we need the entity and its children (child views), we will need them later. So, we shouldn't pass the custom FilterSpec. 
            // If the FilterSpec is null, the API will return all the fields of the entity which is data that we need.
            AdminVdc orgView = TryGetOrgView(orgVdc);

            // we need just the blank new network view. all additional settings will be set by the API Server.
            OrgVdcNetwork newNetworkView = new OrgVdcNetwork();

            newNetworkView.Name = name;
            newNetworkView.Description = description;

            newNetworkView.Configuration = new NetworkConfiguration();
            // "bridged" makes the network connect directly to the given external network. No IP
            // scope is sent, so addressing comes from the parent network.
            newNetworkView.Configuration.FenceMode = "bridged";
            // Only the external network's href is sent. The server resolves the rest.
            newNetworkView.Configuration.ParentNetwork = new Reference(externalNetwork.Href);

            return CreateOrgNetwork(orgView, newNetworkView);
        }

        /// <summary>
        /// Creates a new internal organization vdc network with the specified settings.
        /// </summary>
        /// <param name="name">The new network name.</param>
        /// <param name="description">The description of the new network.</param>
        /// <param name="dnsSuffix">The DNS suffix of the new network.</param>
        /// <param name="gateway">The gateway of the new network.</param>
        /// <param name="netmask">The netmask of the new network.</param>
        /// <param name="dns1">The primary DNS of the new network.</param>
        /// <param name="dns2">The secondary DNS of the new network.</param>
        /// <param name="staticIPPool">The static IP pool of the new network.</param>
        /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
        /// <returns>A task that represents the new organization virtual datacenter network creation operation.
        /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        public TaskInterop NewInternalOrgVdcNetwork(string name, string description, 
                                          string dnsSuffix, 
                                          IPAddress gateway, 
                                          IPAddress netmask, 
                                          IPAddress dns1, 
                                          IPAddress dns2, 
                                          IPRangeList staticIPPool, 
                                          OrgVdcInterop orgVdc)
        {
            // Netmask and gateway are required because they are written unconditionally with
            // ToString below. DNS values and the pool may be null.
            if (orgVdc == null)
            {
                throw new ArgumentNullException("orgVdc");
            }
            if (netmask == null)
            {
                throw new ArgumentNullException("netmask");
            }
            if (gateway == null)
            {
                throw new ArgumentNullException("gateway");
            }

            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName);

            // as we need to create a resource which needs the view of the organization, we will invoke GetView() method because
            // we need the entity and its children (child views), we will need them later. So, we shouldn't pass the custom FilterSpec. 
            // If the FilterSpec is null, the API will return all the fields of the entity which is data that we need.
            AdminVdc orgView = TryGetOrgView(orgVdc);

            // A null or empty pool becomes null, so the scope is sent with no static ranges.
            IpRanges ipRanges = ConvertIPRangeListToIpRangesView(staticIPPool);

            OrgVdcNetwork newNetworkView = new OrgVdcNetwork()
            {
                Name = name,
                Description = description,
                Configuration = new NetworkConfiguration()
                {
                    FenceMode = "isolated",
                    IpScopes = new IpScopes()
                    {
                        IpScope = new IpScope[] 
                            {
                                new IpScope()
                                {
                                    // The scope is explicit, not inherited, because this network
                                    // has no parent network to inherit addressing from.
                                    IsInherited = false,
                                    Dns1 = dns1 == null ? null : dns1.ToString(),
                                    Dns2 = dns2 == null ? null : dns2.ToString(),
                                    DnsSuffix = dnsSuffix,
                                    Gateway = gateway.ToString(),
                                    Netmask = netmask.ToString(),
                                    IpRanges = ipRanges
                                }
                            }
                    }
                }
            };

            return CreateOrgNetwork(orgView, newNetworkView);
        }

        /// <summary>
        /// Creates a new routed organization vdc network with the specified settings.
        /// </summary>
        /// <param name="name">The new network name.</param>
        /// <param name="description">The description of the new network.</param>
        /// <param name="edgeGateway">The edge gateway to connect the new network to.</param>
        /// <param name="dnsSuffix">The DNS suffix of the new network.</param>
        /// <param name="gateway">The gateway of the new network.</param>
        /// <param name="netmask">The netmask of the new network.</param>
        /// <param name="dns1">The primary DNS of the new network.</param>
        /// <param name="dns2">The secondary DNS of the new network.</param>
        /// <param name="staticIPPool">The static IP pool of the new network.</param>
        /// <param name="orgVdc">The organization virtual datacenter to create the network in.</param>
        /// <returns>A task that represents the new organization virtual datacenter network creation operation.
        /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        public TaskInterop NewRoutedOrgVdcNetwork(string name, string description,
                                          EdgeGateway edgeGateway,
                                          string dnsSuffix,
                                          IPAddress gateway,
                                          IPAddress netmask,
                                          IPAddress dns1,
                                          IPAddress dns2,
                                          IPRangeList staticIPPool,
                                          OrgVdcInterop orgVdc)
        {
            // A routed network needs an edge gateway as well as the gateway and netmask checked
            // for isolated networks.
            if (orgVdc == null)
            {
                throw new ArgumentNullException("orgVdc");
            }
            if (netmask == null)
            {
                throw new ArgumentNullException("netmask");
            }
            if (gateway == null)
            {
                throw new ArgumentNullException("gateway");
            }
            if (edgeGateway == null)
            {
                throw new ArgumentNullException("edgeGateway");
            }

            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName);

            // as we need to create a resource which needs the view of the organization, we will invoke GetView() method because
            // we need the entity and its children (child views), we will need them later. So, we shouldn't pass the custom FilterSpec. 
            // If the FilterSpec is null, the API will return all the fields of the entity which is data that we need.
            AdminVdc orgView = TryGetOrgView(orgVdc);

            IpRanges ipRanges = ConvertIPRangeListToIpRangesView(staticIPPool);

            OrgVdcNetwork newNetworkView = new OrgVdcNetwork()
            {
                Name = name,
                Description = description,
                EdgeGateway = new Reference(edgeGateway.Href),
                Configuration = new NetworkConfiguration()
                {
                    FenceMode = "natRouted",
                    IpScopes = new IpScopes()
                    {
                        IpScope = new IpScope[] 
                            {
                                new IpScope()
                                {
                                    // Same scope shape as an isolated network. The difference is
                                    // the "natRouted" fence mode and the edge gateway reference.
                                    IsInherited = false,
                                    Dns1 = dns1 == null ? null : dns1.ToString(),
                                    Dns2 = dns2 == null ? null : dns2.ToString(),
                                    DnsSuffix = dnsSuffix,
                                    Gateway = gateway.ToString(),
                                    Netmask = netmask.ToString(),
                                    IpRanges = ipRanges
                                }
                            }
                    }
                }
            };

            return CreateOrgNetwork(orgView, newNetworkView);
        }

        /// <summary>
        /// Calls POST API operation for the administrative view of a given organization virtual datacenter.
        /// </summary>
        /// <param name="orgView">The AdminView of the organization virtual datacenter for the new network.</param>
        /// <param name="createSpec">The information (name, description, DNS, etc.) about the new network.</param>
        /// <returns>A task that represents the new organization virtual datacenter network creation operation.
        /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}().</returns>
        private TaskInterop CreateOrgNetwork(AdminVdc orgView, OrgVdcNetwork createSpec)
        {
            OrgVdcNetwork orgNetworkView;

            try
            {
                // The create call returns the new network's view at once. Provisioning may still
                // be running on the server as a task attached to that view.
                orgNetworkView = orgView.CreateNetwork(createSpec);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, "CloudImpl_OrganizationNetworkServiceImpl_CreateOrgNetwork_CIError", Client.ConnectionId);
            }

            Task serverSideTaskView = null;

            // The view may carry no task list or an empty one. In that case there is nothing to
            // wait for.
            if (orgNetworkView.Tasks != null && !CommonUtil.IsEmpty(orgNetworkView.Tasks.Task))
            {
                // The creation task is picked by operation name. Other tasks on the view are
                // ignored, and if none matches the client task does not wait.
                serverSideTaskView = Array.Find(orgNetworkView.Tasks.Task, (Task element) => { return element.OperationName == "networkCreateOrgVdcNetwork"; });
            }

            TaskInterop serverSideTask = null;

            if (serverSideTaskView != null)
            {
                serverSideTask = Client.TaskService.GetTaskById(serverSideTaskView.Id);
            }

            // Wraps the work in a client-side task so the caller gets one task handle whether or
            // not the server reported a task.
            return ClientSideTaskImpl.Run(Strings.CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName,
              Strings.CloudImpl_OrganizationNetworkServiceImpl_NewOrgNetworkOperationName, (task, taskResult) =>
              {
                  // The lambda captures serverSideTask, which may be null, and the view returned
                  // by the create call.
                  return GetNewlyCreatedOrgNetwork(orgNetworkView, task, serverSideTask);
              });
        }

        /// <summary>
        /// Waits for the task initated from the CREATE operation and retrieves the newly created OrgVdcNetwork.
        /// </summary>
        /// <param name="orgVdcNetworkView">The View of OrgVdcNetwork created from the CREATE operation.</param>
        /// <param name="task">The client side task for the operation.</param>
        /// <param name="serverSideTask">The server side task for the operation.</param>
        /// <returns>The newly created OrgVdcNetwork.</returns>
        private object GetNewlyCreatedOrgNetwork(OrgVdcNetwork orgVdcNetworkView, ClientSideTask task, TaskInterop serverSideTask)
        {
            // Without a server task the network is looked up at once. Fields the server is still
            // filling in may not be present yet.
            if (serverSideTask != null)
            {
                // Wait for the server task to finish such that all the data for the new node is fully committed.
                CoreServiceFactory.CoreService.TaskService.WaitForTask(new TaskInterop[] { serverSideTask },
                    (waitedTask, result, writeResultToScreen) => { (task as ClientSideTaskImpl).SetPercentComplete(serverSideTask.PercentComplete); serverSideTask = waitedTask; });

                // A failed server task is reported through the error service. If that returns
                // without throwing, the network is still looked up by id below.
                if (serverSideTask.State == EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Error)
                {
                    Error error = ((CITaskImpl)serverSideTask).ExtensionData.Error;
                    CIException ciException = ExceptionUtil.CreateCiException("CloudImpl_OrganizationNetworkServiceImpl_CreateOrgNetwork_ServerSideTaskError", Client.ConnectionId, error);
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ciException);
                }
            }

            // The network is fetched again by id rather than reusing the create response, so the
            // result reflects the committed server state. The lookup is lazy and runs when the
            // result is enumerated.
            return GetOrgVdcNetwork(new[] { orgVdcNetworkView.Id });
        }

        /// <summary>
        /// Tries to retrieve the AdminView of an organization virtual datacenter.
        /// </summary>
        /// <param name="orgVdc">The organization virtual datacenter to retrieve data for.</param>
        /// <returns>The AdminView of an organization virtual datacenter.</returns>
        private AdminVdc TryGetOrgView(OrgVdcInterop orgVdc)
        {
            // A failed fetch is converted to a CIException. A null view is reported as not found,
            // so callers never get a null view.
            AdminVdc orgView = null;

            try
            {
                orgView = Client.ConnectivityService.ViewClient.GetView<AdminVdc>(orgVdc.Href);
            }
            catch (Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, "CloudImpl_OrganizationNetworkServiceImpl_TryGetOrgView_CIError", Client.ConnectionId);
            }

            // Not-found is reported with the vdc's id.
            if (orgView == null)
            {
                throw new CIEntityNotFoundException(orgVdc.Id);
            }

            return orgView;
        }

        /// <summary>
        /// Updates an organization virtual datacenter network with a provided settings.
        /// </summary>
        /// <param name="orgVdcNetwork">The target organization VDC network.</param>
        /// <param name="name">The new name for the organization vdc network.</param>
        /// <param name="description">The new description for the organization vdc network.</param>
        /// <param name="dnsSuffix">The new DNS suffix for the organization vdc network.</param>
        /// <param name="dns1">The new primary DNS for the organization vdc network.</param>
        /// <param name="dns2">The new secondary DNS for the organization vdc network.</param>
        /// <param name="staticIPPool">The new static IP pool for the organization vdc network.</param>
        /// <returns>A task that represents the new organization virtual datacenter network creation operation.
        /// The created organization datacenter network could be obtained by invoking Task.GetOutputAs{EntityType}()</returns>
        public TaskInterop UpdateOrgVdcNetwork(OrgVdcNetworkInterop orgVdcNetwork, string name, string description, string dnsSuffix, IPAddress dns1, IPAddress dns2, IPRangeList staticIPPool)
        {
            // Validation runs before any server call, so an invalid combination fails without
            // fetching the view.
            TryValidateUpdateOrgVdcNetworkParams(orgVdcNetwork, dnsSuffix, dns1, dns2, staticIPPool);

            OrgVdcNetwork orgVdcNetworkView = null;

            try
            {
                // Get the org vdc network view with all properties so that it could be modified and passed to the UpdateServerData method
                orgVdcNetworkView = (OrgVdcNetwork)Client.ConnectivityService.ViewClient.GetView(orgVdcNetwork.Id, CIViewLevel.Admin, true);
            }
            catch (Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, "CloudImpl_OrganizationNetworkServiceImpl_UpdateOrgNetwork_CIError", Client.ConnectionId);
            }

            if (orgVdcNetworkView == null)
            {
                throw new CIEntityNotFoundException(orgVdcNetwork.Id);
            }

            // A null name or description means "leave unchanged". An empty string is written as
            // given.
            if (name != null)
            {
                orgVdcNetworkView.Name = name;
            }
            if (description != null)
            {
                orgVdcNetworkView.Description = description;
            }

            // if at least one of the new values for the network configuration has been made
            // check to see if the network configurations exist because network can be created in different ways
            // in addition, if there is an empty child element, add to the parent element an empty child view.
            if (dnsSuffix != null || dns1 != IPAddress.None || dns2 != IPAddress.None || staticIPPool != null)
            {
                // Networks created in different ways may come back with no IpScopes or an empty
                // IpScope array. One blank scope is added so the IpScope[0] writes below cannot
                // hit a null or an out-of-range index.
                if (orgVdcNetworkView.Configuration.IpScopes == null)
                {
                    orgVdcNetworkView.Configuration.IpScopes = new IpScopes();
                }
                if (orgVdcNetworkView.Configuration.IpScopes.IpScope == null || orgVdcNetworkView.Configuration.IpScopes.IpScope.Length == 0)
                {
                    orgVdcNetworkView.Configuration.IpScopes.IpScope = new IpScope[] { new IpScope() };
                }
            }

            if (dnsSuffix != null)
            {
                orgVdcNetworkView.Configuration.IpScopes.IpScope[0].DnsSuffix = dnsSuffix;
            }

            // A null dns1 is sent as an empty string so the server clears the primary DNS.
            // IPAddress.None skips the field and keeps the current value.
            if (dns1 != IPAddress.None)
            {
                orgVdcNetworkView.Configuration.IpScopes.IpScope[0].Dns1 = dns1 == null ? "" : dns1.ToString();
            }

            // Same rule as dns1: null clears the secondary DNS, IPAddress.None leaves it as it is.
            if (dns2 != IPAddress.None)
            {
                orgVdcNetworkView.Configuration.IpScopes.IpScope[0].Dns2 = dns2 == null ? "" : dns2.ToString();
            }

            // Only a non-null pool replaces the ranges. An empty pool converts to null IpRanges,
            // so the element is dropped from the update.
            if (staticIPPool != null)
            {
                orgVdcNetworkView.Configuration.IpScopes.IpScope[0].IpRanges = ConvertIPRangeListToIpRangesView(staticIPPool);
            }

            Task taskView;
            try
            {
                // Finally, call the UpdateServerData method
                taskView = orgVdcNetworkView.UpdateServerData_Task();
            }
            catch (Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, "CloudImpl_OrganizationNetworkServiceImpl_UpdateOrgNetwork_CIError", Client.ConnectionId);
            }

            // Update_Task may return no task. In that case the client task runs without a server
            // task to follow.
            TaskInterop serverSideTask = null;
            if (taskView != null)
            {
                serverSideTask = Client.TaskService.GetTaskById(taskView.Id);
            }

            // The server task, if any, is handed to the client task. The compute step then
            // re-reads the network by id so the result shows the applied changes.
            return ClientSideTaskImpl.Run(Strings.CloudImpl_OrganizationNetworkServiceImpl_SetOrgNetworkOperationName, 
                (serverSideTask != null) ? serverSideTask : null,
                null, (task, r) =>
                {
                    return GetOrgVdcNetwork(new[] { orgVdcNetworkView.Id });
                });
        }

        /// <summary>
        /// Validates if the specified IpRanges collection can be applied on the specified OrgVdcNetwork object.
        /// </summary>
        /// <param name="orgVdcNetwork">The modified object</param>
        /// <param name="dnsSuffix">DNS suffix</param>
        /// <param name="dns1">Primary DNS</param>
        /// <param name="dns2">Secondary DNS</param>
        /// <param name="staticIPPool">The IpRanges collection</param>
        private void TryValidateUpdateOrgVdcNetworkParams(OrgVdcNetworkInterop orgVdcNetwork, string dnsSuffix, IPAddress dns1, IPAddress dns2, IPRangeList staticIPPool)
        {
            if (orgVdcNetwork == null)
            {
                throw new ArgumentNullException("orgVdcNetwork");
            }

            // Direct networks reject any change to DNS suffix, DNS servers or pool. Only name
            // and description can be changed here. The same None/null rules apply, so passing null
            // for a DNS server counts as a change.
            if (orgVdcNetwork.NetworkType == OrgNetworkType.Direct)
            {
                if (dnsSuffix != null || dns1 != IPAddress.None || dns2 != IPAddress.None || staticIPPool != null)
                {
                    throw new EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.InvalidArgument(errorId: "CloudImpl_OrgNetworkService_TryValidateUpdateOrgNetworkParams_ParameterNotApplicable",
                                                      message: String.Format(Strings.CloudImpl_OrgNetworkService_TryValidateUpdateOrgNetworkParams_ParameterNotApplicable, orgVdcNetwork.Name),
                                                      parameterName: "OrgVdcNetwork",
                                                      connectionId: Client.ConnectionId);
                }
            }
        }

        /// <summary>
        /// Deletes an organization virtual datacenter network from the system.
        /// This operation will disable the organization virtual datacenter network if it is in use or 
        /// remove it completely if it is not in use. 
        /// </summary>
        /// <param name="orgVdcNetwork">The organization network to be deleted.</param>
        /// <returns>A task that represents the organization virtual datacenter network deletion operation.</returns>
        public TaskInterop DeleteOrgVdcNetwork(OrgVdcNetworkInterop orgVdcNetwork)
        {
            if (orgVdcNetwork == null)
            {
                throw new ArgumentNullException("orgVdcNetwork");
            }

            // Deletion requires a system administrator. The check runs before the view is fetched.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_OrganizationNetworkServiceImpl_DeleteOrgNetworkOperationName);

            Network networkView;

            try
            {
                // Get the organization virtual datacenter network view with all properties so that it could be modified and passed to the Delete method
                networkView = (Network)Client.ConnectivityService.ViewClient.GetView(orgVdcNetwork.Id, CIViewLevel.Admin, true);
            }
            catch (Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, "CloudImpl_OrganizationNetworkServiceImpl_DeleteOrgNetwork_CIError", Client.ConnectionId);
            }

            if (networkView == null)
            {
                throw new CIEntityNotFoundException(orgVdcNetwork.Id);
            }

            Task taskView;
            try
            {
                // Call the Delete API operation for the organization virtual datacenter network view.
                taskView = networkView.Delete_Task();
            }
            catch (Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, "CloudImpl_OrganizationNetworkServiceImpl_DeleteOrgNetwork_CIError", Client.ConnectionId);
            }

            // Deletion returns the server task directly, without a client-side wrapper. What the
            // server does to a network in use is up to the server.
            return Client.TaskService.GetTaskById(taskView.Id);
        }

        /// <summary>
        /// Gets ip pool from the IP ranges of an organization virtual datacenter network view.
        /// </summary>
        /// <param name="ipRanges">The IP ranges of an organization virtual datacenter network.</param>
        /// <returns>The ip pool of an organization virtual datacenter network.</returns>
        internal static IPRangeList GetStaticIPPool(IpRanges ipRanges)
        {
            // Always returns a list, empty when the view has no ranges, so callers never get null.
            List<IPRange> ipRangeList = new List<IPRange>();

            if (ipRanges != null && ipRanges.IpRange != null)
            {
                foreach (var ipRange in ipRanges.IpRange)
                {
                    // An unparsable or missing bound becomes a null address in the range rather
                    // than failing the whole pool.
                    IPAddress startIp;
                    IPAddress.TryParse(ipRange.StartAddress, out startIp);
                    IPAddress endIp;
                    IPAddress.TryParse(ipRange.EndAddress, out endIp);
                    ipRangeList.Add(new IPRange(startIp, endIp));
                }
            }

            return new IPRangeList(ipRangeList);
        }
        
        /// <summary>
        /// Converts a given collection of IP ranges to an array of IP range views.
        /// </summary>
        /// <param name="staticIPPool">An IP range list to convert.</param>
        /// <returns>An array of IP range views containing the converted input.</returns>
        internal static IpRanges ConvertIPRangeListToIpRangesView(IPRangeList staticIPPool)
        {
            // Null and empty pools both give null rather than an empty IpRanges, so the field is
            // omitted from the request.
            IpRanges ipRanges = null;

            if (!CommonUtil.IsEmpty(staticIPPool))
            {
                ipRanges = new IpRanges();
                // The array is sized to the pool, and ranges keep their order, one view per range.
                ipRanges.IpRange = new IpRange[staticIPPool.Count];

                for (int i = 0; i < staticIPPool.Count; i++)
                {
                    ipRanges.IpRange[i] = new IpRange();
                    ipRanges.IpRange[i].StartAddress = staticIPPool[i].FirstAddress.ToString();
                    ipRanges.IpRange[i].EndAddress = staticIPPool[i].LastAddress.ToString();
                }
            }

            return ipRanges;
        }
    }
}
