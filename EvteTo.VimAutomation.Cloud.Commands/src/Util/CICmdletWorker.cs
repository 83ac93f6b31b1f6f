namespace EvteTo.VimAutomation.Cloud.Commands.Util
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   /// <summary>
   /// The work of a Cloud Director cmdlet on one connection, run by the parallel executor.
   /// </summary>
   public abstract class CICmdletWorker : CmdletWorker
   {
      private readonly List<CIObjectCoreInterop> _ciMoList;

      protected CICmdletWorker(ThreadSafeList outputSink, string connectionId, List<CIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList == null ? null : moList.Cast<VIObjectCoreInterop>().ToList())
      {
         _ciMoList = moList ?? new List<CIObjectCoreInterop>();
      }

      /// <summary>
      /// Gets the client of the connection.
      /// </summary>
      protected CIClient Client
      {
         get { return (CIClient)CoreServiceFactory.CoreService.VIClientRegistry.GetClient(ConnectionId); }
      }

      /// <summary>
      /// Does the work with the objects of the connection.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(List<CIObjectCoreInterop> moList);

      protected sealed override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         return DoWork(_ciMoList);
      }

      /// <summary>
      /// Writes an object, or each item of a collection, to the output.
      /// </summary>
      protected void WriteOutput(object obj, bool enumerateCollection)
      {
         if (enumerateCollection && obj is IEnumerable items && !(obj is string))
         {
            foreach (object item in items)
            {
               WriteOutput(item);
            }
            return;
         }
         WriteOutput(obj);
      }
   }
}
