using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   public abstract class GetCmdlet<S, C, SM> : ConnectedCmdlet<S, C, SM>, ParallelConnectionExecutor
      where S : class, VIConnection
      where SM : ServerManager<S, C>, new()
   {
      /// <summary>
      /// Creates an instance of the cmdlet's worker class
      /// </summary>
      /// <param name="outputSink">The container for collecting the worker's output</param>
      /// <param name="connection">The connection on which the work should be performed</param>
      /// <param name="moList">The managed objects.
      /// It is the set of objects that this cmdlet will execute against (e.g. the VMs on which Stop-VM will stop).</param>
      /// <returns>A <see cref="CmdletWorker"/>-derived class object that would perform the work for this cmdlet</returns>
      public abstract CmdletWorker CreateWorker(ThreadSafeList outputSink, C connection, List<VIObjectCoreInterop> moList);

      /// <summary>
      /// Creates an instance of the cmdlet's worker class
      /// </summary>
      /// <param name="outputSink">The container for collecting the worker's output</param>
      /// <param name="connectionId">Id of the connection on which the work should be performed</param>
      /// <param name="moList">The managed objects.
      /// It is the set of objects that this cmdlet will execute against (e.g. the VMs on which Stop-VM will stop).</param>
      /// <returns>A <see cref="CmdletWorker"/>-derived class object that would perform the work for this cmdlet</returns>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // Maps the connection id given by the parallel executor back to a client.
         var connection = _serverManager.GetClientByConnectionId(connectionId);

         // Workers always receive a non-null list, even when no objects were given.
         return CreateWorker(outputSink, connection, moList ?? new List<VIObjectCoreInterop>());
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
        
      protected override IEnumerable<TaskInterop> DoWork(C client, List<VIObjectCoreInterop> moList)
      {
         // Get cmdlets work only through CreateWorker; this path must never be reached.
         throw new NotImplementedException("The cmdlet logic is implemented in a worker class");
      }
   }   
}
