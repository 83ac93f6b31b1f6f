/*
 * Declares the VPC contract of a VPC component service: lookups by id, by project with optional
 * names, by existing objects or by path, plus create, update and remove. The Vpc type is written
 * with its namespace because, inside this namespace, the bare name Vpc resolves to the
 * EvteTo.VimAutomation.Vpc namespace.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface VpcServiceInterop : ComponentServiceInterop
   {
      IEnumerable<VpcInterop> GetVpcsById(string[] ids);

      IEnumerable<VpcInterop> GetVpcs(IEnumerable<Project> projects, string[] names = null);

      /// <summary>
      /// Created a VPC with the provided specifications.
      /// </summary>
      VpcInterop NewVpc(string name, string[] privateIp = null, ConnectivityProfile connectivityProfile = null, ConnectivityPolicy connectivityPolicy = null, string description = null);

      /// <summary>
      /// Sets the specified VPC with the provided specifications.
      /// </summary>
      VpcInterop SetVpc(ViCore.Types.V1.Vpc.Vpc vpc, string[] privateIp = null, ConnectivityProfile connectivityProfile = null, ConnectivityPolicy connectivityPolicy = null, string description = null, string name = null);

      void RemoveVpc(ViCore.Types.V1.Vpc.Vpc vpc);

      /// <summary>
      /// Fetches one VPC from a project name, project id and VPC id, in the same argument order as
      /// GetVpcServiceProfile on the profile service.
      /// </summary>
      VpcInterop GetVpc(string projectName, string projectId, string vpcId);

      IEnumerable<VpcInterop> GetVpcs(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs);

      IEnumerable<VpcInterop> GetVpcsByPath(string projectName, string projectId, string[] paths);
   }
}
