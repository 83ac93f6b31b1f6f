using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface ContentLibraryService
   {
      /// <summary>
      /// TODO
      /// </summary>
      ContentLibraryItemInterop GetContentLibraryItemById(string itemId);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetContentLibraryItem( ContentLibraryItemInterop item, string name, string? notes, string[]? files, bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetContentLibraryItem( ContentLibraryItemInterop item, string name, string? notes, string[] uri, string[] filename, string sslThumbprint, bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetContentLibraryItem( ContentLibraryItemInterop contentLibraryItem, InventoryItemInterop sourceEntity);

      /// <summary>
      /// TODO
      /// </summary>
      ContentLibraryInterop GetContentLibraryById(string libraryId);
   }
}
