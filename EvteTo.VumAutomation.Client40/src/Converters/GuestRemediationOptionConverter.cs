/*
 * Translates the client's guest remediation settings into the service's rollback option and back;
 * null input gives null output in both directions.
 */
using IntegrityApi;

using EvteTo.VumAutomation.Types;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public static class GuestRemediationOptionConverter
   {
      public static GuestRemediationRollbackOption ToGuestRemediationRollbackOption (GuestRemediationOption guestRemediationOption)
      {
         if (guestRemediationOption == null)
         {
            return null;
         }

         var guestRemediationRollbackOption = new GuestRemediationRollbackOption();

         // Nullable client settings are copied only when they have a value, so unset ones leave
         // the new option's defaults. Copying the hours value also sets its Specified flag.
         if (guestRemediationOption.GuestCreateSnapshot != null)
         {
            guestRemediationRollbackOption.createSnapshot = guestRemediationOption.GuestCreateSnapshot.Value;
         }
         if (guestRemediationOption.GuestKeepSnapshotHours != null)
         {
            guestRemediationRollbackOption.hoursToKeepSnapshot = guestRemediationOption.GuestKeepSnapshotHours.Value;
            guestRemediationRollbackOption.hoursToKeepSnapshotSpecified = true;
         }
         // Snapshot name and description are copied as they are, even when null.
         guestRemediationRollbackOption.snapshotDesc = guestRemediationOption.GuestSnapshotDescription;
         guestRemediationRollbackOption.snapshotName = guestRemediationOption.GuestSnapshotName;
         if (guestRemediationOption.GuestTakeMemoryDump != null)
         {
            guestRemediationRollbackOption.takeMemoryDump = guestRemediationOption.GuestTakeMemoryDump.Value;
         }

         return guestRemediationRollbackOption;
      }

      public static GuestRemediationOption ToGuestRemediationOption(GuestRemediationRollbackOption guestRemediationRollbackOption)
      {
         if (guestRemediationRollbackOption == null)
         {
            return null;
         }

         var guestRemediationOption = new GuestRemediationOption();

         guestRemediationOption.GuestCreateSnapshot = guestRemediationRollbackOption.createSnapshot;
         // This direction always fills the boolean settings and derives GuestDeleteSnapshot from
         // whether hours were specified. A round trip can therefore turn an unset
         // GuestCreateSnapshot into an explicit value. The conversion into the rollback option
         // never reads GuestDeleteSnapshot.
         if (guestRemediationRollbackOption.hoursToKeepSnapshotSpecified)
         {
            guestRemediationOption.GuestKeepSnapshotHours = guestRemediationRollbackOption.hoursToKeepSnapshot;
            guestRemediationOption.GuestDeleteSnapshot = true;
         }
         else
         {
            guestRemediationOption.GuestDeleteSnapshot = false;
         }
         guestRemediationOption.GuestSnapshotDescription = guestRemediationRollbackOption.snapshotDesc;
         guestRemediationOption.GuestSnapshotName = guestRemediationRollbackOption.snapshotName;
         guestRemediationOption.GuestTakeMemoryDump = guestRemediationRollbackOption.takeMemoryDump;

         return guestRemediationOption;
      }
   }
}
