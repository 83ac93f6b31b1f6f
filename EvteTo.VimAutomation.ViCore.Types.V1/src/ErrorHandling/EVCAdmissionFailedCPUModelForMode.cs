namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// The host's CPU model does not allow the EVC mode of the cluster.
   /// </summary>
   public class EVCAdmissionFailedCPUModelForMode : VimFault
   {
      public EVCAdmissionFailedCPUModelForMode(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null,
         VmwVimExcptn.MethodFault faultCause = null,
         List<VmwVimExcptn.LocalizableMessage> faultMessage = null,
         VmwVimExcptn.MethodFault[] faults = null,
         string host = null,
         string cpuModel = null,
         string currentEVCModeKey = null)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage)
      {
         Faults = faults;
         Host = host;
         CpuModel = cpuModel;
         CurrentEVCModeKey = currentEVCModeKey;
      }

      /// <summary>Gets the faults that stopped the host's admission.</summary>
      public VmwVimExcptn.MethodFault[] Faults { get; }

      /// <summary>Gets the host.</summary>
      public string Host { get; }

      /// <summary>Gets the CPU model of the host.</summary>
      public string CpuModel { get; }

      /// <summary>Gets the EVC mode of the cluster.</summary>
      public string CurrentEVCModeKey { get; }
   }
}
