using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The content library service of a client, given by the core service.
   /// </summary>
   public interface ContentLibraryService
   {
      /// <summary>
      /// Gets the content library item by id.
      /// </summary>
      ContentLibraryItemInterop GetContentLibraryItemById(string itemId);

      /// <summary>
      /// Changes the content library item.
      /// </summary>
      TaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string? notes, string[]? files, bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks);

      /// <summary>
      /// Changes the content library item.
      /// </summary>
      TaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string? notes, string[] uri, string[] filename, string sslThumbprint, bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks);

      /// <summary>
      /// Changes the content library item.
      /// </summary>
      TaskInterop SetContentLibraryItem(ContentLibraryItemInterop contentLibraryItem, InventoryItemInterop sourceEntity);

      /// <summary>
      /// Gets the content library by id.
      /// </summary>
      ContentLibraryInterop GetContentLibraryById(string libraryId);
   }
}
