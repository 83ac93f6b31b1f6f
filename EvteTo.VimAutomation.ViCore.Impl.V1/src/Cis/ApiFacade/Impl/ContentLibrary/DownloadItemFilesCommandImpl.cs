using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;

using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.FileSystem;

using vClContents = evteto.content.library.item.downloadsession;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

#pragma warning disable 108, 114

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   #region type extensions

   /// <seealso cref="clApi::IDownloadItemFilesCommand" />
   internal partial class DownloadItemFilesCommand : SessionedFileOperation, clApi.IDownloadItemFilesCommand, ICisProgresReportingCommand, ICisCommand
   {
      #region private members

      private vClContents.File _fileService;

      /// <summary>
      /// Gets proxy to <see cref="vClContents.File" /> cis service.
      /// </summary>
      private vClContents.File FileService
      {
         get
         {
            _fileService = _fileService ??
               _serviceFactory.GetService<vClContents.File>();
            return _fileService;
         }
      }

      #endregion

      #region public members

      /// <summary>
      /// Gets or sets file downloader.
      /// </summary>
      public Func<string, IFileDownloader> DownloaderFactory { get; set; }

      /// <summary>
      /// Gets or sets session for file download operation.
      /// </summary>
      public clApi.IDownloadItemFilesSession DownloadFilesSession
      {
         get { return Session as clApi.IDownloadItemFilesSession; }
         set { Session = value; }
      }

      /// <summary>
      /// Gets or sets destination directory.
      /// </summary>
      public DirectoryInfo Destination { get; set; }

      /// <summary>
      /// Gets or sets whether existed files should be rewritten or not.
      /// </summary>
      public bool Overwrite { get; set; }

      #endregion
   }

   #endregion //type extensions

   #region interface implementation
   internal partial class DownloadItemFilesCommand
   {
      /// <summary>
      /// Guards _downloadedBytes, because progress callbacks from parallel downloads add to it at
      /// the same time.
      /// </summary>
      private readonly object _downloadedSizeLock = new object();
      private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();
      #region IDownloadItemFilesCommand Interface

      /// <summary>
      /// Null when the server returns no file list. Progress then stays at 0%.
      /// </summary>
      private Nullable<long> _totalSizeInBytes;
      private long _downloadedBytes;

      /// <summary>
      /// Downloads every session file in parallel into Destination. Per-file failures are gathered,
      /// then rethrown together as one VimException after all files are done.
      /// </summary>
      protected override void ExecuteOperation()
      {
         if (DownloaderFactory == null)
         {
            throw new ArgumentNullException(nameof(DownloaderFactory));
         }
         if (Destination == null)
         {
            throw new ArgumentNullException(nameof(Destination));
         }

         var files = FileService.List(Session.SessionId);
         // The total covers all files up front, so progress is reported across the whole batch,
         // not per file. For example, files of 300 and 700 bytes give a total of 1000.
         _totalSizeInBytes = files?.Sum(f => f.GetSize());

         var filesToDownload = files;
            System.Threading.Tasks.Parallel.ForEach(filesToDownload ?? Enumerable.Empty<vClContents.FileTypes.Info>(), DownloadFile);

         if (_errors.Any())
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesCommand.ExecuteOperation.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, new AggregateException(_errors), null, null);
         }
      }

      #endregion

      #region Ctor

      /// <summary>
      /// Constructs an instance of the <see cref="DownloadItemFilesCommand"/>
      /// class.
      /// </summary>
      /// <param name="serviceFactory">Service factory.</param>
      public DownloadItemFilesCommand(CisConnectionServiceBase serviceFactory)
         : this(serviceFactory, new Sdk.Util10.FileSystem.Files())
      {
      }

      /// <summary>
      /// Constructs an instance of the <see cref="DownloadItemFilesCommand"/>
      /// class.
      /// </summary>
      /// <param name="serviceFactory">Service factory.</param>
      /// <param name="files">The IO files facade.</param>
      public DownloadItemFilesCommand(
         CisConnectionServiceBase serviceFactory, IFiles files)
         : base(serviceFactory)
      {
         _files = files ??
            throw new ArgumentNullException(nameof(files));

      }

      #endregion //Ctor

      #region handlers
      private readonly IFiles _files;
      /// <summary>
      /// Occurs when file download progress has changed.
      /// </summary>
      public event System.EventHandler<System.ComponentModel.ProgressChangedEventArgs> ProgressChanged;

      /// <summary>
      /// Downloads file from source to destination.
      /// </summary>
      /// <param name="fileInfo">Library item file.</param>
      private void DownloadFile(vClContents.FileTypes.Info fileInfo)
      {
         // Every exception goes into _errors instead of propagating, so the other parallel
         // downloads keep going.
         try
         {
            var preparedFile = this.PrepareFile(fileInfo);
            // Check for existed local file
            var responseLocalFile = _files.GetInfo(GetPathInsideDirectory(Destination.FullName, HttpUtility.UrlDecode(preparedFile.GetName())));

            // An existing file without Overwrite is an error for that file only. Nothing is
            // written.
            if (responseLocalFile.Exists && !this.Overwrite)
            {
               throw new FileExistsException(string.Empty, responseLocalFile.FullName);
            }

            this.DownloadFileContent(preparedFile, responseLocalFile);

            // The checksum check runs after the write, so a corrupt file stays on disk when this
            // throws.
            this.ValidateFileChecksum(preparedFile, responseLocalFile);
         }
         catch (Exception ex)
         {
            _errors.Add(ex);
         }
      }

      /// <summary>
      /// Combines the directory with the file name and ensures the result stays within the directory.
      /// </summary>
      /// <param name="directory">The destination directory.</param>
      /// <param name="fileName">The file name.</param>
      /// <returns>The full path of the file.</returns>
      private static string GetPathInsideDirectory(string directory, string fileName)
      {
         var basePath = Path.GetFullPath(directory);
         if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
         {
            basePath += Path.DirectorySeparatorChar;
         }

         // Path.GetFullPath resolves any ".." segments, and the prefix check is done on the
         // resolved result. A decoded server name such as "../x" therefore cannot write outside
         // Destination.
         var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName ?? string.Empty));
         // A name that resolves to the directory itself, such as "" or ".", is rejected too,
         // because it names no file.
         if (!fullPath.StartsWith(basePath, StringComparison.Ordinal) || fullPath.Length == basePath.Length)
         {
            throw new ArgumentException(
               string.Format("The file name '{0}' does not resolve to a location inside the destination directory '{1}'.", fileName, directory),
               nameof(fileName));
         }

         return fullPath;
      }

      /// <summary>
      /// Validates file checksum .
      /// </summary>
      /// <param name="fileInfo">The prepared file.</param>
      /// <param name="localFile">The file.</param>
      private void ValidateFileChecksum(vClContents.FileTypes.Info fileInfo, IFileInfo localFile)
      {
         if (!_files.Exists(localFile.FullName))
         {
            throw new System.IO.FileNotFoundException("", localFile.FullName);
         }

         // The file info is fetched again so the checksum compared is the server's current one,
         // not the one from the prepare step.
         fileInfo = this.FileService.Get(this.Session.SessionId, fileInfo.GetName());

         if (fileInfo.GetChecksumInfo().GetChecksum() != _files.GetHash(localFile.FullName, fileInfo.GetChecksumInfo().GetAlgorithm().ToString()))
         {
            throw new FileCorruptedException(localFile);
         }
      }

      /// <summary>
      /// Downloads file content.
      /// </summary>
      /// <param name="fileInfo">The prepared file.</param>
      /// <param name="localFile">The local file.</param>
      private void DownloadFileContent(vClContents.FileTypes.Info fileInfo, IFileInfo localFile)
      {
         var downloadUri = fileInfo.GetDownloadEndpoint().GetUri();

         using (var fileDownloader = this.DownloaderFactory(_serviceFactory.ServiceUri.ToString()))
         {
            // The handler runs on the downloader's thread for each chunk. The percentage is
            // computed from the shared total of all files.
            fileDownloader.DownloadProgressChanged += (object sender, HttpProgressEventArgs args) =>
            {
               this.AddDownloadedBytes(args.BytesTransferred);

               int downloadProgressPercentage = this.GetProgressPercentage();

               // If no listeners attached ProgressChanged will be null;
               if (this.ProgressChanged != null)
               {
                  this.ProgressChanged(this, new System.ComponentModel.ProgressChangedEventArgs(downloadProgressPercentage, null));
               }
            };

            fileDownloader.Download(downloadUri, localFile.FullName);
         }
      }

      /// <summary>
      /// Gets the ercentage of download progress.
      /// </summary>
      /// <returns>The downloading pogress in percenatage.</returns>
      private int GetProgressPercentage()
      {
         // Integer division truncates. For example, 999 of 1000 bytes gives 99, and only the last
         // byte brings it to 100.
         int progressPercentage = 0;

         if (_totalSizeInBytes.GetValueOrDefault() == 0)
         {
            progressPercentage = 0;
         }
         else
         {
            // _downloadedBytes is read here without the lock.
            progressPercentage = (int)((_downloadedBytes * 100) / _totalSizeInBytes.Value);
         }

         return progressPercentage;
      }

      /// <summary>
      /// Adds downloaded file size to current value of total downloaded file size (downloaded bytes).
      /// </summary>
      /// <param name="downloadedBytes">The file size in bytes.</param>
      private void AddDownloadedBytes(long downloadedBytes)
      {
         lock (_downloadedSizeLock)
         {
            _downloadedBytes += downloadedBytes;
         }
      }

            /// <summary>
            /// Polling interval while the server prepares a file.
            /// </summary>
            private const int FILE_PREPARATION_WAIT_PERIOD_IN_MILLISECONDS = 1000;
      /// <summary>
      /// Prepares file for download.
      /// </summary>
      /// <param name="fileInfo">The file that will be prepared.</param>
      /// <returns>The prepared file info.</returns>
      private vClContents.FileTypes.Info PrepareFile(vClContents.FileTypes.Info fileInfo)
      {
         fileInfo =
            this.FileService.Prepare(
               this.Session.SessionId,
               fileInfo.GetName(),
               vClContents.FileTypes.EndpointType.HTTPS);

         // Wait until the file gets prepared and is ready to download.
         while (fileInfo.GetStatus() == vClContents.FileTypes.PrepareStatus.PREPARING ||
                fileInfo.GetStatus() == vClContents.FileTypes.PrepareStatus.PREPARE_REQUESTED)
         {
            Thread.Sleep(FILE_PREPARATION_WAIT_PERIOD_IN_MILLISECONDS);

            fileInfo = this.FileService.Get(this.Session.SessionId, fileInfo.GetName());
         }

         // Any final status other than PREPARED fails this file, and the server's default error
         // message is carried into the exception.
         if (fileInfo.GetStatus() != vClContents.FileTypes.PrepareStatus.PREPARED)
         {
            throw new FileUnpreparedException(fileInfo.GetErrorMessage().GetDefaultMessage());
         }

         return fileInfo;
      }

      #endregion
   }

   #endregion //interface implementation
}
