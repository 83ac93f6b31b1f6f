/*
 * Adds to a profile execution result the host, the task requirements and descriptions, and two
 * reboot flags.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 ApplyHostProfileConfigurationSpec data object.</summary>
   public partial class ApplyHostProfileConfigurationSpec : ProfileExecuteResult
   {
      public ManagedObjectReference Host { get; set; }
      public string[] TaskListRequirement { get; set; }
      public LocalizableMessage[] TaskDescription { get; set; }
      /// <summary>
      /// Null leaves the flag unset.
      /// </summary>
      public bool? RebootStateless { get; set; }
      public bool? RebootHost { get; set; }
   }
}
