/*
 * Finds out what a host or compute resource offers to virtual machines by reaching the environment
 * browser of the compute resource and querying its config target. It also answers two smaller
 * lookups for the compute resource service: the root resource pool and a minimum host version
 * check. TryGetViNetHostConfigTarget finds the browser through the host's parent, while
 * TryGetConfigTarget takes the browser reference straight from the compute resource object. Both
 * then go through QueryConfigTarget, which turns server faults and an empty answer into client
 * errors.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ComputeResourceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.ComputeResourceImpl;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using IComputeResourceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService;
using ResourcePoolInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop;
using VIContainerInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop;
using VMHostInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// Gets the environment browser of the compute resource that holds the host.
      /// </summary>
      internal EnvironmentBrowser TryGetHostEnvironmentBrowser(string hostId)
      {
         // The host's "parent" property is the compute resource that holds it, and that resource
         // owns the environment browser; the browser is read only when a parent was found.
         var computeResource = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(hostId), "parent");
         var browserMoRef = computeResource == null
            ? null
            : (ManagedObjectReference)_client.MoService.GetMoSingleProperty(computeResource, "environmentBrowser");
         // A missing parent and a missing browser both end in the same ObjectNotFound error naming
         // the host id.
         if (browserMoRef == null)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_ComputeResourceServiceImpl_TryGetHostEnvironmentBrowser_NotFound",
               ErrorCategory.ObjectNotFound, hostId, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, hostId);
         }
         return new EnvironmentBrowser(_client.ConnectivityService.ViNetClient, browserMoRef);
      }

      /// <summary>
      /// Gets what the host offers to virtual machines: networks, datastores and devices.
      /// </summary>
      public ConfigTarget TryGetViNetHostConfigTarget(string hostId)
      {
         // The host's own reference is passed so the query covers that host rather than the whole
         // compute resource.
         return QueryConfigTarget(TryGetHostEnvironmentBrowser(hostId), InteropHelper.ConvertToMoRef(hostId), hostId);
      }

      /// <summary>
      /// Gets what the compute resource (or the given host of it) offers to virtual machines.
      /// </summary>
      public ConfigTarget TryGetConfigTarget(VIContainerInterop computeResource, VMHostInterop host)
      {
         var environmentBrowser = new EnvironmentBrowser(_client.ConnectivityService.ViNetClient,
            ((ComputeResourceImpl)computeResource).EnvironmentBrowserMoRef);
         // With a null host the query is not narrowed to one host, so the answer covers the
         // compute resource as a whole; errors then name the compute resource id.
         return QueryConfigTarget(environmentBrowser, host == null ? null : InteropHelper.ConvertToMoRef(host.Id), computeResource.Id);
      }

      /// <summary>
      /// The interface member casts to ComputeResourceImpl, so any other implementation of the
      /// interop type throws InvalidCastException here.
      /// </summary>
      VirtualMachineConfigOption IComputeResourceService.TryGetVirtualMachineConfigOption(VIContainerInterop computeResource, VMHostInterop host,
         string hardwareVersion, string guestId)
      {
         return TryGetVirtualMachineConfigOption((ComputeResourceImpl)computeResource, host, hardwareVersion, guestId);
      }

      /// <summary>
      /// Gets the root resource pool of the compute resource.
      /// </summary>
      public ResourcePoolInterop GetRootResourcePool(VIContainerInterop computeResource)
      {
         // Uses the pool id held by the ComputeResourceImpl instead of reading the resourcePool
         // property from the server.
         return _client.MoService.GetMoById<ResourcePoolInterop>(((ComputeResourceImpl)computeResource).ResourcePoolId, false);
      }

      /// <summary>
      /// Throws NotSupported when the host's version is lower than major.minor.
      /// </summary>
      internal void TryValidateVMHostVersionSupported(string hostId, int major, int minor)
      {
         // The host is loaded by id so that its reported version can be compared with major.minor,
         // for example 6 and 7 for version 6.7.
         var host = _client.MoService.GetMoById<VMHostInterop>(hostId, false);
         ConnectivityServiceImpl.TryValidateApiVersionSupported(major, minor, null, host.Version);
      }

      private ConfigTarget QueryConfigTarget(EnvironmentBrowser environmentBrowser, ManagedObjectReference host, object target)
      {
         ConfigTarget configTarget;
         try
         {
            // Any exception from the server call is converted through the error service under one
            // key, so callers see a single kind of failure.
            configTarget = environmentBrowser.QueryConfigTarget(host);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_ComputeResourceServiceImpl_QueryConfigTarget_ViError", e);
         }
         // A call that succeeds but returns null is reported as ResourceUnavailable naming the
         // target, so callers never receive a null ConfigTarget.
         if (configTarget == null)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_ComputeResourceServiceImpl_QueryConfigTarget_Unavailable",
               ErrorCategory.ResourceUnavailable, target, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, target);
         }
         return configTarget;
      }
   }
}
