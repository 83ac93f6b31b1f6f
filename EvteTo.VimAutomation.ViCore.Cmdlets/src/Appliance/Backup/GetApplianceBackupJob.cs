/*
 * Fetches appliance backup jobs through the backup service and writes each one to the pipeline.
 * DoWork passes the Id, StartDate and EndDate filters to the service as they are, with null for
 * any that were not bound. Server is not read in DoWork, which works on the client it is given.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   [Cmdlet(VerbsCommon.Get, "ApplianceBackupJob", ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(ApplianceBackupJob))]
   public class GetApplianceBackupJob : BaseCmdlet
   {
      #region Parameters

      [Parameter]
      public string[] Id { get; private set; }

      [Parameter]
      public DateTime? StartDate { get; private set; }

      [Parameter]
      public DateTime? EndDate { get; private set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      /// <summary>
      /// An empty list, since DoWork never reads moList.
      /// </summary>
      protected override Type[] AffectedObjectTypes => new Type[] { };

      public GetApplianceBackupJob()
      {
         _opName = Strings.ViCore_GetApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var service = ViCoreServiceFactory.ViCoreService.GetClientService<Interop.V1.Service.Appliance.ApplianceBackupService>(client);

         // Unbound filters go through as null. For example, passing only -StartDate sends (null,
         // date, null), and the service decides what a null filter means.
         var backupJobs = service.GetApplianceBackupJobs(Id, StartDate, EndDate);

         foreach (var backupJob in backupJobs)
         {
            WriteObject(backupJob);
         }

         // Results were already written one by one above, so no task list is returned.
         return null;
      }
   }
}
