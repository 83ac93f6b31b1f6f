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
   /// Subscribed library adding subscription and synchronisation settings to the common content
   /// library data.
   /// </summary>
   public class SubscribedContentLibraryImpl : ContentLibraryImpl, SubscribedContentLibraryInterop
   {
      public SubscribedContentLibraryImpl(string id,
                                          string name,
                                          string description,
                                          DateTime? createDate,
                                          DateTime? updateDate,
                                          DateTime? syncDate,
                                          string version, 
                                          Datastore datastore,
                                          VIAutomation client, 
                                          Uri subsciptionUrl,
                                          bool authenticationEnabled,
                                          bool automaticSync, 
                                          bool onDemand)
            : base(id, name, "SubscribedContentLibrary", description, createDate, updateDate, syncDate, version, 
               datastore, client)
      {
         AuthenticationEnabled = authenticationEnabled;
         AutomaticSync = automaticSync;
         DownloadContentOnDemand = onDemand;
         SubscriptionUri = subsciptionUrl;
      }

      /// <summary>
      /// Gets a Boolean indicating whether or not automatic synchronization is enabled for this library.
      /// </summary>
      public bool AutomaticSync { get; }

      /// <summary>
      /// Gets a Boolean indicating whether or not authentication is enabled for the library.
      /// </summary>
      public bool AuthenticationEnabled { get; }

      /// <summary>
      /// Gets a Boolean indicating whether the library items’ content should be downloaded only when needed.
      /// </summary>
      public bool DownloadContentOnDemand { get; }

      /// <summary>
      /// Gets the Content Library subscription URL.
      /// </summary>
      public Uri SubscriptionUri { get; }

      /// <summary>
      /// Fixed to SubscribedType so callers can tell subscribed from local libraries without type
      /// checks.
      /// </summary>
      public override ContentLibraryType Type => ContentLibraryType.SubscribedType;
   }
}
