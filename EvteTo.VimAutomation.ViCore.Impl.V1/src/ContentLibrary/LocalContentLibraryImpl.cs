using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
   /// <summary>
   /// Local library adding publish and storage options to the common content library data.
   /// </summary>
   public class LocalContentLibraryImpl : ContentLibraryImpl, LocalContentLibraryInterop
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="LocalContentLibraryImpl"/> class.
      /// </summary>
      public LocalContentLibraryImpl(string id,
                                     string name,
                                     string description,
                                     DateTime? createDate,
                                     DateTime? updateDate,
                                     DateTime? syncDate,
                                     string version,
                                     Datastore datastore,
                                     VIAutomation client,
                                     bool authenticationEnabled,
                                     bool published,
                                     Uri publishUrl,
                                     bool persistJson,
                                     bool optimizeRemotePublishing)
         : base(id, name, "LocalContentLibrary", description, createDate, updateDate, syncDate, version, 
            datastore, client)
      {
         AuthenticationEnabled = authenticationEnabled;
         Published = published;
         PublishUrl = publishUrl;
         PersistJson = persistJson;
         OptimizeRemotePublishing = optimizeRemotePublishing;
      }

      /// <summary>
      /// Gets a boolean indicating whether the pull authentication of the local library is enabled.
      /// </summary>
      public bool AuthenticationEnabled { get; }

      /// <summary>
      /// Gets a boolean indicating whether the local library is published.
      /// </summary>
      public bool Published { get; }

      /// <summary>
      /// Gets the publish URL of the local library.
      /// </summary>
      public Uri PublishUrl { get; }

      /// <summary>
      /// Gets a boolean indicating whether the library data should be persisted in a json format.
      /// </summary>
      public bool PersistJson { get; }

      /// <summary>
      /// Gets a boolean indicating whether the library should be remotely replicated by http Gzip during publishing/synchronizing.
      /// </summary>
      public bool OptimizeRemotePublishing { get; }

      /// <summary>
      /// Fixed to LocalType so callers can tell local from subscribed libraries without type
      /// checks.
      /// </summary>
      public override ContentLibraryType Type => ContentLibraryType.LocalType;
   }
}
