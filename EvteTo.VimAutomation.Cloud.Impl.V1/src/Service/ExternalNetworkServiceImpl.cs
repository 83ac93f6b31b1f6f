namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    #region Namespaces directives

    using System;
    using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Management.Automation;
    
    using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
    using Types.V1;
    using Views;
    using EvteTo.VimAutomation.Cloud.Impl.Resources;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using Task = EvteTo.VimAutomation.Cloud.Views.Task;
    using ProviderVdc = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdc;

    #endregion

    internal class ExternalNetworkServiceImpl : BaseServiceImpl, ExternalNetworkService
    {

        private const string VlanIdFieldName = "vlanId";

        public ExternalNetworkServiceImpl(CIClientImpl client)
            : base(client)
        {
        }

        #region Public methods

        #region Get-CIExternalNetwork

        /// <summary>
        /// Returns External Networks which are in the System vDC and whose properties match the specified criteria.
        /// </summary>
        /// <param name="nameFilter">Filter criteria for the External Network name property.</param>
        /// <param name="vlanId">Filter criteria for the External Network vlanId property.</param>
        /// <param name="providerVdc">Filter criteria for the External Networks that are in the specified Provider vDCs.</param>
        /// <returns>External Networks matching the specified filter criteria.</returns>
        public IEnumerable<ExternalNetworkInterop> GetCloudExternalNetwork(string[] nameFilter, string[] vlanId, ProviderVdc[] providerVdc)
        {
            // The caller is checked for sysadmin rights first, on every call. This check runs
            // immediately; the lookups below are deferred until enumeration.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_ExternalNetworkServiceImpl_GetCloudExternalNetwork_OperationName);
            IEnumerable<ExternalNetworkInterop> extNetworks;
            // A non-empty provider vDC list switches to a walk over each provider vDC's networks,
            // with the name and vlan filters applied along that path.
            if (!providerVdc.IsEmpty())
            {
                extNetworks = GetCloudExternalNetworkByParentProviderVdc(nameFilter, vlanId, providerVdc);
            }
            else
            {
                extNetworks = GetCloudExternalNetwork(nameFilter, vlanId);
            }
            return extNetworks;
        }

        /// <summary>
        /// Gets an External Network by Id. Internal use only, from extension methods. Therefore doesn't 
        /// check that the specified id is of the right type.
        /// </summary>
        /// <param name="idFilter">Filter criteria for the External Network id property.</param>
        /// <returns>External Network matching the specified id.</returns>
        public IEnumerable<ExternalNetworkInterop> GetCloudExternalNetwork(string[] idFilter)
        {
            // This overload does not check that the ids are of the external network type. It still
            // requires a sysadmin.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_ExternalNetworkServiceImpl_GetCloudExternalNetwork_OperationName);

            return GetCloudExternalNetworkById(idFilter);
        }

        #endregion

        public VMWExternalNetwork GetVmwExtensionData(string href, string type)
        {
            return Client.ConnectivityService.ViewClient.GetView<VMWExternalNetwork>(href);
        }

        internal IPRangeList GetExternalNetworkStaticIPPool(VMWExternalNetwork externalNetwork)
        {
            // The static pool is built from the IP ranges of the network's IP scope.
            IpScope ipScope = Client.VAppNetworkService.GetIpScopeFromNetworkConfig(externalNetwork.Configuration);
            return OrgVdcNetworkServiceImpl.GetStaticIPPool(ipScope.IpRanges);
        }

        internal ExternalNetworkImpl CreateExternalNetworkForSysAdmin(QueryResultNetworkRecord record)
        {
            string id =
                IdUtil.GetIdFromUrl(record.Href, ExternalNetworkImpl.ApiTypeInfo.IdTypeName);

            Entity result = null;
            try
            {
                result = Client.QueryService.GetEntityById(id);
            }
            catch (CIException exception)
            {
                // If there is an access violation this method was most likely called
                // as a result of an user operation.
                // We don't want to trigger an exception here because it has
                // been triggered elsewhere and provides an adecqute state to the
                // user in this case.
                ExceptionUtil.SkipAccessViolationException(exception);
            }

            // The returned Entity could be null if we didn't have access.
            if (result == null)
            {
                // Since properties in New-foo cmdlet are dynamic we could throw and we'll
                // trigger exceptions for no reasons as the fact that current user
                // doesn't have access is normal.
                return null;
            }

            Link extensionLink = null;
            foreach (Link link in result.Link)
            {
                // The first alternate link whose href contains "/extension/" is taken as the admin
                // data link, and the loop stops there.
                if (link.Rel == "alternate" &&
                    link.Href.Contains("/extension/"))
                {
                    extensionLink = link;
                    break;
                }
            }
            // A missing link is thrown as not found, unlike the null return above, so callers get
            // an error when access to the admin data is refused.
            if (extensionLink == null)
            {
                // If the server returned an entity but doesn't allow to retrieve on extension 
                // data it doesn't return that link so we can't create the Entity.
                // In this case also an exception should be triggered.
                throw new CIEntityNotFoundException(id);
            }

            return CreateExternalNetwork(id, record, extensionLink.Href);
        }

        /// <summary>
        /// Creates an external network. The result object have only "name" and "href" fields.
        /// </summary>
        /// <param name="name">External network name.</param>
        /// <returns>External network.</returns>
        internal ExternalNetworkImpl CreateExternalNetworkByExactName(string name)
        {
            ExternalNetworkImpl externalNetwork;
            try
            {
                List<QueryResultNetworkRecord> records = 
                    new List<QueryResultNetworkRecord>(Client.QueryService.GetHrefRecordsByExactName<QueryResultNetworkRecord>(name, false));
                // Both zero matches and more than one match are treated as not found, so an
                // ambiguous name never picks one network at random.
                if(records.Count != 1)
                {
                    // If the name is not unique throws an exception
                    throw new CIEntityNotFoundException(name);
                }

                QueryResultNetworkRecord record = records[0];
                // If System user isn't a member of the correct organization it won't get
                // the link allowing access to the extension so that the operation can still
                // work.
                if (IsSysAdmin)
                {
                    externalNetwork = CreateExternalNetworkForSysAdmin(record);
                }
                else
                {
                    externalNetwork = CreateExternalNetworkForOrgUser(record);
                }
            }
            catch
            {
                // Any failure above, including the non-unique name case, falls back to an object
                // that holds only the name, so this method never throws for lookup problems.
                externalNetwork = new ExternalNetworkImpl(name, Client);
            }
            return externalNetwork;
        }

        /// <summary>
        /// Creates an external network for user who isn't System and dosen't have permissions
        /// </summary>
        /// <param name="record">External Network network.</param>
        /// <returns>External network.</returns>
        internal ExternalNetworkImpl CreateExternalNetworkForOrgUser(QueryResultNetworkRecord record)
        {           
            var id = IdUtil.GetIdFromUrl(record.Href, ExternalNetworkImpl.ApiTypeInfo.IdTypeName);
            Entity result = null;
            try
            {
                result = Client.QueryService.GetEntityById(id);
            }
            catch (CIException exception)
            {
                 ExceptionUtil.HandleAccessViolationExceptionNonTerminating(exception);
            }

            // The org-user path returns null when access is denied, the same as the sysadmin path.
            // The difference is that here the violation is reported as non-terminating and not
            // silently skipped.
            if (result == null) return null;

            // Here the admin link is matched by its media type, not by an "/extension/" path as in
            // the sysadmin path.
            Link link = LinkUtil.GetLink(result.Link, "alternate", "application/vnd.evteto.admin.network+xml");

            if (link == null)
            {
                // If the server returned an entity but doesn't allow to retrieve on extension 
                // data it doesn't return that link so we can't create the Entity.
                // In this case an exception should be triggered.
                throw new CIEntityNotFoundException(id);
            }
            return CreateExternalNetwork(id, record, link.Href);
        }

        #endregion

        #region Non-public methods
        
        /// <summary>
        /// Finally creates a new ExternalNetworkImpl with all information about ExternalNetwork 
        /// </summary>
        /// <param name="id">ExternNetwork's Id</param>
        /// <param name="record">QueryResultNetworkRecord</param>
        /// <param name="href">Href</param>
        private ExternalNetworkImpl CreateExternalNetwork(string id, QueryResultNetworkRecord record, string href)
        {
            IPAddress gateway;
            // An unparsable or missing address leaves the out value null; the TryParse result is
            // ignored on purpose, so a bad gateway or DNS value never stops creation.
            IPAddress.TryParse(record.Gateway, out gateway);

            IPAddress primaryDns;
            IPAddress.TryParse(record.Dns1, out primaryDns);

            IPAddress secondaryDns;
            IPAddress.TryParse(record.Dns2, out secondaryDns);

            int? vlanId = null;
            int? numberOfUsedIps = null;
            int? numberOfIps = null;
            // Attributes are matched by exact name, and any other attribute is ignored. When an
            // attribute appears more than once, the last value wins.
            foreach (System.Xml.XmlAttribute attribute in record.AnyAttr)
            {
                switch (attribute.Name)
                {
                    case VlanIdFieldName:
                        // ParseNullableInt already sets null on failure, so the reset below only
                        // restates that rule. For example, "12" gives 12, while "" or "abc" gives
                        // null.
                        if (!ParseNullableInt(attribute.Value, out vlanId))
                        {
                            vlanId = null;
                        }
                        break;
                    case "numberOfUsedIps":
                        if (!ParseNullableInt(attribute.Value, out numberOfUsedIps))
                        {
                            numberOfUsedIps = null;
                        }
                        break;
                    case "numberOfIps":
                        if (!ParseNullableInt(attribute.Value, out numberOfIps))
                        {
                            numberOfIps = null;
                        }
                        break;
                }
            }


            // The admin data type passed here is fixed. The href comes from the entity link, which
            // callers have already checked is not null.
            return new ExternalNetworkImpl(id, record.Name, vlanId, gateway, primaryDns, secondaryDns, 
                                            numberOfUsedIps, numberOfIps, record.Netmask, record.DnsSuffix,
                                            href, "application/vnd.evteto.admin.vmwexternalnet+xml", null, Client);
        }

      
        /// <summary>
        /// Parses the value to a nullable int.
        /// This method is used to parse some of the attributes of QueryResultNetworkRecordType.
        /// </summary>
        /// <param name="value">The value to be parsed.</param>
        /// <param name="intValue">The parsed int.</param>
        /// <returns>False the value can't be parsed.</returns>
        private static bool ParseNullableInt(String value, out int? intValue)
        {
            int tmpvalInt;
            // Int32.TryParse fails on null, empty, non-numeric or out-of-range input such as
            // "3000000000", so all of these become null and never an exception.
            if (Int32.TryParse(value, out tmpvalInt))
            {
                intValue = tmpvalInt;
                return true;
            }

            intValue = null;
            return false;
        }

        /// <summary>
        /// Converts an ipRange from view format to a Cloud format.
        /// </summary>
        private static IPRange CreateIPRange(EvteTo.VimAutomation.Cloud.Views.IpRange ipRangeView)
        {

            IPAddress startIPAdress;
            // Unparsable bounds become null endpoints, which are passed on to IPRange as they are.
            IPAddress.TryParse(ipRangeView.StartAddress, out startIPAdress);

            IPAddress endIPAdress;
            IPAddress.TryParse(ipRangeView.EndAddress, out endIPAdress);

            return new IPRange(startIPAdress, endIPAdress);

        }

        /// <summary>
        /// This is an iterator, so the query and every per-record entity fetch run only when the
        /// caller enumerates, and they run again on each enumeration.
        /// </summary>
        private IEnumerable<ExternalNetworkInterop> GetCloudExternalNetwork(string[] nameFilter, string[] vlanIds)
        {
            var recordQueryResult = Client.QueryService.GetHrefRecords<QueryResultNetworkRecord>();
            foreach (var record in recordQueryResult)
            {
                // An empty name filter means no filtering; otherwise any one matching pattern
                // keeps the record.
                if (!nameFilter.IsEmpty() && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), record.Name))
                    continue;
                if (!vlanIds.IsEmpty())
                {
                    string recordVlanId = QueryServiceImpl.GetRecordAttribute(record, VlanIdFieldName);
                    // Only the record's value is trimmed, so a filter entry with spaces around it
                    // never matches. This reads recordVlanId without a null check, so a record
                    // lacking the vlanId attribute is not guarded here.
                    if (!Array.Exists(vlanIds, vlanid => recordVlanId.Trim() == vlanid))
                        continue;
                }

                // Records the current user cannot access come back as null and are dropped, so the
                // sequence may be shorter than the query result without any error.
                ExternalNetworkInterop externalNetwork = CreateExternalNetworkForSysAdmin(record);
                if (externalNetwork != null)
                {
                    yield return externalNetwork;
                }
            }
        }

        /// <summary>
        /// Gets an External Networks by parent Provider vDc. 
        /// </summary>
        /// <param name="nameFilter">Name of the External networks to retrieve, can contain wildcards.</param>
        /// <param name="vlanId">Vlan Ids of the External networks to retrieve.</param>
        /// <param name="providerVdcs">Provider vDcs into which the specified External networks are contained.</param>
        /// <returns>External networks that match the specified search criteria.</returns>
        private IEnumerable<ExternalNetworkInterop> GetCloudExternalNetworkByParentProviderVdc(string[] nameFilter, string[] vlanId, ProviderVdc[] providerVdcs)
        {
            //First get External Networks that are in the provider vdcs
            foreach (ProviderVdc providerVdcObject in providerVdcs)
            {
                VMWProviderVdc providerVdc = Client.ConnectivityService.ViewClient.GetView<VMWProviderVdc>(providerVdcObject.Href);

                var externalVDCHrefs = new List<string>();
                // A provider vDC with no available networks contributes nothing and is not an
                // error.
                if (!(providerVdc.AvailableNetworks == null || providerVdc.AvailableNetworks.Network.IsEmpty()))
                {
                    foreach (var extNetReference in providerVdc.AvailableNetworks.Network)
                    {
                        // The name filter is applied here to the references, before any network is
                        // fetched by id, so networks whose names do not match are never retrieved.
                        if (nameFilter.IsEmpty() || EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), extNetReference.Name))
                        {
                            string id = IdUtil.GetIdFromUrl(extNetReference.Href, ExternalNetworkImpl.ApiTypeInfo.IdTypeName);
                            externalVDCHrefs.Add(id);
                        }
                    }

                    if (!externalVDCHrefs.IsEmpty())
                    {
                        // Duplicate ids are removed within a single provider vDC only; a network
                        // shared by two provider vDCs in the list is yielded once for each of
                        // them.
                        var externalNetworks = GetCloudExternalNetworkById(System.Linq.Enumerable.Distinct(externalVDCHrefs).ToArray());
                        foreach (var externalNetwork in externalNetworks)
                        {
                            yield return externalNetwork;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Results follow the order of idFilter; an id with no matching record is skipped silently,
        /// and a duplicate id yields the same network twice because the lookup is per key. The
        /// records are fetched in one query before the loop, so the query runs once, not once per
        /// id.
        /// </summary>
        private IEnumerable<ExternalNetworkInterop> GetCloudExternalNetworkById(string[] idFilter)
        {
            // Create all External Networks at once, because the view retrieval is in
            // the QueryService, and the caching is in the Client. 
            var recordQueryResult = Client.QueryService.
                GetHrefRecordsByIds<QueryResultNetworkRecord>(idFilter, ExternalNetworkImpl.ApiTypeInfo.IdTypeName);
            foreach (var key in idFilter)
            {
                QueryResultNetworkRecord record;
                if (!recordQueryResult.TryGetValue(key, out record))
                {
                    record = null;
                }
                if (record != null)
                {
                    ExternalNetworkInterop externalNetwork = CreateExternalNetworkForSysAdmin(record);
                    if (externalNetwork != null)
                    {
                        yield return externalNetwork;
                    }
                }
            }
        }

        #endregion
    }
}
