using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using SdkBaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Work of a cmdlet on one connection to a virtualisation manager, writing its output into a sink.
   /// </summary>
   public abstract class CmdletWorker : SdkBaseCmdlet.CmdletWorker
   {
      /// <summary>
      /// Creates the worker.
      /// </summary>
      /// <param name="outputSink">Where the output goes</param>
      /// <param name="connectionId">Id of the connection worked on</param>
      /// <param name="moList">The objects worked on</param>
      protected CmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList?.Cast<SdkInterop.VIObjectCoreInterop>().ToList())
      {
         _hasMoList = moList != null;
      }

      /// <summary>
      /// Whether the cmdlet gave objects to work on; without them DoWork gets null, as the workers tell "no objects"
      /// from an empty list.
      /// </summary>
      private readonly bool _hasMoList;

      /// <summary>
      /// Gets the client of the connection worked on.
      /// </summary>
      protected VIAutomation Client => ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(ConnectionId);

      /// <summary>
      /// Writes an object to the output; with enumerateCollection the items of a collection are written one
      /// by one.
      /// </summary>
      protected void WriteOutput(object obj, bool enumerateCollection)
      {
         if (enumerateCollection && obj is System.Collections.IEnumerable items && !(obj is string))
         {
            foreach (var item in items)
            {
               WriteOutput(item);
            }
            return;
         }
         WriteOutput(obj);
      }

      /// <summary>
      /// Does the work and returns the tasks it started.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList);

      /// <inheritdoc />
      protected sealed override List<SdkInterop.Task.TaskInterop> DoWork(List<SdkInterop.VIObjectCoreInterop> moList)
      {
         return DoWork(_hasMoList ? moList.Select(MoHelper.ConvertToVersion<VIObjectCoreInterop>).ToList() : null)?.Cast<SdkInterop.Task.TaskInterop>().ToList();
      }
   }
}
