/*
 * Looks up, creates, updates and deletes vApp networks. Creation and updates are handed to helper
 * objects. Lookups build server-side filters of the form field==id, optionally add wildcard name
 * patterns, and fetch the full network view for each query record. Each record and its view are
 * then combined into a CIVAppNetworkImpl. IsSysAdmin chooses between admin and non-admin query
 * record types along two parallel paths that share the same filtering and derivation helpers.
 * Lookups and deletion are lazy iterators, so no server call happens until the caller enumerates,
 * and most per-item failures are reported to the error service and skipped rather than thrown.
 */
namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    using System;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;

    using Cloud.Views;

    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
    using EvteTo.VimAutomation.Cloud.Impl.Resources;
    using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Util10;
    using EvteTo.VimAutomation.Cloud.Views;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

    using Task = EvteTo.VimAutomation.Cloud.Views.Task;

	/// <summary>
	/// Client supplies the query, view, task and related services used below, and IsSysAdmin
	/// selects the record type for every lookup.
	/// </summary>
	internal class VAppNetworkServiceImpl : BaseServiceImpl, VAppNetworkService
	{
        #region Constants

        /// <summary>
        /// Left-hand field of a server-side filter restricting vApp network queries to one vApp, as
        /// in "vApp==" followed by the vApp id.
        /// </summary>
        private const string VAPP_FIELD_NAME = "vApp";
        /// <summary>
        /// Left-hand field of the filter used to find vApp relation records for one org VDC
        /// network.
        /// </summary>
        private const string ORGVDCNETWORK_FIELD_NAME = "orgVdcNetwork";

        #endregion

        #region Constructors

        public VAppNetworkServiceImpl(CIClientImpl client) : base(client)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// A new creation helper is built for each call, so this service keeps no state between
        /// requests.
        /// </summary>
        public TaskInterop CreateDirectCiVAppNetwork(
            CIVAppInterop vapp,
            OrgNetworkBaseInterop parentNetwork)
        {
            VAppNetworkCreationHelper helper = new VAppNetworkCreationHelper(Client);
            return helper.CreateDirectCiVAppNetwork(
                vapp,
                parentNetwork);
        }

        /// <summary>
        /// Arguments are forwarded unchanged and in the same order to a fresh creation helper.
        /// </summary>
        public TaskInterop CreateRoutedCiVAppNetwork(
            string description,
            bool firewallEnabled,
            string dnsSuffix,
            IPAddress gateway,
            string name,
            IPAddress netmask,
            OrgNetworkBaseInterop parentNetwork,
            IPAddress primaryDns,
            IPAddress secondaryDns,
            IPRangeList staticIpPool,
            CIVAppInterop vapp)
        {
            VAppNetworkCreationHelper helper = new VAppNetworkCreationHelper(Client);
            return helper.CreateRoutedCiVAppNetwork(
                description,
                firewallEnabled,
                dnsSuffix,
                gateway,
                name,
                netmask,
                parentNetwork,
                primaryDns,
                secondaryDns,
                staticIpPool,
                vapp);
        }

        internal static IpRanges ConvertIpRangeListToView(IPRangeList staticIpPool)
        {
            var ipRanges = new IpRanges();
            ipRanges.IpRange = new IpRange[staticIpPool.Count];
            for (int n = 0; n < staticIpPool.Count; n++)
            {
                IPRange range = staticIpPool[n];
                ipRanges.IpRange[n] =
                    new IpRange()
                        {
                            StartAddress = range.FirstAddress.ToString(),
                            EndAddress = range.LastAddress.ToString()
                        };
            }

            return ipRanges;
        }

        /// <summary>
        /// The helper's sequence of tasks is returned as is, so its laziness and error handling
        /// apply to the caller.
        /// </summary>
        public IEnumerable<TaskInterop> UpdateVAppNetworkBasicSettings(
            IList<CIVAppNetworkInterop> networkList,
            string description,
            string dnsSuffix,
            string name,
            IPAddress primaryDns,
            IPAddress secondaryDns,
            IPRangeList staticIpPool)
        {
            VAppNetworkUpdateHelper helper = new VAppNetworkUpdateHelper(Client);
            return helper.UpdateVAppNetworkBasicSettings(
                networkList,
                description,
                dnsSuffix,
                name,
                primaryDns,
                secondaryDns,
                staticIpPool);
        }

        /// <summary>
        /// The nullable flags are passed through untouched; their null meaning is decided by the
        /// update helper.
        /// </summary>
        public IEnumerable<TaskInterop> UpdateVAppNetworkUplinkSettings(
            IList<CIVAppNetworkInterop> networkList,
            bool? fenced,
            bool? firewallEnabled,
            bool? natEnabled,
            OrgNetworkBaseInterop parentNetwork)
        {

            VAppNetworkUpdateHelper helper = new VAppNetworkUpdateHelper(Client);
            return helper.UpdateVAppNetworkUplinkSettings(
                networkList,
                fenced,
                firewallEnabled,
                natEnabled,
                parentNetwork);
        }

        /// <summary>
        /// When vappList has items, one query runs per vApp with a "vApp==id" filter, and a failing
        /// vApp is reported and skipped so the remaining vApps still yield results. When vappList
        /// is empty, a single unscoped query runs and its failure is thrown to the caller.
        /// </summary>
        public IEnumerable<CIVAppNetworkInterop> GetVAppNetwork(
            CIVAppInterop[] vappList,
            string[] nameFilter,
            CIVAppNetworkConnectionType[] connectionType)
        {
            if (!CommonUtil.IsEmpty(vappList))
            {
                foreach (var filteredVapp in vappList)
                {
                    string serverSideFilter = string.Format("{0}=={1}", VAPP_FIELD_NAME, filteredVapp.Id);
                    IEnumerable<CIVAppNetworkImpl> networkList;
                    try
                    {
                        // ToList forces the lazy private query to run inside this try block;
                        // without it, errors would surface later during enumeration, outside the
                        // catch.
                        networkList = GetVAppNetwork(
                            serverSideFilter,
                            nameFilter,
                            connectionType,
                            null).ToList();
                    }
                    catch (Exception ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            ExceptionUtil.ConvertException(
                                ex,
                                "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                                Client.ConnectionId));

                        // Moves on to the next vApp after the error has been reported, so one bad
                        // vApp does not end the whole listing.
                        continue;
                    }

                    foreach (var network in networkList)
                    {
                        yield return network;
                    }
                }
            }
            else
            {
                IEnumerable<CIVAppNetworkImpl> networkList;
                try
                {
                    // A null filter means no vApp restriction, and a null parent network disables
                    // the parent match in MatchVAppNetworkView.
                    networkList = GetVAppNetwork(
                            null,
                            nameFilter,
                            connectionType,
                            null).ToList();
                }
                catch (Exception ex)
                {
                    // With no vApp scope there is nothing to skip to, so the converted error ends
                    // the enumeration.
                    throw ExceptionUtil.ConvertException(
                        ex,
                        "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                        Client.ConnectionId);
                }

                foreach (var network in networkList)
                {
                    yield return network;
                }
            }
        }

        /// <summary>
        /// Passes name as the only pattern to the name-filtered query inside the given vApp and
        /// returns the first record found, or null when nothing matches.
        /// </summary>
        public CIVAppNetworkInterop GetVAppNetworkByExactName(
            string name,
            CIVAppInterop vapp)
        {
            if (vapp == null)
            {
                throw new ArgumentNullException("vapp");
            }

            // An empty name is rejected with the same exception type as a null one.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            string serverSideFilter = null;
            CIVAppNetworkImpl vappNetwork = null; 

            serverSideFilter = string.Format("{0}=={1}", VAPP_FIELD_NAME, vapp.Id);
            IEnumerable<CIVAppNetworkImpl> network;
            try
            {
                // ToList makes the query run inside the try block so its errors are converted
                // here.
                network = GetVAppNetwork(
                    serverSideFilter,
                    new[] { name },
                    null,
                   null).ToList();
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(
                            ex,
                            "CloudImpl_VAppNetworkServiceImpl_GetVAppNetworkByExactName_CIError",
                            Client.ConnectionId);
            }

            // The list is copied to an array; if several networks match, only the first is kept.
            CIVAppNetworkImpl[] networks = CommonUtil.CollectStreamToArray(network);

            if (!CommonUtil.IsEmpty(networks))
            {
                vappNetwork = networks[0];   
            }

            return vappNetwork;
        }

        /// <summary>
        /// Gets filtered vApp networks.		
        /// </summary>
        /// <param name="orgNetworkList">List of Org VDC networks</param>
        /// <param name="nameFilter">Array of wild card patterns used to filter the results</param>
        /// <param name="connectionType"> connection type</param>
        /// <returns>List of vApp networks</returns>
        public IEnumerable<CIVAppNetworkInterop> GetVAppNetwork(
            OrgNetworkBaseInterop[] orgNetworkList,
            string[] nameFilter,
            CIVAppNetworkConnectionType[] connectionType)
        {
            // An empty org network list is rejected instead of falling back to an unscoped search.
            if (CommonUtil.IsEmpty(orgNetworkList))
            {
                throw new ArgumentNullException("orgNetworkList");
            }

            // For each org network, relation records link it to vApps, and each vApp is then
            // searched with the org network's Id as the required parent.
            foreach (var orgNetwork in orgNetworkList)
            {
                string serverSideFilter = string.Format(
                    "{0}=={1}",
                    ORGVDCNETWORK_FIELD_NAME,
                    orgNetwork.Id);

                // This relation query sits outside any try block, so its exceptions reach the
                // caller's enumeration instead of being reported and skipped.
                var orgVdcRelationRecords = Client.QueryService.GetIdRecords<QueryResultVAppOrgVdcNetworkRelationRecord>(serverSideFilter);
                foreach (var orgVdcRelationRecord in orgVdcRelationRecords)
                {
                    // The relation record's Id is used as the vApp id in the "vApp==" filter,
                    // replacing the org network filter held in the same variable.
                    serverSideFilter = string.Format(
                        "{0}=={1}",
                        VAPP_FIELD_NAME,
                        orgVdcRelationRecord.Id);

                    IEnumerable<CIVAppNetworkImpl> networkList;
                    try
                    {
                        // Passing orgNetwork.Id as parentNetwork keeps only vApp networks whose
                        // parent Href resolves to this org network.
                        networkList = GetVAppNetwork(
                            serverSideFilter,
                            nameFilter,
                            connectionType,
                            orgNetwork.Id).ToList();
                    }
                    catch (Exception ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            ExceptionUtil.ConvertException(
                                ex,
                                "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                                Client.ConnectionId));

                        // A failed vApp query is reported and the next relation record is tried.
                        continue;
                    }

                    foreach (var vappNetwork in networkList)
                    {
                        yield return vappNetwork;
                    }
                }
            }

        }

		/// <summary>
		/// Resolves ids to views, then fetches the query record matching each view's Id and Name,
		/// admin or non-admin according to IsSysAdmin. A failed record fetch is reported and that
		/// id is skipped. A view that is not a VAppNetwork throws InvalidArgument and ends the
		/// enumeration.
		/// </summary>
		public IEnumerable<CIVAppNetworkInterop> GetVAppNetwork(params string[] idList)
		{
		    foreach (SchemaConvertable schemaConvertable in Client.ViewService.GetCiView(idList))
		    {
		        if (schemaConvertable is VAppNetwork)
		        {
		            VAppNetwork vAppNetworkView = (VAppNetwork) schemaConvertable;
		            if (IsSysAdmin)
		            {
		                QueryResultAdminVAppNetworkRecord queryRecord;
		                try
		                {
		                    // The admin record type is queried here so that CreateVAppNetwork's
		                    // admin overload is chosen below.
		                    queryRecord = Client.QueryService.GetIdRecordByView<QueryResultAdminVAppNetworkRecord>(
		                        vAppNetworkView.Id,
		                        vAppNetworkView.Name);
		                }
		                catch (Exception ex)
		                {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                ExceptionUtil.ConvertException(
									ex,
									"CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                                    Client.ConnectionId));

		                    // Skips this id after reporting, leaving later ids in idList to be
		                    // processed.
		                    continue;
		                }

		                yield return CreateVAppNetwork(queryRecord, vAppNetworkView);
		            }
		            else
		            {
						QueryResultVAppNetworkRecord queryRecord;
						try
						{
							queryRecord = Client.QueryService.GetIdRecordByView<QueryResultVAppNetworkRecord>(
								vAppNetworkView.Id,
								vAppNetworkView.Name);
						}
						catch (Exception ex)
						{
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                ExceptionUtil.ConvertException(
									ex,
									"CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                                    Client.ConnectionId));

							continue;
						}
                        
						yield return CreateVAppNetwork(queryRecord, vAppNetworkView);
		            }
		        }
                else
		        {
		            // The message names the entity's own Id when the object is an Entity;
		            // otherwise it lists every requested id joined with ", ", for example "a, b"
		            // for idList {"a","b"}.
		            throw new InvalidArgument(
		                "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_InvalidId",
		                String.Format(
		                    Strings.CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_InvalidId,
		                    (schemaConvertable is Entity)
                                ? ((Entity) schemaConvertable).Id
		                        : String.Join(", ", idList)),
		                "Id",
		                Client.ConnectionId);
		        }
		    }
		}

        /// <summary>
        /// Builds a network object from only an id and a name, bound to this client; no server call
        /// is made here.
        /// </summary>
        internal CIVAppNetworkImpl CreateSmartLazyVAppNetwork(string id, string name)
        {
            return new CIVAppNetworkImpl(id, name, Client);
        }

        /// <summary>
        /// Core query used by every filtered lookup. A non-empty nameFilter selects the
        /// wildcard-name query combined with serverSideFilter; otherwise all records matching
        /// serverSideFilter are read, and a null filter reads them all. The records are then
        /// resolved to views and filtered. Being an iterator, it runs only when enumerated, which
        /// is why callers wrap it in ToList inside their try blocks.
        /// </summary>
        private IEnumerable<CIVAppNetworkImpl> GetVAppNetwork(
			string serverSideFilter,
			string[] nameFilter,
			IEnumerable<CIVAppNetworkConnectionType> connectionType,
            string parentNetwork)
        {
            if (IsSysAdmin)
            {
                IEnumerable<QueryResultAdminVAppNetworkRecord> orgAdminNetworkRecords = null;
                try
                {
                    // The query choice depends only on whether nameFilter has items;
                    // connectionType and parentNetwork are applied afterwards, on the client side.
                    orgAdminNetworkRecords = !CommonUtil.IsEmpty(nameFilter)
                                                 ? Client.QueryService.
                                                       GetIdRecordsByWildcardNames<
                                                       QueryResultAdminVAppNetworkRecord>(
                                                       nameFilter,
                                                       serverSideFilter)
                                                 : Client.QueryService.GetIdRecords<
                                                       QueryResultAdminVAppNetworkRecord>(
                                                       serverSideFilter);
                }
                catch (Exception ex)
                {
                    // Query failures are thrown here; callers decide whether to skip or rethrow
                    // them.
                    throw ExceptionUtil.ConvertException(
                        ex,
                        "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                        Client.ConnectionId);
                }

                // Filtering and view loading happen lazily as the caller pulls items from this
                // sequence.
                var orgNetworkList = ProcessAdminVAppNetworkQueryRecords(
                    orgAdminNetworkRecords,
                    connectionType,
                    parentNetwork);

                foreach (var vappNetwork in orgNetworkList)
                {
                    yield return vappNetwork;
                }
            }
            else
            {
				IEnumerable<QueryResultVAppNetworkRecord> orgNetworkRecords = null;
				try
				{
					// Same query choice as the admin branch, but with the non-admin record type.
					orgNetworkRecords = !CommonUtil.IsEmpty(nameFilter)
											 ? Client.QueryService.
												   GetIdRecordsByWildcardNames<
												   QueryResultVAppNetworkRecord>(
												   nameFilter,
												   serverSideFilter)
											 : Client.QueryService.GetIdRecords<
												   QueryResultVAppNetworkRecord>(
												   serverSideFilter);
				
				}
				catch (Exception ex)
				{
                    throw ExceptionUtil.ConvertException(
                        ex,
                        "CloudImpl_VAppNetworkServiceImpl_GetVAppNetwork_CIError",
                        Client.ConnectionId);
				}

				// These non-admin records go to the matching processor, which selects the
				// non-admin CreateVAppNetwork overload.
				var orgNetworkList = ProcessVAppNetworkQueryRecords(
					orgNetworkRecords,
					connectionType,
                    parentNetwork);

				foreach (var vappNetwork in orgNetworkList)
				{
					yield return vappNetwork;
				}
            }
        }

        /// <summary>
        /// Fetches the full view for each admin record, drops it if the parent or connection-type
        /// filter rejects it, and builds the network from the record and view together. A failed
        /// fetch is reported and that record is skipped.
        /// </summary>
        private IEnumerable<CIVAppNetworkImpl> ProcessAdminVAppNetworkQueryRecords(
            IEnumerable<QueryResultAdminVAppNetworkRecord> orgAdminNetworkRecords,
            IEnumerable<CIVAppNetworkConnectionType> connectionTypeFilter,
            string parentNetwork)
        {
            foreach (var orgNetworkRecord in orgAdminNetworkRecords)
            {
                VAppNetwork vappNetworkView;
                try
                {
                    // The cast is inside the try block, so a returned view that is not a
                    // VAppNetwork is reported and skipped like a failed fetch.
                    vappNetworkView = (VAppNetwork)Client.ConnectivityService.ViewClient.GetView(orgNetworkRecord.Id, null, true);
                }
                catch (Exception ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionUtil.ConvertException(
                            ex,
                            "CloudImpl_VAppNetworkServiceImpl_ProcessAdminVAppNetworkQueryRecords_CIError",
                            Client.ConnectionId));

                    continue;
                }

                // Apply connectionType and parentNetwork filter.
                if (!MatchVAppNetworkView(
                        vappNetworkView,
                        connectionTypeFilter,
                        parentNetwork))
                {
                    continue;
                }

                yield return CreateVAppNetwork(orgNetworkRecord, vappNetworkView);
            }
        }

        /// <summary>
        /// Same steps as the admin processor, applied to non-admin records; each failure is
        /// reported and skipped rather than thrown.
        /// </summary>
        private IEnumerable<CIVAppNetworkImpl> ProcessVAppNetworkQueryRecords(
            IEnumerable<QueryResultVAppNetworkRecord> orgNetworkRecords,
            IEnumerable<CIVAppNetworkConnectionType> connectionTypeFilter,
            string parentNetwork)
        {
            foreach (var orgNetworkRecord in orgNetworkRecords)
            {
                VAppNetwork vappNetworkView;
                try
                {
                    // The cast to VAppNetwork is inside the try block, so a view of another type
                    // is reported and skipped.
                    vappNetworkView = (VAppNetwork)Client.ConnectivityService.ViewClient.GetView(orgNetworkRecord.Id, null, true);
                }
                catch (Exception ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionUtil.ConvertException(
                            ex,
                            "CloudImpl_VAppNetworkServiceImpl_ProcessAdminVAppNetworkQueryRecords_CIError",
                            Client.ConnectionId));

                    continue;
                }

                // Apply connectionType and parentNetwork filter.
                if (!MatchVAppNetworkView(
                        vappNetworkView,
                        connectionTypeFilter,
                        parentNetwork))
                {
                    continue;
                }

                yield return CreateVAppNetwork(orgNetworkRecord, vappNetworkView);
            }
        }

        /// <summary>
        /// IP fields come from the query record as strings. IPAddress.TryParse leaves the value
        /// null when a string is null or unparseable, so bad data yields null addresses instead of
        /// an exception. Description, Href, the static pool, the connection type and the service
        /// flags come from the view.
        /// </summary>
        private CIVAppNetworkImpl CreateVAppNetwork(
            QueryResultAdminVAppNetworkRecord adminQueryRecord,
            VAppNetwork vappNetworkView)
        {
            // parse IP address string values.
            IPAddress gateway;
            IPAddress.TryParse(
                adminQueryRecord.Gateway,
                out gateway);

            IPAddress primaryDns;
            IPAddress.TryParse(
                adminQueryRecord.Dns1,
                out primaryDns);

            IPAddress secondaryDns;
            IPAddress.TryParse(
                adminQueryRecord.Dns2,
                out secondaryDns);

            IPAddress netmask;
            IPAddress.TryParse(
                adminQueryRecord.Netmask,
                out netmask);

            // The owning vApp is represented by a lightweight object built from the record's vApp
            // id and name.
            var vapp = Client.VAppService.CreateSmartLazyVApp(
                adminQueryRecord.VApp,
                adminQueryRecord.VappName);

            OrgVdcNetworkImpl parentNetwork = null;
            bool firewallEnabled = false;
            bool natEnabled = false;
            // This starting value is always overwritten by GetNetworkConnectionType below.
            CIVAppNetworkConnectionType connectionType = CIVAppNetworkConnectionType.Routed;

            // The parent reference stays null when the configuration names no parent network.
            if (vappNetworkView.Configuration.ParentNetwork != null)
            {
                parentNetwork = Client.OrgVdcNetworkService.CreateSmartLazyOrgVdcNetwork(
                    vappNetworkView.Configuration.ParentNetwork);
            }

            connectionType = GetNetworkConnectionType(vappNetworkView.Configuration);
            // On this admin path, NAT and firewall flags are read only for Routed networks; for
            // Direct and Isolated networks both stay false.
            if (connectionType == CIVAppNetworkConnectionType.Routed)
            {
                GetNetworkServicesStatus(
                    vappNetworkView.Configuration,
                    out natEnabled,
                    out firewallEnabled);
            }

            // The id, name, DNS values and netmask come from the record, while the view is also
            // kept as xmlSource on the result.
            return new CIVAppNetworkImpl(
                id: adminQueryRecord.Id,
                name: adminQueryRecord.Name,
                description: vappNetworkView.Description,
                href: vappNetworkView.Href,
                type: "application/vnd.evteto.vcloud.network+xml",
                gateway: gateway,
                primaryDns: primaryDns,
                secondaryDns: secondaryDns,
                netmask: netmask,
                dnsSuffix: adminQueryRecord.DnsSuffix,
                staticIpPool: GetStaticIpPool(vappNetworkView),
                connectionType: connectionType,
                generalConfig_FirewallEnabled: firewallEnabled,
                natConfig_Enabled: natEnabled,
                connectionToParentNetwork: parentNetwork,
                connectionToVapp: vapp,
                xmlSource: vappNetworkView,
                client: Client);
        }

        /// <summary>
        /// The static pool is taken from the first IpScope's ranges and converted by the org VDC
        /// network service.
        /// </summary>
        private IPRangeList GetStaticIpPool(VAppNetwork vappNetworkView)
        {
            return OrgVdcNetworkServiceImpl.GetStaticIPPool(
                GetIpScopeFromNetworkConfig(vappNetworkView.Configuration).IpRanges);
        }

        /// <summary>
        /// Only the first IpScope is used; IpScopes must be present and hold at least one entry, or
        /// indexing throws.
        /// </summary>
        internal IpScope GetIpScopeFromNetworkConfig(NetworkConfiguration networkConfiguration)
        {
            return networkConfiguration.IpScopes.IpScope[0];
        }

        /// <summary>
        /// Overload for the vApp-level wrapper; it reads the inner Configuration and then the first
        /// IpScope in the same way.
        /// </summary>
        internal IpScope GetIpScopeFromNetworkConfig(VAppNetworkConfiguration configuration)
        {
            return configuration.Configuration.IpScopes.IpScope[0];
        }

        /// <summary>
        /// Non-admin twin of the admin overload. It reads the vApp name from VAppName and reads the
        /// NAT and firewall flags for every connection type, not only Routed ones.
        /// </summary>
        private CIVAppNetworkImpl CreateVAppNetwork(
            QueryResultVAppNetworkRecord queryRecord,
            VAppNetwork vappNetworkView)
        {
            // parse IP address string values.
			IPAddress gateway;
			IPAddress.TryParse(
				queryRecord.Gateway,
				out gateway);

			IPAddress primaryDns;
			IPAddress.TryParse(
				queryRecord.Dns1,
				out primaryDns);

			IPAddress secondaryDns;
			IPAddress.TryParse(
				queryRecord.Dns2,
				out secondaryDns);

			IPAddress netmask;
			IPAddress.TryParse(
                queryRecord.Netmask,
				out netmask);

            var vapp = Client.VAppService.CreateSmartLazyVApp(
                queryRecord.VApp,
                queryRecord.VAppName);

            OrgVdcNetworkImpl parentNetwork = null;
			bool firewallEnabled = false;
			bool natEnabled = false;
			CIVAppNetworkConnectionType connectionType = CIVAppNetworkConnectionType.Routed;
            if (vappNetworkView.Configuration.ParentNetwork != null)
            {
                parentNetwork = Client.OrgVdcNetworkService.CreateSmartLazyOrgVdcNetwork(
                    vappNetworkView.Configuration.ParentNetwork);
            }

			connectionType = GetNetworkConnectionType(vappNetworkView.Configuration);
			// Because the flags are read here without a connection-type check, a Direct or
			// Isolated network reports whatever its Features list holds.
			GetNetworkServicesStatus(
				vappNetworkView.Configuration, 
				out natEnabled,
				out firewallEnabled);

            return new CIVAppNetworkImpl(
				id: queryRecord.Id,
				name: queryRecord.Name,
				description: vappNetworkView.Description,
				href: vappNetworkView.Href,
				type: "application/vnd.evteto.vcloud.network+xml",
				gateway: gateway,
				primaryDns: primaryDns,
				secondaryDns: secondaryDns,
				netmask: netmask,
				dnsSuffix: queryRecord.DnsSuffix,
				staticIpPool: GetStaticIpPool(vappNetworkView),
				connectionType: connectionType,
				generalConfig_FirewallEnabled: firewallEnabled,
                natConfig_Enabled: natEnabled,
				connectionToParentNetwork: parentNetwork,
				connectionToVapp: vapp,
				xmlSource: vappNetworkView,
				client: Client);
        }

        /// <summary>
        /// Parent filter: applied only when parentNetwork is non-empty; a network without a parent
        /// fails it, otherwise the id taken from the parent Href is compared case-insensitively.
        /// Connection-type filter: applied only if the network still matches and the filter is
        /// non-empty; the network passes when its derived type equals any listed type. For example,
        /// with filter {Routed, Isolated} and fence mode "isolated", the network matches. An empty
        /// filter accepts every type.
        /// </summary>
        private bool MatchVAppNetworkView(
            VAppNetwork vappNetworkView,
            IEnumerable<CIVAppNetworkConnectionType> connectionTypeFilter,
            string parentNetwork)
        {
            var vappNetworkConfiguration = vappNetworkView.Configuration;

            bool match = true;
            if (!String.IsNullOrEmpty(parentNetwork))
            {
                if (vappNetworkConfiguration.ParentNetwork == null)
                {
                    match = false;
                }
                else
                {
                    // IdUtil extracts the id using the org VDC network type name, so parentNetwork
                    // must be in that same id form for the comparison to succeed.
                    match = parentNetwork.Equals(
                        IdUtil.GetIdFromUrl(
                        vappNetworkConfiguration.ParentNetwork.Href,
                        OrgVdcNetworkImpl.ApiTypeInfo.IdTypeName),
                        StringComparison.OrdinalIgnoreCase);
                }
            }

            // Short-circuiting skips deriving the connection type once the parent check has
            // already failed.
            if (match && !CommonUtil.IsEmpty(connectionTypeFilter))
            {
                CIVAppNetworkConnectionType networkConnectionType =
                    GetNetworkConnectionType(vappNetworkConfiguration);

                bool found = false;
                foreach (var type in connectionTypeFilter)
                {
                    if (networkConnectionType == type)
                    {
                        found = true;
                        break;
                    }
                }

                match = found;
            }

            return match;
        }

        /// <summary>
        /// Both flags start false and stay false when Features is null. Only firewall and NAT
        /// services are read. If several services of the same kind appear, the last one wins, and
        /// an unset IsEnabled counts as false.
        /// </summary>
        private static void GetNetworkServicesStatus(
			NetworkConfiguration vappNetworkConfiguration,
			out bool natEnabled,
			out bool firewallEnabled)
		{
			natEnabled = false;
			firewallEnabled = false;

            if (vappNetworkConfiguration.Features != null)
            {
                foreach (NetworkService networkService in vappNetworkConfiguration.Features)
                {
                    if (networkService is FirewallService)
                    {
                        firewallEnabled = (networkService as FirewallService).IsEnabled.GetValueOrDefault(false);
                    }
                    if (networkService is NatService)
                    {
                        natEnabled = (networkService as NatService).IsEnabled.GetValueOrDefault(false);
                    }
                }
            }
		}

        /// <summary>
        /// Maps FenceMode case-insensitively: "bridged" gives Direct and "isolated" gives Isolated.
        /// Any other value gives Direct when the first IpScope is inherited and Routed otherwise;
        /// for example, "Bridged" lowers to "bridged" and gives Direct. A null FenceMode throws on
        /// ToLowerInvariant.
        /// </summary>
        private CIVAppNetworkConnectionType GetNetworkConnectionType(
			NetworkConfiguration vappNetworkConfiguration)
		{
			CIVAppNetworkConnectionType connectionType;

			if (vappNetworkConfiguration.FenceMode.ToLowerInvariant() == "bridged")
			{
				connectionType = CIVAppNetworkConnectionType.Direct;
			}
			else if (vappNetworkConfiguration.FenceMode.ToLowerInvariant() == "isolated")
			{
				connectionType = CIVAppNetworkConnectionType.Isolated;
			}
			else if (GetIpScopeFromNetworkConfig(
			    vappNetworkConfiguration).IsInherited)
			{
				connectionType = CIVAppNetworkConnectionType.Direct;
			}
            else
            {
                connectionType = CIVAppNetworkConnectionType.Routed;
            }

            return connectionType;
		}

        /// <summary>
        /// Does nothing when either object is null. Otherwise it throws when the two objects'
        /// connection ids differ, listing only the non-null parameter names; for example, names
        /// "vapp" and null give ["vapp"] together with both connection ids.
        /// </summary>
        internal static void TryVerifySameConnection(
            CIObjectInterop obj1,
            CIObjectInterop obj2,
            string parameterName1,
            string parameterName2)
        {
            if (obj1 == null || obj2 == null)
            {
                return;
            }

            var conn1 = obj1.GetClient().ConnectionId;
            var conn2 = obj2.GetClient().ConnectionId;

            if (conn1 != conn2)
            {
                var names = new List<string>();
                if (parameterName1 != null)
                    names.Add(parameterName1);
                if (parameterName2 != null)
                    names.Add(parameterName2);

                throw new ConnectionMismatchExceptionImpl(
                    names.ToArray(),
                    new[] { conn1, conn2 });
            }
        }

        #endregion

        /// <summary>
        /// For each network, a conflicting-task transaction is opened on the owning vApp's Uid. The
        /// vApp's network config section is read, this network's entry is removed, and the section
        /// is uploaded. A failure is reported and yields no task, and the transaction is disposed
        /// whether or not a task was produced. The cast to CIVAppNetworkImpl sits outside the inner
        /// try block, so another implementation throws and ends the enumeration.
        /// </summary>
        public IEnumerable<CITaskInterop> DeleteVAppNetwork(ICollection<CIVAppNetworkInterop> networkList)
        {

            var views = new VAppNetworkViewHelper(Client);
            foreach (var nw in networkList)
            {
                // The transaction opens before the config section is read, so the read, edit and
                // upload all happen under it.
                var transaction = Client.TaskService.ConflictingTaskTracker.BeginTransaction(((CIVAppNetworkImpl)nw).VApp.Uid);
                try
                {
                    Task t = null;
                    try
                    {
                        var networkConfigSection = views.GetVAppNetworkConfigSection(nw);
                        // The index must point at this network's entry; if it does not, RemoveAt
                        // throws and the catch below reports the error.
                        int i = views.LocateVAppNetworkConfigurationIndexForNetwork(networkConfigSection, nw);
                        
                        // The array is copied into a List so that one entry can be removed before
                        // it is turned back into an array.
                        var updatedVAppNetworks =
                            new List<VAppNetworkConfiguration>(networkConfigSection.NetworkConfig);

                        updatedVAppNetworks.RemoveAt(i);
                        networkConfigSection.NetworkConfig = updatedVAppNetworks.ToArray();
                        // The whole section, minus the removed entry, is sent back to the server;
                        // the result is a task view, or the catch runs.
                        t = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.InsistExecuteTask(networkConfigSection.UpdateServerData_Task);
                    }
                    catch (Exception ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            ExceptionUtil.ConvertException(
                                ex,
                                "CloudImpl_VAppNetworkUpdateHelper_UpdateVAppNetworkUplinkSettings_CIError",
                                Client.ConnectionId));
                    }
                    // t is still null when any step above failed, so the transaction is disposed
                    // without being completed.
                    if (t != null)
                    {
                        var task = CiTaskServiceProviderImpl.CreateTaskByView(t, Client);
                        // The transaction is completed with the task before it is yielded, so the
                        // tracker records it before the caller resumes.
                        transaction.Complete(task);
                        yield return task;
                    }
                }
                finally
                {

                    // Because this method is an iterator, the finally block also runs when the
                    // caller stops enumerating early and disposes the enumerator.
                    transaction.Dispose();
                }
            }
        }
    }
}
