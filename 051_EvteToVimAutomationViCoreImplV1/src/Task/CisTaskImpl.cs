using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// A task of the CIS endpoint, built from the task's info as the server last reported it. Its id is the server's
   /// task id under the type "CisTask".
   /// </summary>
   public class CisTaskImpl : VIObjectImpl, CisTaskInterop
   {
      private static readonly ManagedClassInfo s_classInfo =
         new ManagedClassInfo("CisTask", typeof(CisTaskImpl), "CisTask", new Dictionary<string, ApiVersion>());

      private readonly evteto.cis.task.Info _info;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      /// <summary>
      /// Creates the task of the server task id from its info.
      /// </summary>
      public CisTaskImpl(string serverTaskId, evteto.cis.task.Info info, VimClient client)
         : base(MoHelper.GetIdByTypeAndValue(s_classInfo.DistinguishedNameKey, serverTaskId),
            info?.GetDescription()?.GetDefaultMessage() ?? info?.GetOperation(), s_classInfo.DistinguishedNameKey, (VIAutomation)client)
      {
         _info = info ?? throw new ArgumentNullException(nameof(info));
      }

      /// <summary>
      /// Gets the id of the parent task on the server; null for a task that has none.
      /// </summary>
      public string ParentId => _info.GetParent() == null
         ? null
         : MoHelper.GetIdByTypeAndValue(s_classInfo.DistinguishedNameKey, _info.GetParent());

      /// <summary>
      /// Gets the text of the error of a failed task; null when the task has not failed.
      /// </summary>
      public string Error => _info.GetError()?.Message;

      /// <summary>
      /// Gets the error of a failed task; null when the task has not failed.
      /// </summary>
      public Exception Exception => _info.GetError();
   }
}
