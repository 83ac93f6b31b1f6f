using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// An operation run against the CIS endpoint.
   /// </summary>
   internal interface ICisCommand
   {
      /// <summary>
      /// Runs the operation.
      /// </summary>
      void Execute();
   }

   /// <summary>
   /// A command that reports how far it has got.
   /// </summary>
   internal interface ICisProgresReportingCommand : ICisCommand
   {
      /// <summary>
      /// Occurs when the percentage done changes.
      /// </summary>
      event EventHandler<ProgressChangedEventArgs> ProgressChanged;
   }

   /// <summary>
   /// Makes the commands by their interface types.
   /// </summary>
   internal interface ICisCommandFactory
   {
      /// <summary>
      /// Makes a new command of the given interface type.
      /// </summary>
      TCommand GetCommand<TCommand>() where TCommand : ICisCommand;
   }

   /// <summary>
   /// A server session, created on first use of its id; it ends with Close (done) or Cancel (given up).
   /// </summary>
   internal interface ISession : IDisposable
   {
      /// <summary>
      /// Gets the id of the server session, creating the session if there is none yet.
      /// </summary>
      string SessionId { get; }

      /// <summary>
      /// Ends the session, keeping what it did.
      /// </summary>
      void Close();

      /// <summary>
      /// Ends the session, dropping what it did.
      /// </summary>
      void Cancel();
   }

   /// <summary>
   /// Makes the sessions by their interface types.
   /// </summary>
   internal interface ISessionFactory
   {
      /// <summary>
      /// Makes a session of the given interface type over the library item.
      /// </summary>
      TSession GetSession<TSession>(string itemId) where TSession : ISession;

      /// <summary>
      /// Makes a session of the given interface type over the library item, with the check of OVF certificates
      /// turned off or on.
      /// </summary>
      TSession GetSession<TSession>(string itemId, bool? disableOvfCertificateChecks) where TSession : ISession;
   }

   /// <summary>
   /// Content libraries, local and subscribed.
   /// </summary>
   internal interface ICisContentLibraryService : CisServiceFacade
   {
      evteto.content.LibraryModel Get(string libraryId);

      IEnumerable<string> Find(bool local, bool subscribed);

      IEnumerable<string> Find(string name, bool local, bool subscribed);

      string CreateLocalLibrary(string name, string description, string datastoreId, System.Security.SecureString password,
         bool published, bool? optimizeRemotePublishing, bool? persistJson);

      string CreateSubscribedLibrary(string name, string description, string datastoreId, string subscriptionUrl,
         string sslThumbprint, System.Security.SecureString password, bool automaticSync, bool onDemand);

      void UpdateLocalLibrary(string libraryId, string name, string description, bool published, bool? authEnabled,
         System.Security.SecureString currentPassword, System.Security.SecureString password, bool? persistJson);

      void UpdateSubscribedLibrary(string libraryId, string name, string description, string subscriptionUrl,
         string sslThumbprint, bool? authEnabled, System.Security.SecureString password, bool automaticSync, bool onDemand);

      void DeleteLocalLibrary(string libraryId);

      void DeleteSubscribedLibrary(string libraryId);

      void SyncSubscribedLibrary(string libraryId);

      void EvictSubscribedLibrary(string libraryId);
   }

   /// <summary>
   /// The items of content libraries.
   /// </summary>
   internal interface ICisContentLibraryItemService : CisServiceFacade
   {
      /// <summary>
      /// Gets the item; null when there is none with the id.
      /// </summary>
      evteto.content.library.ItemModel Get(string itemId);

      /// <summary>
      /// Changes the name, description and type of the item; the versions read with it guard against changes
      /// made in between.
      /// </summary>
      void Update(string itemId, string name, string description, string type, string contentVersion, string version);

      string Create(string libraryId, string name, string description, string type);

      void Delete(string itemId);

      string Copy(string itemId, string name, string description, string destinationLibraryId);

      IEnumerable<string> List(string libraryId);

      IEnumerable<string> Find(string name);
   }

   /// <summary>
   /// OVF templates in content libraries.
   /// </summary>
   internal interface ICisOvfLibraryItemService : CisServiceFacade
   {
      evteto.vcenter.ovf.LibraryItemTypes.CreateResult Create(string name, string libraryId, string libraryItemId,
         string sourceId, string sourceType, string notes);
   }
}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   /// <summary>
   /// A session over the files of one library item.
   /// </summary>
   internal interface IItemFilesOperationSession : ISession
   {
   }

   /// <summary>
   /// A session that changes the files of a library item.
   /// </summary>
   internal interface IUpdateItemFilesSession : IItemFilesOperationSession
   {
   }

   /// <summary>
   /// A session that reads the files of a library item.
   /// </summary>
   internal interface IDownloadItemFilesSession : IItemFilesOperationSession
   {
   }

   /// <summary>
   /// Removes every file of the item in the update session.
   /// </summary>
   internal interface IClearItemFilesCommand : ICisCommand
   {
      IUpdateItemFilesSession UpdateFilesSession { get; set; }
   }

   /// <summary>
   /// Uploads local files into the item in the update session.
   /// </summary>
   internal interface IUploadItemFilesCommand : ICisProgresReportingCommand
   {
      /// <summary>
      /// Gets or sets what makes the uploader for an upload URL, given the check of its server certificate.
      /// </summary>
      Func<string, IServerCertificateValidationHandler, IFileUploader> UploaderFactory { get; set; }

      IUpdateItemFilesSession UpdateFilesSession { get; set; }

      /// <summary>
      /// Gets or sets the paths of the local files.
      /// </summary>
      string[] Files { get; set; }
   }

   /// <summary>
   /// Has the server pull a file from a URL into the item in the update session.
   /// </summary>
   internal interface IPullItemFilesCommand : ICisCommand
   {
      IUpdateItemFilesSession UpdateFilesSession { get; set; }

      string Uri { get; set; }

      string Filename { get; set; }

      string SslThumbprint { get; set; }
   }

   /// <summary>
   /// Downloads the files of the item in the download session into a local folder.
   /// </summary>
   internal interface IDownloadItemFilesCommand : ICisProgresReportingCommand
   {
      Func<string, IFileDownloader> DownloaderFactory { get; set; }

      IDownloadItemFilesSession DownloadFilesSession { get; set; }

      DirectoryInfo Destination { get; set; }

      bool Overwrite { get; set; }
   }
}
