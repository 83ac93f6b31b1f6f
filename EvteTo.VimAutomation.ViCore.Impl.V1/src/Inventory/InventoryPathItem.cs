using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// One step of an inventory path: an object with its name and the id of its parent (null for the root).
   /// </summary>
   internal class InventoryPathItem : VIObjectImpl
   {
      internal InventoryPathItem(EvteTo.Vim.ManagedObjectReference moRef, string name, VimClient client, string parentId)
         : base(InteropHelper.ConvertToStringId(moRef), name, "InventoryPathItem", client)
      {
         ParentId = parentId;
      }

      /// <summary>
      /// Gets the id of the parent, or null for the root.
      /// </summary>
      internal string ParentId { get; }
   }
}
