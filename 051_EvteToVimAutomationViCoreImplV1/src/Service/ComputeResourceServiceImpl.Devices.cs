using System;
using EvteTo.Vim;
using ComputeResourceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// Queries the environment browser of the host's compute resource for what the host offers to its virtual
      /// machines.
      /// </summary>
      public ConfigTarget TryGetViNetHostConfigTarget(string hostId)
      {
         EnvironmentBrowser environmentBrowser = TryGetHostEnvironmentBrowser(hostId);
         try
         {
            return environmentBrowser.QueryConfigTarget(InteropHelper.ConvertToMoRef(hostId));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }
      }

      VirtualMachineConfigOption ComputeResourceService.TryGetHostConfigOption(string hostId)
      {
         return TryGetHostConfigOption(hostId);
      }

      /// <summary>
      /// Gets the environment browser of the compute resource (cluster or stand-alone host) that holds the host.
      /// </summary>
      internal EnvironmentBrowser TryGetHostEnvironmentBrowser(string hostId)
      {
         try
         {
            var host = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostId));
            host.UpdateViewData("parent");
            var computeResource = new EvteTo.Vim.ComputeResource(_client.ConnectivityService.ViNetClient, host.Parent);
            computeResource.UpdateViewData("environmentBrowser");
            return new EnvironmentBrowser(_client.ConnectivityService.ViNetClient, computeResource.EnvironmentBrowser);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }
      }
   }
}
