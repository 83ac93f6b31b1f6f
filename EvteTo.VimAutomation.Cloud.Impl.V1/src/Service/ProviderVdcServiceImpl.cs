/*
 * Looks up provider VDCs for system administrators and turns each one into a ProviderVdcImpl built
 * from views fetched over the client connection. The public GetProviderVdc overloads assert that
 * the user is a system administrator, while GetProviderVdcByIdNameExtNetwork returns an empty list
 * for anyone else. All of them route into a private lazy iterator. That iterator resolves entities
 * by id when ids are given and otherwise lists every reference found at ProviderVdcLink, then
 * applies an optional name-pattern filter. An optional outer iterator fetches each result again to
 * keep only those attached to one of the given external networks. Failures on a single item are
 * reported through the core ErrorService and that item is skipped, so one bad entry does not stop
 * the enumeration.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using ProviderVdcStorageProfile = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdcStorageProfile;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// Sysadmin-only provider VDC lookups; the enumerating methods are iterators, so their queries
    /// and view fetches run only as the caller enumerates the results.
    /// </summary>
    internal class ProviderVdcServiceImpl : BaseServiceImpl, ProviderVdcService
    {
        /// <summary>
        /// Href source for the full list of provider VDC references read by GetAllProviderVdc; only
        /// the lookup without ids reads it.
        /// </summary>
        private Link _providerVdcLink;

        public ProviderVdcServiceImpl(CIClientImpl client)
            : base(client)
        { }

        #region Properties

        internal Link ProviderVdcLink
        {
            get { return _providerVdcLink; }
            set { _providerVdcLink = value; }
        }

        #endregion Properties

        /// <summary>
        /// Gets the provider VDCs that are running on a specified external network.
        /// </summary>
        /// <param name="nameFilter">If specified returns only the providerVdc with the specified name</param>
        /// <param name="externalNetwork">If specified, the provider VDCs that are running on the specified external network.</param>
        /// <param name="organizationVdc">
        /// If specified, only provider VDCs for the specified organization vDCs are returned.
        /// </param>
        /// <returns>The provider VDCs</returns>
        public IEnumerable<ProviderVdcInterop> GetProviderVdc(string[] nameFilter,
                                        ExternalNetworkInterop[] externalNetwork,
                                        OrgVdc[] organizationVdc)
        {
            // GetProviderVdc is not itself an iterator, so this check runs at call time, before
            // any result is enumerated.
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_ProviderVdcServiceImpl_GetProviderVdc_OperationName);

            // Provider VDC ids taken from the given organization vDCs; they become the id filter
            // for the lookup below.
            var providerVdcReferenceList = new List<string>();

            if (!CommonUtil.IsEmpty(organizationVdc))
            {
                foreach (var orgVdc in organizationVdc)
                {
                    // Organization vDCs without a ProviderVdc add nothing. If none of them has
                    // one, the list stays empty and the lookup falls back to enumerating every
                    // provider VDC.
                    if (orgVdc.ProviderVdc != null)
                    {
                        providerVdcReferenceList.Add(orgVdc.ProviderVdc.Id);
                    }
                }
            }

            // Without external networks the unfiltered iterator is returned directly, which avoids
            // fetching each provider VDC view a second time for the network check.
            return CommonUtil.IsEmpty(externalNetwork)
                ? GetCloudProviderVdcByIdNameExtNetwork(providerVdcReferenceList.ToArray(), nameFilter)
                : GetCloudProviderVdcByIdNameExtNetwork(providerVdcReferenceList.ToArray(), 
                                                                    nameFilter, externalNetwork);
        }

        /// <summary>
        /// Gets the provider VDCs with the specified IDs.
        /// </summary>
        /// <param name="idFilter">If specified, returns the providerVdcs with the specified IDs.</param>
        /// <returns>The provider VDCs</returns>
        public IEnumerable<ProviderVdcInterop> GetProviderVdc(string[] idFilter)
        {
            Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_ProviderVdcServiceImpl_GetProviderVdc_OperationName);
            // No name filter is passed; a null or empty idFilter therefore yields every provider
            // VDC.
            return GetCloudProviderVdcByIdNameExtNetwork(idFilter, null);
        }

        /// <summary>
        /// Gets the provider VDCs that are running on a specified external network optionally filtering on ids and names.
        /// Returns empty list for non sysadmins.
        /// </summary>
        public IEnumerable<ProviderVdcInterop> GetProviderVdcByIdNameExtNetwork(string[] idFilter,
                                                                                string[] nameFilter,
                                                                                ExternalNetworkInterop[] externalNetwork)
        {
            // Unlike GetProviderVdc, this entry point does not assert and returns an empty list
            // for non-sysadmins.
            return !IsSysAdmin
                       ? new List<ProviderVdcInterop>()
                       : CommonUtil.IsEmpty(externalNetwork)
                             ? GetCloudProviderVdcByIdNameExtNetwork(idFilter, nameFilter)
                             : GetCloudProviderVdcByIdNameExtNetwork(idFilter, nameFilter, externalNetwork);
        }

        /// <summary>
        /// Gets CloudProviderVdc instances connected to external networks by ids and names.
        /// </summary>
        private IEnumerable<ProviderVdcInterop> GetCloudProviderVdcByIdNameExtNetwork(string[] idFilter,
                                                        string[] nameFilter, 
                                                        ExternalNetworkInterop[] externalNetwork)
        {
            // Wraps the id/name iterator. Each yielded provider VDC has its full view fetched
            // again so that its available networks can be checked.
            foreach (ProviderVdcInterop providerVdc in
                GetCloudProviderVdcByIdNameExtNetwork(idFilter, nameFilter))
            {
                try
                {
                    var _providerVdc =
                        Client.ConnectivityService.ViewClient.GetView<VMWProviderVdc>(providerVdc.Href);

                    if (!ExternalNetworkFilter(_providerVdc, externalNetwork))
                        continue;
                }
                catch (CIException ex)
                {
                    // If the handler returns instead of throwing, control falls through to the
                    // yield, so this provider VDC is returned without the network check.
                    ExceptionUtil.HandleAccessViolationExceptionNonTerminating(ex);
                }

                yield return providerVdc;
            }
        }

        /// <summary>
        /// Checks if the provided provider VDC references the specified external networks.
        /// </summary>
        /// <param name="providerVdc">The provider VDC.</param>
        /// <param name="externalNetwork">The specified external network.</param>
        /// <returns>True if the provider VDC is connected to the specified external network; otherwise false.</returns>
        private bool ExternalNetworkFilter(VMWProviderVdc providerVdc,
                                            ExternalNetworkInterop[] externalNetwork)
        {
            // An empty or null network list means no filtering, and every provider VDC passes.
            if (!CommonUtil.IsEmpty(externalNetwork))
            {
                // A provider VDC with no available networks can never match a requested network.
                if (providerVdc.AvailableNetworks == null
                    || CommonUtil.IsEmpty(providerVdc.AvailableNetworks.Network))
                {
                    return false;
                }

                // Networks are matched by Name only: true if any requested network shares a name
                // with any available network. For example, requested [A, B] against available [B,
                // C] matches on B.
                if (Array.Exists(externalNetwork, 
                            network => Array.Exists(providerVdc.AvailableNetworks.Network,
                            networkRef => networkRef.Name == network.Name)))
                    return true;
                else
                {
                    return false;
                }
            }

            return true;            
        }

        /// <summary>
        /// Gets CloudProviderVdc instances by ids and names.
        /// </summary>
        private IEnumerable<ProviderVdcInterop> GetCloudProviderVdcByIdNameExtNetwork(string[] idFilter, string[] nameFilter)
        {
            // An id filter takes precedence. The entities are resolved by id and each is followed
            // through its alternate link, and the all-references listing is never consulted.
            if (!CommonUtil.IsEmpty(idFilter))
            {
                // -idFilter should be specified here, otherwise the method should have been used for enumerating all providerVdcs

                IEnumerable<Entity> results = Client.QueryService.GetEntitiesByIds(idFilter);
                // A null query result is treated as nothing found.
                if (results == null)
                {
                    yield break;
                }

                foreach (Entity entity in results)
                {
                    ProviderVdcImpl providerVdcByHref = null;

                    // Selects the entity link with relation "alternate" and the admin provider VDC
                    // media type; its Href is the view URL used to build the object.
                    Link providerVdcLink = LinkUtil.GetLink(entity.Link, "alternate",
                                                            "application/vnd.evteto.admin.vmwprovidervdc+xml");
                    // An entity lacking that link is reported as not found and skipped, and the
                    // rest of the ids still enumerate.
                    if (providerVdcLink == null)
                    {
                        var ex = new CIEntityNotFoundException(entity.Id);
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        continue;
                    }

                    try
                    {
                        // Here the name filter can only be checked after the full object is
                        // created, because the name comes from the fetched view rather than from
                        // the entity.
                        providerVdcByHref = CreateProviderVdc(providerVdcLink.Href, Client);
                        // filter by name if specified
                        if (!CommonUtil.IsEmpty(nameFilter) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), providerVdcByHref.Name))
                        {
                            continue;
                        }
                    }
                    catch (Exception e)
                    {
                        // Non-CIException failures are converted with this resource key and the
                        // connection id, so the ErrorService always receives a CIException.
                        if (!(e is CIException))
                        {
                            e = ExceptionUtil.ConvertException(e, "CloudImpl_ProviderVdcServiceImpl_CreateProviderVdc", Client.ConnectionId);
                        }
                        CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)e);
                    }

                    // Null when creation failed or was swallowed by the access-violation handling
                    // in CreateProviderVdc.
                    if (providerVdcByHref == null)
                    {
                        continue;
                    }

                    yield return providerVdcByHref;
                }

                // Ends the id path so it never falls through to enumerating all provider VDCs.
                yield break;
            }

            // Null when the reference listing failed and the error was already handled, which
            // yields nothing.
            IEnumerable<Reference> allProviderVdc = GetAllProviderVdc();
            if (allProviderVdc == null)
            {
                yield break;
            }

            // In this path the name is filtered on the reference before creation, so non-matching
            // provider VDCs are never fetched.
            foreach (Reference reference in allProviderVdc)
            {
                // filter by name if specified
                if (!CommonUtil.IsEmpty(nameFilter) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), reference.Name))
                {
                    continue;
                }

                ProviderVdcImpl providerVdc = null;
                try
                {
                    providerVdc = CreateProviderVdc(reference, Client);
                }
                catch (Exception e)
                {
                    if (!(e is CIException))
                    {
                        e = ExceptionUtil.ConvertException(e, "CloudImpl_ProviderVdcServiceImpl_CreateProviderVdc", Client.ConnectionId);
                    }
                    CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)e);
                }

                // A null result means the failure was already reported or skipped, so the item is
                // dropped.
                if (providerVdc == null)
                {
                    continue;
                }

                yield return providerVdc;
            }

            yield break;
        }

        /// <summary>
        /// Creates a cloud provider VDC instance from a provider VDC reference.
        /// </summary>
        /// <param name="reference">The provider VDC reference</param>
        /// <param name="client">The cloud client instance.</param>
        /// <returns>The created provider VDC</returns>
        public ProviderVdcImpl CreateProviderVdc(Reference reference, CIClientImpl client)
        {
            // Delegates to the href overload; the reference's other fields are not used.
            return CreateProviderVdc(reference.Href, client);
        }
                    
        /// <summary>
        /// Creates a cloud provider vDC instance from a provider vDC reference.
        /// </summary>
        /// <param name="href">The provider vDC reference</param>
        /// <param name="client">The cloud client instance</param>
        /// <returns>The created provider vDC</returns>
        public ProviderVdcImpl CreateProviderVdc(string href, CIClientImpl client)
        {
            // Stays null if a CIException is caught below, and callers treat null as an item to
            // skip.
            ProviderVdcImpl providerVdc = null;
            try
            {
                VMWProviderVdc _providerVdc = client.ConnectivityService.ViewClient.GetView<VMWProviderVdc>(href);
                ProviderVdcStorageProfile[] providerVdcStorageProfiles = null;
                double? totalCapacityInMBSumOfAll = null;
                double? usedCapacityInMBSumOfAll = null;
                // When the view lists no storage profile links, providerVdcStorageProfiles remains
                // null rather than becoming an empty array.
                if (_providerVdc.StorageProfiles.ProviderVdcStorageProfile != null)
                {
                    var list = new List<ProviderVdcStorageProfile>();
                    foreach (var link in _providerVdc.StorageProfiles.ProviderVdcStorageProfile)
                    {
                        // Each storage profile link costs one more view fetch; a null view is
                        // skipped and not added to the list.
                        var providerVdcStorageProfile = client.ConnectivityService.ViewClient.GetView<VMWProviderVdcStorageProfile>(link.Href);
                        if (providerVdcStorageProfile != null)
                        {
                            list.Add(new ProviderVdcStorageProfileImpl(
                                                providerVdcStorageProfile.Id,
                                                providerVdcStorageProfile.Name,
                                                providerVdcStorageProfile.Description,
                                                providerVdcStorageProfile.Href,
                                                providerVdcStorageProfile.Type,
                                                Client,
                                                providerVdcStorageProfile.Enabled,
                                                providerVdcStorageProfile.Units,
                                                providerVdcStorageProfile.CapacityTotal,
                                                providerVdcStorageProfile.CapacityUsed,
                                                providerVdcStorageProfile.IopsCapacity,
                                                providerVdcStorageProfile.IopsAllocated
                                                ));

                            // total all the storage capacities of enabled providerVdcStorageProfiles (both allocated and used)
                            if (providerVdcStorageProfile.Enabled == true)
                            {
                                totalCapacityInMBSumOfAll = totalCapacityInMBSumOfAll + (providerVdcStorageProfile.CapacityTotal ?? 0);
                                usedCapacityInMBSumOfAll = usedCapacityInMBSumOfAll + (providerVdcStorageProfile.CapacityUsed ?? 0);
                            }
                        }
                    }
                    providerVdcStorageProfiles = list.ToArray();
                }

                // CPU figures are divided by 1000, so a Total of 4000 becomes 4.0. Memory and
                // storage figures are converted from MB to GB. A missing StorageCapacity gives
                // null allocation, overhead and used, but a total of 0.
                providerVdc = new ProviderVdcImpl(
                                    _providerVdc.Id,
                                    _providerVdc.Name,
                                    _providerVdc.Description,
                                    href,
                                    _providerVdc.Type,
                                    client,
                                    (double?)(_providerVdc.ComputeCapacity.Cpu.Allocation / 1000d),
                                    _providerVdc.ComputeCapacity.Cpu.Total / 1000d,
                                    (double?)(_providerVdc.ComputeCapacity.Cpu.Overhead / 1000d),
                                    (double?)(_providerVdc.ComputeCapacity.Cpu.Used / 1000d),
                                    _providerVdc.HighestSupportedHardwareVersion,
                                    _providerVdc.IsEnabled.Value,
                                    UnitConverter.ConvertMBToGB(_providerVdc.ComputeCapacity.Memory.Allocation),
                                    UnitConverter.ConvertMBToGB(_providerVdc.ComputeCapacity.Memory.Total),
                                    UnitConverter.ConvertMBToGB(_providerVdc.ComputeCapacity.Memory.Overhead),
                                    UnitConverter.ConvertMBToGB(_providerVdc.ComputeCapacity.Memory.Used),
                                    EnumConvertionUtil.ConvertIntToCloudCloudProviderVdcStatus(_providerVdc.Status),
                                    _providerVdc.StorageCapacity == null ? (decimal?)null : UnitConverter.ConvertMBToGB(_providerVdc.StorageCapacity.Allocation),
                                    _providerVdc.StorageCapacity == null ? 0.0M : UnitConverter.ConvertMBToGB(_providerVdc.StorageCapacity.Total),
                                    _providerVdc.StorageCapacity == null ? (decimal?)null : UnitConverter.ConvertMBToGB(_providerVdc.StorageCapacity.Overhead),
                                    _providerVdc.StorageCapacity == null ? (decimal?)null : UnitConverter.ConvertMBToGB(_providerVdc.StorageCapacity.Used),
                                    _providerVdc,
                                    providerVdcStorageProfiles
                                    );
            }
            catch (CIException ex)
            {
                // Access-violation errors are passed to this handler. If it returns, the method
                // returns null and callers skip the provider VDC.
                ExceptionUtil.SkipAccessViolationException(ex);
            }

            return providerVdc;
        }

        /// <summary>
        /// Gets list of CloudProviderVdc references.
        /// </summary>
        private IEnumerable<Reference> GetAllProviderVdc()
        {
            // Remains null when the fetch fails, and the callers treat null as an empty result.
            IEnumerable<Reference> providerVdcs = null;
            try
            {
                // Reads the reference list from the view at ProviderVdcLink's Href; a null
                // ProviderVdcLink throws here and is handled by the catch below.
                providerVdcs =
                    Client.ConnectivityService.ViewClient.GetView<VMWProviderVdcReferences>(
                    _providerVdcLink.Href).ProviderVdcReference;
            }
            catch (Exception e)
            {
                var cie = e as CIException;
                if (null == cie)
                {
                    // Non-CIException errors are converted to a CIException tagged with this
                    // resource key and the connection id.
                    cie = (CIException)ExceptionUtil.ConvertException(e, "CloudImpl_ProviderVdcServiceImpl_GetAllProviderVdc",
                                                         Client.ConnectionId);
                }

                // Errors the access-violation handler does not take care of are reported through
                // the ErrorService; either way the method returns null instead of throwing.
                if (!ExceptionUtil.HandleAccessViolationExceptionNonTerminating(cie))
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(cie);
                }
            }

            return providerVdcs;
        }
    }
}
