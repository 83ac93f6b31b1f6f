using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface VpcService
   {
      /// <summary>
      /// TODO
      /// </summary>
      string Name { get; }

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<string> ListVMPersistentIds(IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs);

      /// <summary>
      /// TODO
      /// </summary>
      string GetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId);

      /// <summary>
      /// TODO
      /// </summary>
      void SetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, bool unassignExternalIp);

      /// <summary>
      /// TODO
      /// </summary>
      void SetDefinedExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, string externalIp);

      /// <summary>
      /// TODO
      /// </summary>
      string GetVnicBackingSubnetId(Subnet subnet);

      /// <summary>
      /// TODO
      /// </summary>
      string GetProjectName(string projectId);

      /// <summary>
      /// TODO
      /// </summary>
      string GetVpcName(string projectId, string vpcId);
   }
}
