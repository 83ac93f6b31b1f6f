/*
 * Immutable snapshot of one appliance backup job. Every property is get-only and set once by the
 * constructor from its arguments, with no validation.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup
{
   internal class ApplianceBackupJobImpl : ApplianceBackupJob
   {
      public string Id { get; }

      public string[] Messages { get; }

      /// <summary>
      /// Nullable, so a job record can lack a start time.
      /// </summary>
      public DateTime? StartTime { get; }

      /// <summary>
      /// Nullable, so a job record can lack an end time.
      /// </summary>
      public DateTime? EndTime { get; }

      public ApplianceBackupJobState State { get; }

      /// <summary>
      /// Stored as given; the code does not limit its range.
      /// </summary>
      public long Progress { get; }

      public BackupJobStartType StartType { get; }

      public string Location { get; }

      public string LocationUser { get; }

      public ApplianceBackupJobImpl(
         string id,
         string[] messages,
         DateTime? startTime,
         DateTime? endTime,
         ApplianceBackupJobState state,
         long progress,
         BackupJobStartType startType,
         string location,
         string locationUser)
      {
         Id = id;
         Messages = messages;
         StartTime = startTime;
         EndTime = endTime;
         State = state;
         Progress = progress;
         StartType = startType;
         Location = location;
         LocationUser = locationUser;
      }
   }
}
