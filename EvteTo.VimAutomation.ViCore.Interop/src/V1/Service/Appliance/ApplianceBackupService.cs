using System;
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance
{
   /// <summary>
   /// Backs up the appliance of a client's server.
   /// </summary>
   public interface ApplianceBackupService
   {
      /// <summary>
      /// Gets the backup jobs of the given ids (all when null) that started in the given period.
      /// </summary>
      IEnumerable<ApplianceBackupJob> GetApplianceBackupJobs(IEnumerable<string> ids, DateTime? startDate = null, DateTime? endDate = null);

      /// <summary>
      /// Gets the parts a backup can hold, by name and id (all when null), optionally only the optional ones.
      /// </summary>
      IEnumerable<ApplianceBackupPart> GetBackupParts(string[] names, string[] ids, bool optionalOnly);

      /// <summary>
      /// Starts a backup job that writes the required parts and the given optional ones to a backup server.
      /// </summary>
      ApplianceBackupJob StartApplianceBackupJob(string backupServer, SecureString backupServerPassword, int? backupServerPort,
         string backupServerType, string backupServerUsername, string description, string folderPath,
         ApplianceBackupPart[] optionalBackupParts, SecureString password);

      /// <summary>
      /// Cancels the given backup jobs; failures are thrown together as an AggregateException.
      /// </summary>
      void CancelApplianceBackupJobs(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids);

      /// <summary>
      /// Waits until the given backup jobs have ended and returns them as they ended.
      /// </summary>
      IEnumerable<ApplianceBackupJob> WaitApplianceBackupJobs(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids);
   }
}
