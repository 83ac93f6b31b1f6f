/*
 * Waits on appliance backup jobs, given as job objects or as ids, and writes each result that the
 * backup service returns. Both parameter values are sent to the service, with the unbound one as
 * null, so the waiting happens inside the service call. This cmdlet only passes its results on to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   [Cmdlet(VerbsLifecycle.Wait, "ApplianceBackupJob", ConfirmImpact = ConfirmImpact.Low)]
   public class WaitApplianceBackupJob : BaseCmdlet
   {
      protected override Type[] AffectedObjectTypes => new Type[] { };

      public WaitApplianceBackupJob()
      {
         _opName = Strings.ViCore_WaitApplianceBackupJob_OperationName;
      }

      /// <summary>
      /// In the first set, job objects bind by position or from the pipeline. In the second set, Id
      /// is mandatory.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ID_PARAMETER_SET = "ById";

      #region Parameters

      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         ValueFromPipeline = true,
         Position = 0)]
      public ApplianceBackupJob[] BackupJob { get; private set; }

      [Parameter(
         ParameterSetName = ID_PARAMETER_SET,
         Mandatory = true)]
      public string[] Id { get; private set; }

      /// <summary>
      /// Declared in both sets so that a server can be named alongside either input.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var service = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);

         // For example, -Id a,b sends (null, [a, b]), and piping two job objects sends (jobs,
         // null).
         var backupJobsStates = service.WaitApplianceBackupJobs(BackupJob, Id);

         foreach (var result in backupJobsStates)
         {
            WriteObject(result);
         }

         // Results were already written one by one, so no tasks are returned.
         return null;
      }
   }
}
