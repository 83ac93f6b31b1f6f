using System;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup
{
   /// <summary>
   /// The state of a backup job of the appliance.
   /// </summary>
   public enum ApplianceBackupJobState
   {
      /// <summary>
      /// The job runs.
      /// </summary>
      InProgress,

      /// <summary>
      /// The job has finished and the backup was written.
      /// </summary>
      Succeeded,

      /// <summary>
      /// The job has failed or was canceled.
      /// </summary>
      Failed
   }

   /// <summary>
   /// How a backup job of the appliance was started.
   /// </summary>
   public enum BackupJobStartType
   {
      /// <summary>
      /// Started by a user.
      /// </summary>
      Manual,

      /// <summary>
      /// Started by the backup schedule.
      /// </summary>
      Scheduled
   }

   /// <summary>
   /// A backup job of the appliance.
   /// </summary>
   public interface ApplianceBackupJob
   {
      /// <summary>
      /// Gets the id of the job.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets the messages the job reported.
      /// </summary>
      string[] Messages { get; }

      /// <summary>
      /// Gets when the job started.
      /// </summary>
      DateTime? StartTime { get; }

      /// <summary>
      /// Gets when the job ended, or null while it runs.
      /// </summary>
      DateTime? EndTime { get; }

      /// <summary>
      /// Gets the state of the job.
      /// </summary>
      ApplianceBackupJobState State { get; }

      /// <summary>
      /// Gets the progress of the job in percent.
      /// </summary>
      long Progress { get; }

      /// <summary>
      /// Gets how the job was started.
      /// </summary>
      BackupJobStartType StartType { get; }

      /// <summary>
      /// Gets where the backup is written.
      /// </summary>
      string Location { get; }

      /// <summary>
      /// Gets the user the backup location is written with.
      /// </summary>
      string LocationUser { get; }
   }

   /// <summary>
   /// A part of the appliance's data that a backup can hold.
   /// </summary>
   public interface ApplianceBackupPart
   {
      /// <summary>
      /// Gets the name of the part.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets the description of the part.
      /// </summary>
      string Description { get; }

      /// <summary>
      /// Gets the id of the part.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets whether the part may be left out of a backup.
      /// </summary>
      bool IsOptional { get; }

      /// <summary>
      /// Gets the size of the part in megabytes.
      /// </summary>
      long SizeMB { get; }
   }
}
