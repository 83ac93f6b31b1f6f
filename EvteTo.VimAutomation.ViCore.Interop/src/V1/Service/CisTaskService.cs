using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The CIS task service of a client, given by the core service.
   /// </summary>
   public interface CisTaskService
   {
      /// <summary>
      /// Gets tasks.
      /// </summary>
      IEnumerable<CisTaskInterop> GetTasks();

      /// <summary>
      /// Gets the task.
      /// </summary>
      CisTaskInterop GetTask(string id);

      /// <summary>
      /// Gets tasks.
      /// </summary>
      IEnumerable<CisTaskInterop> GetTasks (IEnumerable<string> ids);

      /// <summary>
      /// Cancels the task.
      /// </summary>
      void CancelTask(string id);

      /// <summary>
      /// Registers a service whose tasks are followed, with the lowest API version that has them.
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion);

      /// <summary>
      /// Registers a service whose tasks are followed, with the lowest API version that has them.
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion);

      /// <summary>
      /// Registers a service whose tasks are followed, with the lowest API version that has them.
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion, int minApiRevisionVersion);
   }
}
