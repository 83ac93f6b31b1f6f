/*
 * Lists standard and distributed virtual switches for a set of containers, with a null container
 * meaning an unscoped search. For each container, ProcessVirtualSwitchStreamByContainers builds a
 * distributed stream and a standard stream, as the flags ask, and joins them. It then hands the
 * result to ProcessVirtualSwitchStream, which drops repeated Uids and turns enumeration errors
 * into reported errors that end that container's output. The datacenter overload of
 * GetVirtualSwitch turns property-retrieval results into switch objects, one per switch on each
 * returned object. All methods here are iterators, so no server work starts until the caller
 * enumerates.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Threading;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Vim;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      /// <summary>
      /// Yields switches container by container, so a failure in one container's stream stops only
      /// that container's output and the loop moves on to the next.
      /// </summary>
      private IEnumerable<VirtualSwitchBaseInterop> ProcessVirtualSwitchStreamByContainers(List<VIObjectInterop> containerList, List<string> simpleIdList, bool distributed, bool standard)
      {
         if (containerList == null)
         {
            // A list holding one null runs the loop once with no container, so lookups fall back
            // to id-based or root-folder searches.
            containerList = new List<VIObjectInterop> { null };
         }

         // Computed once; it matters only for the null container, where an id lookup replaces the
         // container-based distributed search.
         var canRetriveByIdList = MoServiceImpl.CanRetriveByFullIds(simpleIdList);

         foreach (var container in containerList)
         {
            EvteTo.Vim.ManagedObjectReference containerMoRef = container == null ? null : InteropHelper.ConvertToMoRef(container.Id);

            // A container that fails validation is skipped and yields nothing.
            if (container != null && !TryValidateVirtualSwitchContainer(container))
            {
               continue;
            }

            IEnumerable<VirtualSwitchBaseInterop> switchStream = null;

            if (distributed)
            {
               // With no container, a null reference goes to GetDistributedSwitch unless the ids
               // allow a direct lookup.
               var dvsStream = container == null && canRetriveByIdList ? GetDistributedSwitchById(simpleIdList.ToArray()) : GetDistributedSwitch(containerMoRef);
               switchStream = dvsStream.UpcastStream<DistributedSwitchInterop, VirtualSwitchBaseInterop>();
            }

            if (standard)
            {
               IEnumerable<VirtualSwitchBaseInterop> vssStream = null;
               try
               {
                  // A null container or a datacenter goes through property retrieval from the root
                  // folder. A container of any type not tested below leaves vssStream null, so it
                  // gives no standard switches.
                  if (container == null || container is DatacenterInterop)
                  {
                     var vssList = GetVirtualSwitch(container as DatacenterInterop, _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder, RawRetrieveProperties);
                     vssStream = vssList.UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                  }
                  else if (container is VMHostInterop)
                  {
                     var vssList = GetVirtualSwitch(container as VMHostInterop);
                     vssStream = vssList.UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                  }
                  else if (container is VirtualMachineInterop)
                  {
                     var vssList = GetVirtualSwitch(container as VirtualMachineInterop);
                     vssStream = vssList.UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                  }
               }
               catch (VimException vimException)
               {
                  // An error while building the standard stream is reported. Any distributed
                  // stream already built is still processed.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               // When distributed is false, only the standard stream is used. A null result here
               // is treated as empty downstream.
               switchStream = switchStream == null ? vssStream : CommonUtil.JoinStreams(switchStream, vssStream);
            }

            // Deduplication applies per container, because each call gets a fresh dictionary; a
            // switch reached through two containers can appear twice.
            foreach (var switchBase in ProcessVirtualSwitchStream(container, switchStream))
               yield return switchBase;
         }
      }

      private IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(DatacenterInterop datacenter, ManagedObjectReference rootFolder, Func<PropertyFilterSpec, IEnumerable<ObjectContent>> retrievePropertiesStream)
      {
         // Passes a null id when there is no datacenter.
         var filterSpec = VirtualNetworkServiceImpl.GetVirtualNetworkFilterSpec(datacenter?.Id, rootFolder);

         // The retrieval may return null. The using disposes the enumerator even if the caller
         // stops enumerating early.
         using var vssStream = retrievePropertiesStream(filterSpec)?.GetEnumerator();

         if (vssStream != null)
         {
            while (vssStream.MoveNext())
            {
               ObjectContent vssInfo = vssStream.Current;
               // Entries returned without properties give no switches.
               if (vssInfo.PropSet != null)
               {
                  EvteTo.Vim.HostVirtualSwitch[] vSwitchList = null;

                  var propsDict = MoGetterHelper.ExtractProperties(vssInfo.PropSet);
                  // A missing vswitch property leaves the list null, which the loop below treats
                  // as empty.
                  vSwitchList = propsDict.ContainsKey("config.network.vswitch") ? (EvteTo.Vim.HostVirtualSwitch[])propsDict["config.network.vswitch"] : null;

                  var networkSystem = propsDict.ContainsKey("configManager.networkSystem") ? InteropHelper.ConvertToStringId((ManagedObjectReference)propsDict["configManager.networkSystem"]) : null;
                  // Every switch from this entry gets the same owning object reference as its
                  // container id.
                  var containerId = vssInfo.Obj.ToString();

                  foreach (var vSwitchInfo in vSwitchList ?? Enumerable.Empty<HostVirtualSwitch>())
                  {
                     var switchInterop = InitVirtualSwitch(vSwitchInfo, networkSystem, containerId);
                     yield return switchInterop;
                  }
               }
            }
         }
      }

      private IEnumerable<VirtualPortGroupInterop> HostPortGroupListToVirtualPortGroupList(IEnumerable<HostPortGroup> hostPortGroupList, string hostId, string networkSystemId)
      {
         // A null list yields nothing rather than throwing.
         foreach (var hostPg in hostPortGroupList ?? Enumerable.Empty<HostPortGroup>())
         {
            VirtualPortGroupInterop pgInterop = HostPortGroupToVirtualPortGroup(hostPg, hostId, networkSystemId);
            yield return pgInterop;
         }
      }

      private IEnumerable<VirtualSwitchBaseInterop> ProcessVirtualSwitchStream(VIObjectInterop container, IEnumerable<VirtualSwitchBaseInterop> stream)
      {
         // The first switch seen for each Uid wins; later ones with the same Uid are silently
         // skipped.
         var processedSwitches = new Dictionary<string, VirtualSwitchBaseInterop>();

         var innerEnumerator = stream?.GetEnumerator();
         while (true)
         {
            VirtualSwitchBaseInterop virtualSwitch = null;
            bool success;
            try
            {
               // MoveNext runs in a terminating scope so that errors during deferred fetching
               // surface here as exceptions. Current is copied out because C# does not allow yield
               // return inside a try that has a catch.
               using var _ = ErrorCallbackScope.CreateTerminatingScope();
               success = innerEnumerator != null && innerEnumerator.MoveNext();
               if (success) virtualSwitch = innerEnumerator.Current;
            }
            catch (ManagedObjectNotFound notFoundException)
            {
               // With a known container, the not-found error is rewrapped as an invalid-argument
               // error naming the container.
               if (container != null)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateServerWrapperException("Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_ContainerNotFound", ErrorCategory.InvalidArgument, null, notFoundException, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, container.Name));
               }
               else
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(notFoundException);
               }
               // Any error ends the stream. Switches yielded before it remain with the caller.
               yield break;
            }
            catch (VimException vimException)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               yield break;
            }

            // A null element from the source also ends enumeration, not only exhaustion.
            if (virtualSwitch == null)
            {
               // Reached the end of the stream.
               yield break;
            }
            else if (!processedSwitches.ContainsKey(virtualSwitch.Uid))
            {
               processedSwitches[virtualSwitch.Uid] = virtualSwitch;
               yield return virtualSwitch;
            }
         }
      }
   }
}
