namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   internal partial class ViCoreTaskCoreServiceProviderImpl
   {
      /// <summary>
      /// The provider the core task service polls the virtualisation manager tasks through.
      /// </summary>
      public static readonly ViCoreTaskCoreServiceProviderImpl Instance = new ViCoreTaskCoreServiceProviderImpl();
   }
}
