using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Commands.Util
{
   /// <summary>
   /// The work of Get-OMAlert on one connection: the alerts of the given ids, else the alerts of the given
   /// names (all when none) of each given resource of the connection, or of all resources.
   /// </summary>
   internal class GetOMAlertWorker : CmdletWorker
   {
      private readonly bool _byId;
      private readonly string[] _id;
      private readonly string[] _name;

      public GetOMAlertWorker(bool byId, bool byDefault, ThreadSafeList outputSink, string connectionId,
         List<VIObjectCoreInterop> moList, string[] id, string[] name, OMResource[] resource)
         : base(outputSink, connectionId, moList)
      {
         // byDefault overrides byId: with both set, alerts are found by name and resource instead
         // of by id.
         _byId = byId && !byDefault;
         _id = id;
         _name = name;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         var alertService = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.GetClientByConnectionId(ConnectionId).OmAlertService;
         if (_byId)
         {
            // Names and resources play no part when looking up by id.
            foreach (var alert in alertService.GetOMAlert(_id))
            {
               WriteOutput(alert);
            }
            // Alerts are written out as they are found; no task is ever returned.
            return new List<TaskInterop>();
         }
         // Only the OMResource items of the list count; with none, the names are looked up once
         // with no resource, across all resources.
         var resources = moList.OfType<OMResource>().ToList();
         if (resources.Count == 0)
         {
            foreach (var alert in alertService.GetOMAlerts(_name, null))
            {
               WriteOutput(alert);
            }
            return new List<TaskInterop>();
         }
         foreach (var resource in resources)
         {
            foreach (var alert in alertService.GetOMAlerts(_name, resource.Id))
            {
               WriteOutput(alert);
            }
         }
         return new List<TaskInterop>();
      }
   }
}
