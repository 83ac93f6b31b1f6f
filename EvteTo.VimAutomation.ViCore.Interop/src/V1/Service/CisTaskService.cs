using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface CisTaskService
   {
      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<CisTaskInterop> GetTasks();

      /// <summary>
      /// TODO
      /// </summary>
      CisTaskInterop GetTask(string id);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<CisTaskInterop> GetTasks (IEnumerable<string> ids);

      /// <summary>
      /// TODO
      /// </summary>
      void CancelTask(string id);

      /// <summary>
      /// TODO
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion);

      /// <summary>
      /// TODO
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion);

      /// <summary>
      /// TODO
      /// </summary>
      void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion, int minApiRevisionVersion);
   }
}
