using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   /// <summary>
   /// Base of the tagging cmdlets: they work on the tags of virtualisation manager connections, which must support tags.
   /// </summary>
   public abstract class TaggingBaseCmdlet : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Checks that every connection the cmdlet works on (the Server parameter, else the default servers) supports tags;
      /// throws the not-connected error when there is none.
      /// </summary>
      protected void ValidateConnectionList()
      {
         List<VIConnection> connections = GetConnectionListFromParameter();
         foreach (var connection in connections)
         {
            var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connection.Uid);
            SharedParameterHelper.TryValidateServerSupportsTagging(client);
         }
      }
   }
}
