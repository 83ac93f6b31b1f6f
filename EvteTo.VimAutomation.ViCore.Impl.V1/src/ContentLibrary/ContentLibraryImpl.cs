/*
 * Holds the data objects for content libraries and their items. ContentLibraryImpl is an abstract,
 * immutable base that keeps the metadata shared by local and subscribed libraries, while each
 * subtype supplies its own Type and distinguished-name key. ContentLibraryItemImpl works in one of
 * two modes, chosen by its constructor. Built from a uid, it looks up the real item through
 * ContentLibraryService the first time any property is read, and then serves the values of that
 * item. Built from explicit values, it just returns what it was given.
 */
using System;

using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
   using ContentLibrary = EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary;

   /// <summary>
   /// Representation of a Content Library.
   /// </summary>
   public abstract class ContentLibraryImpl : VIObjectImpl, ContentLibraryInterop
   {
      /// <summary>
      /// Type of the content library. Contains either <see cref="ContentLibraryType.SubscribedType"/>
      /// or <see cref="ContentLibraryType.LocalType"/> value.
      /// </summary>
      abstract public ContentLibraryType Type { get; }

      /// <summary>
      /// Initializes a new instance of the <see cref="ContentLibraryImpl"/> class.
      /// </summary>
      public ContentLibraryImpl(string id,
                                string name,
                                string distinguishedNameKey,
                                string description,
                                DateTime? createDate,
                                DateTime? updateDate,
                                DateTime? syncDate,
                                string version,
                                Datastore datastore,
                                VIAutomation client)
         : base(id, name, distinguishedNameKey, client)
      {
         // Values are stored as given, without validation, so null dates or a null datastore pass
         // straight through to the properties.
         Description = description;
         CreateDate = createDate;
         UpdateDate = updateDate;
         SyncDate = syncDate;
         Version = version;
         Datastore = datastore;
      }

      /// <summary>
      /// The time when the Content Library was created.
      /// </summary>
      public DateTime? CreateDate { get; }

      /// <summary>
      /// The time when some of the Content Library's settings were changed.
      /// </summary>
      public DateTime? UpdateDate { get; }

      /// <summary>
      /// The description of the Content Library.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// The last sync time of the Content Library.
      /// </summary>
      public DateTime? SyncDate { get; }

      /// <summary>
      /// The Content Library version which is increased when a library items changes.
      /// </summary>
      public string Version { get; }

      /// <summary>
      /// Describes a datastore on which the Content Library is stored.
      /// </summary>
      public Datastore Datastore { get; }
   }

   public class ContentLibraryItemImpl : VIObjectImpl, ContentLibraryItemInterop
   {
      /// <summary>
      /// Only the uid constructor sets this. It stays null after the full-value constructor, and
      /// that null is how every property tells the two modes apart.
      /// </summary>
      private readonly Lazy<ContentLibraryItemInterop> _lazyImpl;
      /// <summary>
      /// These backing values are used only when _lazyImpl is null. The uid constructor leaves them
      /// at their defaults.
      /// </summary>
      private readonly decimal _sizeGb;
      private readonly string _description;
      private readonly DateTime _creationTime;
      private readonly DateTime _lastWriteTime;
      private readonly string _itemType;
      private readonly string _contentVersion;
      private readonly string _version;
      private readonly ContentLibrary _contentLibrary;

      /// <summary>
      /// The uid is split with DistinguishedName. Its ContentLibraryItem RDN value becomes the id,
      /// and its connection part selects the client through the client manager. The name is passed
      /// as null, so Name depends on the lazy lookup.
      /// </summary>
      public ContentLibraryItemImpl(string uid)
         : base(
            DistinguishedName.GetRdnValue(uid, "ContentLibraryItem"),
             null,
            "ContentLibraryItem",
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
               DistinguishedName.GetConnectionDn(uid)))
      {
         // Lazy<T> built from a factory uses its default thread-safe mode. ImplFactory therefore
         // runs at most once per instance, and if it throws, the exception is cached and rethrown
         // on every later read.
         _lazyImpl = new Lazy<ContentLibraryItemInterop>(ImplFactory);
      }

      /// <summary>
      /// Resolves the ContentLibraryService for this object's VimClient and fetches the item by its
      /// MoRef value. It runs on the first property read, so that read performs a service call.
      /// </summary>
      private ContentLibraryItemInterop ImplFactory()
      {
         var contentLibraryService = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(
            VimClient, typeof(ContentLibraryService));
         return contentLibraryService.GetContentLibraryItemById(MoRef.Value);
      }

      /// <summary>
      /// Full-value constructor. It sets every field and leaves _lazyImpl null, so every property
      /// below returns the stored value.
      /// </summary>
      public ContentLibraryItemImpl(string id,
                                    string name,
                                    VIAutomation client,
                                    decimal sizeGB,
                                    string description,
                                    DateTime creationTime,
                                    DateTime lastWriteTime,
                                    string itemType,
                                    string contentVersion,
                                    string version,
                                    ContentLibrary contentLibrary)
         : base(id, name, "ContentLibraryItem", client)
      {
         _sizeGb = sizeGB;
         _description = description;
         _creationTime = creationTime;
         _lastWriteTime = lastWriteTime;
         _itemType = itemType;
         _contentVersion = contentVersion;
         _version = version;
         _contentLibrary = contentLibrary;
      }

      /// <summary>
      /// If _lazyImpl is null, ?. makes the whole expression null and the stored value is used.
      /// Otherwise the fetched item's value wins. For reference types, ?? still falls back to the
      /// stored field when the fetched value is null, and that field is null in uid mode.
      /// </summary>
      public override string Name => _lazyImpl?.Value.Name ?? base.Name;

      /// <summary>
      /// For value-type properties, the lifted result is null only when _lazyImpl is null. In uid
      /// mode the fetched value is returned even when it is zero or default.
      /// </summary>
      public decimal SizeGB => _lazyImpl?.Value.SizeGB ?? _sizeGb;

      public string Description => _lazyImpl?.Value.Description ?? _description;

      public DateTime CreationTime => _lazyImpl?.Value.CreationTime ?? _creationTime;

      public DateTime LastWriteTime => _lazyImpl?.Value.LastWriteTime ?? _lastWriteTime;

      public string ItemType => _lazyImpl?.Value.ItemType ?? _itemType;

      public string ContentVersion => _lazyImpl?.Value.ContentVersion ?? _contentVersion;

      public string Version => _lazyImpl?.Value.Version ?? _version;

      public ContentLibrary ContentLibrary => _lazyImpl?.Value.ContentLibrary ?? _contentLibrary;
   }
}
