using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>
   /// A host that stands for "not given": the host is then taken from the provider location or the host context.
   /// </summary>
   public interface DefaultVmHost : VMHost, Sdk.Types.V1.DefaultValue
   {
   }

   /// <summary>
   /// The placeholder of a VMHost parameter that was not given.
   /// </summary>
   public static class DefaultVmHostValue
   {
      /// <summary>
      /// Gets the placeholder host.
      /// </summary>
      public static readonly VMHost Instance = DefaultValueProxy.Create<DefaultVmHost>();

      /// <summary>
      /// Gets a new array holding the placeholder host alone.
      /// </summary>
      public static VMHost[] ArrayInstance
      {
         get { return new VMHost[] { Instance }; }
      }
   }
}
