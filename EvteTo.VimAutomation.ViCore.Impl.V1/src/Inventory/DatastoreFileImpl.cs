/*
 * Represents a plain file found by a datastore search: the common item data goes to the base
 * class, and only the size the search reported is kept here.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   /// <summary>
   /// A file on a datastore, with its size when the source reported it.
   /// </summary>
   public class DatastoreFileImpl : DatastoreItemImpl, DatastoreFileInterop
   {
      /// <summary>
      /// Holds the size as passed in; null means no size was given.
      /// </summary>
      private readonly long? _length;

      internal DatastoreFileImpl(VIAutomation client, string name, string folderPath, string datastoreFullPath, DatastoreItemType itemType, long? length, DateTime? modifiedTime, string datastoreId)
         : base(client, name, folderPath, datastoreFullPath, itemType, modifiedTime, datastoreId)
      {
         _length = length;
      }

      public long? Length
      {
         get { return _length; }
      }
   }
}
