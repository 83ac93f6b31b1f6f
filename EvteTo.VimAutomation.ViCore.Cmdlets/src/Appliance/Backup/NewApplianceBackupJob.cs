/*
 * Starts a backup of the appliance to a remote backup server and writes the job object that the
 * service returns. DoWork first asks for confirmation once, with a message naming the connected
 * server's address, and only after that gets the backup service. It then passes every parameter
 * through, with null for optional ones left unset. Optional backup parts can be piped in, for
 * example from Get-ApplianceBackupPart.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using SecureStringArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   [Cmdlet(VerbsCommon.New, "ApplianceBackupJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(ApplianceBackupJob))]
   public class NewApplianceBackupJob : BaseCmdlet
   {
      protected override Type[] AffectedObjectTypes => new Type[] { };

      #region Parameters

      /// <summary>
      /// BackupServer, BackupServerType and FolderPath are the only mandatory inputs. Every other
      /// setting may stay null and is still passed to the service.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string BackupServer { get; private set; }

      /// <summary>
      /// Kept as a SecureString and handed to the service in that form, like Password below.
      /// </summary>
      [Parameter]
      [SecureStringArgumentTransformation]
      public SecureString BackupServerPassword { get; private set; }

      /// <summary>
      /// Nullable, so an unset port reaches the service as null rather than zero.
      /// </summary>
      [Parameter]
      public int? BackupServerPort { get; private set; }

      [Parameter(Mandatory = true)]
      public string BackupServerType { get; private set; }

      [Parameter]
      public string BackupServerUsername { get; private set; }

      [Parameter]
      public string Description { get; private set; }

      [Parameter(Mandatory = true)]
      public string FolderPath { get; private set; }

      /// <summary>
      /// Accepts pipeline input, so part objects piped from the part-listing cmdlet bind here.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      public ApplianceBackupPart[] OptionalBackupParts { get; private set; }

      [Parameter]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; private set; }

      /// <summary>
      /// A single server, unlike the array-typed Server parameters of the other backup cmdlets.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer Server { get; private set; }

      #endregion


      public NewApplianceBackupJob()
      {
         _opName = Strings.ViCore_NewApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var actionMessage = string.Format(Strings.ViCore_NewApplianceBackupJob_ActionMessage, client.ConnectivityService.ServerAddress);

         // Under -WhatIf, or when the prompt is declined, no job is started and nothing is
         // written.
         if (ShouldProcess(actionMessage, actionMessage, Strings.ViCore_NewApplianceBackupJob_Caption))
         {
            var service = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);

            // Arguments are positional, and five of them are plain strings, so swapping two of
            // them would still compile. The order must follow the signature of the service method.
            var backupJob = service.StartApplianceBackupJob(
               BackupServer,
               BackupServerPassword,
               BackupServerPort,
               BackupServerType,
               BackupServerUsername,
               Description,
               FolderPath,
               OptionalBackupParts,
               Password);

            WriteObject(backupJob);
         }

         // Null because the job was already written above.
         return null;
      }
   }
}
