/*
 * Resolves interop networking objects to their server-side counterparts and checks whether a
 * distributed portgroup may take a virtual NIC. A standard port group is resolved to a
 * NetworkSummary by name from a caller-supplied list, after confirming that it belongs to the
 * expected host. A distributed switch is resolved by matching its Key against the SwitchUuid of
 * caller-supplied switch infos. Both lookups throw a not-found exception instead of returning
 * null, so callers can use the result directly. The validation method returns nothing and signals
 * rejection only by throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using ViCoreImpl = EvteTo.VimAutomation.ViCore.Impl;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
    public static class Extensions
    {
        public static NetworkSummary ToNetworkSummary(this VirtualPortGroupInterop virtualPortGroup, string vmHostId, IEnumerable<NetworkSummary> networkSummaries, string connectionId)
        {
            if (virtualPortGroup == null)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                    "ViCore_Extensions_ToNetworkSummary_NullVirtualPortGroup",
                    nameof(virtualPortGroup),
                    ViCoreImpl.ResourceHelper.ResourceService,
                    new ArgumentNullException(nameof(virtualPortGroup)));
            }

            // If the switch is null or is not the typed VirtualSwitch, the null-conditional gives
            // null, which fails this test for any non-null vmHostId. A port group on host B
            // requested with host A's id also throws here.
            if ((virtualPortGroup.VirtualSwitch as EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch)?.VMHostId != vmHostId)
            {
                throw new VimException(
                    "ViCore_Extensions_ToNetworkSummary_DifferentHost",
                    ErrorCategory.InvalidOperation,
                    ViCoreImpl.Resources.Strings.ViCore_Extensions_ToNetworkSummary_DifferentHost,
                    VimExceptionSeverity.Recoverable,
                    virtualPortGroup,
                    null,
                    null,
                    connectionId);
            }

            NetworkSummary result = null;
            // A null or empty list skips the lookup and leaves result null, so the not-found
            // branch below reports it.
            if (networkSummaries != null && networkSummaries.Any())
            {
                result = ComputeResourceServiceImpl.TryGetHostNetworkSummaryByName(networkSummaries, virtualPortGroup.Name);
            }

            if (result == null)
            {
                throw Util10.ExceptionHelper.NewNotFound(
                    "ViCore_Extensions_ToNetworkSummary_NoNetworkFound",
                    virtualPortGroup.Name,
                    "NetworkSummary");
            }

            return result;
        }

        public static DistributedVirtualSwitchInfo ToDistributedVirtualSwitchInfo(this DistributedSwitchInterop dvSwitch, IEnumerable<DistributedVirtualSwitchInfo> targetDistributedSwitches)
        {
            if (dvSwitch == null)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                    "ViCore_Extensions_ToDistributedVirtualSwitchInfo_NullDvSwitch",
                    nameof(dvSwitch),
                    ViCoreImpl.ResourceHelper.ResourceService,
                    new ArgumentNullException(nameof(dvSwitch)));
            }
            
            // The Key is compared to SwitchUuid with ordinal string equality. With duplicates the
            // first match wins, and a null list yields null.
            var result = targetDistributedSwitches?.FirstOrDefault(switchInfo => switchInfo.SwitchUuid == dvSwitch.Key);

            if (result == null)
            {
                throw Util10.ExceptionHelper.NewNotFound(
                    "ViCore_Extensions_ToDistributedVirtualSwitchInfo_dvSwitchNotAvailable",
                    dvSwitch.Key,
                    "DistributedVirtualSwitchInfo");
            }

            return result;
        }

        public static void ValidateForVNicConnection(this DistributedVirtualPortgroupInfo dvPortgroupInfo, bool isEsxSession)
        {
            // Uplink portgroups are rejected in every session, before the type is examined.
            if (dvPortgroupInfo.UplinkPortgroup)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                    "ViCore_Extensions_ValidateForVNicConnection_UplinkPortgroup",
                    nameof(dvPortgroupInfo),
                    ViCoreImpl.ResourceHelper.ResourceService);
            }

            var type = CommonUtil.ConvertEnumNameBased<DistributedVirtualPortgroupPortgroupType>(dvPortgroupInfo.PortgroupType);
            // The binding-type check applies only when isEsxSession is true. In that case
            // earlyBinding and lateBinding are refused and any other type passes. Without it,
            // every non-uplink portgroup passes.
            if (isEsxSession &&
                (type == DistributedVirtualPortgroupPortgroupType.earlyBinding || type == DistributedVirtualPortgroupPortgroupType.lateBinding))
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                    "ViCore_Extensions_ValidateForVNicConnection_NotValidPortgroupType",
                    nameof(dvPortgroupInfo),
                    ViCoreImpl.ResourceHelper.ResourceService,
                    dvPortgroupInfo.PortgroupType);
            }
        }
    }
}
