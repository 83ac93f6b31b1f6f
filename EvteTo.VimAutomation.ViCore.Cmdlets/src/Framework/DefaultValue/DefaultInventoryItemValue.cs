using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>
   /// An inventory item that stands for "not given".
   /// </summary>
   public interface DefaultInventoryItem : InventoryItem, Sdk.Types.V1.DefaultValue
   {
   }

   /// <summary>
   /// The placeholder of an InventoryItem parameter that was not given.
   /// </summary>
   public static class DefaultInventoryItemValue
   {
      /// <summary>
      /// Gets the placeholder inventory item.
      /// </summary>
      public static readonly InventoryItem Instance = DefaultValueProxy.Create<DefaultInventoryItem>();
   }
}
