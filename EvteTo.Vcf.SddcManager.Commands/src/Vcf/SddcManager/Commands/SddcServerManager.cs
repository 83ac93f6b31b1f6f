using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Vcf.SddcManager.Commands
{
   /// <summary>
   /// Clients of the SDDC Manager connections; the default connections are those Connect-VcfSddcManagerServer keeps.
   /// </summary>
   public class SddcServerManager : ServerManager<VcfSddcManagerServer, ClientInterop>
   {
      public override string ServersVarName => "global:defaultSddcManagerConnections";

      public override ClientInterop GetClient(VcfSddcManagerServer server) => SddcManagerInterop.GetClient(server.Uid);

      public override ClientInterop GetClientByConnectionId(string connectionId) => SddcManagerInterop.GetClient(connectionId);
   }
}
