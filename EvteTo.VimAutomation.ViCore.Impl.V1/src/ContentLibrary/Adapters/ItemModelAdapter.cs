/*
 * Extension method that turns a content library item model into a ContentLibraryItemImpl through
 * its full-value constructor. The item's lazy lookup is therefore never set up, so every property
 * keeps the value captured here and needs no later service call. The byte size is converted to GB
 * on the way.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters
{
   using ContentLibrary = EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary;

   public static class ItemModelAdapter
   {
      /// <summary>
      /// Converts <see cref="evteto.content.library.ItemModel"/> class instance to <see cref="ContentLibraryItemInterop"/>.
      /// </summary>
      /// <param name="item">item instance to convert</param>
      /// <returns>converted item</returns>
      public static ContentLibraryItemInterop ToContentLibraryItem(this evteto.content.library.ItemModel item,
                                                                   ContentLibrary contentLibrary,
                                                                   VimClient client)
      {
         // A missing size becomes zero bytes and so 0 GB. A missing creation or modification time
         // falls back to the default DateTimeOffset, and its DateTime part is the DateTime minimum
         // value.
         return new ContentLibraryItemImpl(item.GetId(), item.GetName(), client, 
            UnitConverter.ConvertByteToGB(item.GetSize().GetValueOrDefault()), item.GetDescription(), 
            item.GetCreationTime().GetValueOrDefault().DateTime, item.GetLastModifiedTime().GetValueOrDefault().DateTime,
            item.Get_Type(), item.GetContentVersion(), item.GetVersion(), contentLibrary);
      }
   }
}
