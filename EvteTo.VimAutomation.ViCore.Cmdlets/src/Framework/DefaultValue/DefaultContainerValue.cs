using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>
   /// A container that stands for "not given": the container is then taken from the provider location.
   /// </summary>
   public interface DefaultContainer : VIContainer, Sdk.Types.V1.DefaultValue
   {
   }

   /// <summary>
   /// The placeholder of a container parameter that was not given.
   /// </summary>
   public static class DefaultContainerValue
   {
      /// <summary>
      /// Gets the placeholder container.
      /// </summary>
      public static readonly VIContainer Instance = DefaultValueProxy.Create<DefaultContainer>();
   }
}
