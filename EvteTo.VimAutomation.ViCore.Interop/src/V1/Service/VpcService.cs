using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The VPC service of a client, given by the core service.
   /// </summary>
   public interface VpcService
   {
      /// <summary>
      /// Gets the name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// List vm persistent ids.
      /// </summary>
      IEnumerable<string> ListVMPersistentIds(IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs);

      /// <summary>
      /// Gets the external ip 4 vpc subnet port.
      /// </summary>
      string GetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId);

      /// <summary>
      /// Changes the external ip 4 vpc subnet port.
      /// </summary>
      void SetExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, bool unassignExternalIp);

      /// <summary>
      /// Changes the defined external ip 4 vpc subnet port.
      /// </summary>
      void SetDefinedExternalIp4VpcSubnetPort(string projectId, string vpcId, string subnetId, string portId, string externalIp);

      /// <summary>
      /// Gets the vnic backing subnet id.
      /// </summary>
      string GetVnicBackingSubnetId(Subnet subnet);

      /// <summary>
      /// Gets the project name.
      /// </summary>
      string GetProjectName(string projectId);

      /// <summary>
      /// Gets the vpc name.
      /// </summary>
      string GetVpcName(string projectId, string vpcId);
   }
}
