/*
 * Cancels appliance backup jobs given either as job objects or as ids, then reads those jobs back
 * and writes what the server now reports for them. Each id is confirmed separately through
 * ShouldProcessJobWithId. The accepted ids are de-duplicated and sent to the backup service in a
 * single cancel call. Failures inside the AggregateException from that call are split: one
 * specific error id becomes a warning, other VimExceptions become non-terminating errors, and
 * anything else is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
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
   [Cmdlet(VerbsLifecycle.Stop, "ApplianceBackupJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ApplianceBackupJob))]
   public class StopApplianceBackupJob : BaseCmdlet
   {
      protected override Type[] AffectedObjectTypes => new Type[] { };

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ID_PARAMETER_SET = "ById";

      #region Parameters

      /// <summary>
      /// Binds by position or from the pipeline, and each job contributes its Id.
      /// </summary>
      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         ValueFromPipeline = true,
         Position = 0)]
      public ApplianceBackupJob[] BackupJob { get; private set; }

      [Parameter(
         ParameterSetName = ID_PARAMETER_SET,
         Mandatory = true)]
      public string[] Id { get; private set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }
      #endregion

      public StopApplianceBackupJob()
      {
         _opName = Strings.ViCore_CancelApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Holds only the ids the user confirmed. Both loops below append to it.
         var jobsToCancelIds = new List<string>();

         // Only one of BackupJob or Id is bound in a given parameter set, but both are checked so
         // that one list serves either set.
         if (BackupJob != null && BackupJob.Any())
         {
            foreach (var job in BackupJob)
            {
               if (ShouldProcessJobWithId(job.Id))
               {
                  jobsToCancelIds.Add(job.Id);
               }
            }
         }

         if (Id != null && Id.Any())
         {
            foreach (var jobId in Id)
            {
               if (ShouldProcessJobWithId(jobId))
               {
                  jobsToCancelIds.Add(jobId);
               }
            }
         }

         // Confirmation happens before de-duplication. For example, -Id a,b,a prompts three times
         // but cancels only [a, b].
         jobsToCancelIds = jobsToCancelIds.Distinct().ToList();

         // Under -WhatIf every ShouldProcess call returns false, so the list is empty and the
         // service is never contacted.
         if (jobsToCancelIds.Any())
         {
            var service = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);

            try
            {
               service.CancelApplianceBackupJobs(null, jobsToCancelIds);
            }
            catch (AggregateException aggregationException)
            {
               // Each inner exception is handled on its own. A non-VimException is rethrown, which
               // ends the loop, so any later inner exceptions are not reported.
               foreach (var exception in aggregationException.InnerExceptions)
               {
                  var vimException = exception as VimException;

                  if (vimException != null)
                  {
                     if (vimException.ErrorId == "VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_WarningOccured")
                     {
                        // The warning uses the outer aggregate's message, not the inner
                        // exception's message.
                        MessageHelper.WriteWarning(aggregationException.Message);
                     }
                     else
                     {
                        MessageHelper.WriteNonTerminatingError(vimException);
                     }
                  }
                  else
                  {
                     throw exception;
                  }
               }
            }


            // Reached whether or not the cancel call produced warnings or non-terminating errors,
            // so the requested jobs are still read back and written.
            var jobs = service.GetApplianceBackupJobs(jobsToCancelIds);

            foreach (var job in jobs)
            {
               WriteObject(job);
            }
         }

         return null;
      }

      /// <summary>
      /// Builds the confirmation text from the id. It returns false under -WhatIf or when the user
      /// declines, which keeps that id out of the cancel list.
      /// </summary>
      private bool ShouldProcessJobWithId(string id)
      {
         var actionMessage = string.Format(Strings.ViCore_CancelApplianceBackupJob_ActionMessage, id);

         return ShouldProcess(actionMessage, actionMessage, Strings.ViCore_CancelApplianceBackupJob_Caption);
      }
   }
}
