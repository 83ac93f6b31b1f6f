/*
 * Adds two operations to HostProfileManager. Each is a single Client.Invoke on this view's MoRef,
 * with its arguments passed as name and value pairs.
 */
namespace EvteTo.Vim
{
   public partial class HostProfileManager
   {
      /// <summary>Calls ApplyHostConfig_Task on the server.</summary>
      public ManagedObjectReference ApplyHostConfig_Task(ManagedObjectReference host, HostConfigSpec configSpec, ProfileDeferredPolicyOptionParameter[] userInput)
      {
         // Returns the task reference the server gives and does not wait for the task, so a caller
         // must follow the task to learn its outcome.
         return Client.Invoke<ManagedObjectReference>("ApplyHostConfig_Task", MoRef, ("host", host), ("configSpec", configSpec), ("userInput", userInput));
      }

      /// <summary>Calls CreateDefaultProfile on the server.</summary>
      public ApplyProfile CreateDefaultProfile(string profileType, string profileTypeName, ManagedObjectReference profile)
      {
         return Client.Invoke<ApplyProfile>("CreateDefaultProfile", MoRef, ("profileType", profileType), ("profileTypeName", profileTypeName), ("profile", profile));
      }
   }
}
