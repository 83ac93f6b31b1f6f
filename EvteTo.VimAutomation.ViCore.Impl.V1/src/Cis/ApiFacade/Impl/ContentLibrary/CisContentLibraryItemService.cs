/*
 * Wraps the content library item binding behind ICisContentLibraryItemService, building ItemModel
 * and FindSpec values from plain strings. Reads go through Get, List and Find; changes go through
 * Create, Update, Delete and Copy, and each reaches the binding through the ItemService property.
 * Absence shows as null from Get or as an empty list from List and Find, rather than as an
 * exception or a null collection.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.content.library;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   /// <summary>
   /// Facade over the library item binding.
   /// </summary>
   internal class CisContentLibraryItemService : CisApiServiceBase, ICisContentLibraryItemService
   {
      public CisContentLibraryItemService(CisClient cisClient) : base(cisClient) { }

      /// <summary>
      /// The property asks the base class for the binding on every access.
      /// </summary>
      private Item ItemService => GetCachedCisBindingService<Item>();

      /// <summary>
      /// Gets the item; an id the server does not know gives null.
      /// </summary>
      public ItemModel Get(string itemId)
      {
         try
         {
            return ItemService.Get(itemId);
         }
         catch (evteto.vapi.std.errors.NotFound)
         {
            // Only NotFound is caught, so any other error from the binding still propagates to the
            // caller.
            return null;
         }
      }

      /// <summary>
      /// Sends the name, description and type with the version read before, so a change made in between fails
      /// instead of being overwritten.
      /// </summary>
      public void Update(string itemId, string name, string description, string type, string contentVersion, string version)
      {
         var updateSpec = new ItemModel.Builder()
            .SetName(name)
            .SetDescription(description)
            .SetType(type)
            .SetVersion(version)
            .Build();
         ItemService.Update(itemId, updateSpec);
      }

      public string Create(string libraryId, string name, string description, string type)
      {
         var createSpec = new ItemModel.Builder()
            .SetLibraryId(libraryId)
            .SetName(name)
            .SetDescription(description)
            .SetType(type)
            .Build();
         // Each call generates a new GUID string for the binding's first argument, so a repeated
         // Create sends a different value.
         return ItemService.Create(Guid.NewGuid().ToString(), createSpec);
      }

      public void Delete(string itemId)
      {
         ItemService.Delete(itemId);
      }

      public string Copy(string itemId, string name, string description, string destinationLibraryId)
      {
         var destinationSpec = new ItemModel.Builder()
            .SetLibraryId(destinationLibraryId)
            .SetName(name)
            .SetDescription(description)
            .Build();
         // The destination spec sets no type; the source item goes by id, and the new library,
         // name and description come from the spec.
         return ItemService.Copy(Guid.NewGuid().ToString(), itemId, destinationSpec);
      }

      public IEnumerable<string> List(string libraryId)
      {
         // A null answer from the binding becomes an empty list, so callers can enumerate without
         // a null check.
         return ItemService.List(libraryId) ?? new List<string>();
      }

      public IEnumerable<string> Find(string name)
      {
         // The find spec holds only the name; a null answer becomes an empty list, as in List.
         return ItemService.Find(new ItemTypes.FindSpec.Builder().SetName(name).Build()) ?? new List<string>();
      }
   }
}
