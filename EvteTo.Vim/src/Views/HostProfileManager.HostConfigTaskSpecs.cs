/*
 * Adds two HostProfileManager task calls: one waits for its task and returns the result, while the
 * other returns the task reference without waiting.
 */
namespace EvteTo.Vim
{
   public partial class HostProfileManager
   {
      /// <summary>Calls GenerateHostConfigTaskSpec_Task on the server and gives the task's result.</summary>
      public ApplyHostProfileConfigurationSpec[] GenerateHostConfigTaskSpec(StructuredCustomizations[] hostsInfo)
      {
         // The task reference from Invoke goes straight into Task.WaitForResult, so callers get
         // only the spec array and never see the task itself.
         return Task.WaitForResult<ApplyHostProfileConfigurationSpec[]>(Client, Client.Invoke<ManagedObjectReference>("GenerateHostConfigTaskSpec_Task", MoRef, ("hostsInfo", hostsInfo)));
      }

      /// <summary>Calls ApplyEntitiesConfig_Task on the server.</summary>
      public ManagedObjectReference ApplyEntitiesConfig_Task(ApplyHostProfileConfigurationSpec[] applyConfigSpecs)
      {
         // Nothing waits here, so the caller must follow the returned task to learn whether the
         // specs were applied.
         return Client.Invoke<ManagedObjectReference>("ApplyEntitiesConfig_Task", MoRef, ("applyConfigSpecs", applyConfigSpecs));
      }
   }
}
