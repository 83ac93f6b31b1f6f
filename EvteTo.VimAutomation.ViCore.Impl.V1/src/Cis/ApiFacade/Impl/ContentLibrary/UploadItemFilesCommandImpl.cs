/*
 * Uploads local files into a library item through a content-library update session and reports
 * combined progress. ExecuteOperation checks its inputs and the local files, then runs UploadFile
 * for every file in parallel. Each upload adds a pushed-file entry to the session, sends the bytes
 * to the returned endpoint and feeds byte counts into a shared total that drives ProgressChanged.
 * Failures are collected and thrown together, and only a clean run goes on to validate the
 * session. UpdateItemFilesSession supplies the server session and wraps each server failure in a
 * VimException.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;

using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using vClContents = evteto.content.library.item.updatesession;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   /// <summary>
   /// Uploads local files into a library item: each file is added to the update session as a pushed file, its
   /// content is sent to the upload endpoint the server gives, and the session is then validated.
   /// </summary>
   internal class UploadItemFilesCommand : SessionedFileOperation, clApi.IUploadItemFilesCommand, ICisProgresReportingCommand, ICisCommand
   {
      /// <summary>
      /// Guards _uploadedBytes, which the upload threads add to from their progress handlers.
      /// </summary>
      private readonly object _uploadedSizeLock = new object();
      /// <summary>
      /// Concurrent because UploadFile runs on several threads at once; ExecuteOperation reads it
      /// only after Parallel.ForEach has returned.
      /// </summary>
      private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();
      private vClContents.File _fileService;
      /// <summary>
      /// Sum of the local file lengths, the denominator of the progress percentage.
      /// </summary>
      private long _totalSizeInBytes;
      private long _uploadedBytes;

      /// <summary>
      /// Constructs an instance of the <see cref="UploadItemFilesCommand"/> class.
      /// </summary>
      /// <param name="serviceFactory">Service factory.</param>
      public UploadItemFilesCommand(CisConnectionServiceBase serviceFactory)
         : base(serviceFactory)
      {
      }

      private vClContents.File FileService
      {
         get
         {
            // Made on first use and reused; GetService builds the stub so each call carries the
            // connection's session id.
            _fileService = _fileService ?? _serviceFactory.GetService<vClContents.File>();
            return _fileService;
         }
      }

      /// <summary>
      /// Occurs when the upload progress has changed.
      /// </summary>
      public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

      /// <summary>
      /// Gets or sets what makes the uploader for an upload URL.
      /// </summary>
      public Func<string, IServerCertificateValidationHandler, IFileUploader> UploaderFactory { get; set; }

      /// <summary>
      /// Gets or sets session for file update operation.
      /// </summary>
      public clApi.IUpdateItemFilesSession UpdateFilesSession
      {
         // Null when Session holds a session that is not an update session.
         get { return Session as clApi.IUpdateItemFilesSession; }
         set { Session = value; }
      }

      /// <summary>
      /// Gets or sets the paths of the local files.
      /// </summary>
      public string[] Files { get; set; }

      /// <summary>
      /// Uploads the files in parallel; failures are gathered and thrown together once all uploads are done, and the
      /// session is validated only when every upload succeeded.
      /// </summary>
      protected override void ExecuteOperation()
      {
         // These checks run before any file is touched or any server call is made; Execute has
         // already rejected a missing Session.
         if (UploaderFactory == null)
         {
            throw new ArgumentNullException(nameof(UploaderFactory));
         }
         if (Files == null)
         {
            throw new ArgumentNullException(nameof(Files));
         }

         // Every path is checked up front, so one missing file stops the command before the
         // session is created; only the first missing file is reported.
         var files = Files.Select(f => new FileInfo(f)).ToArray();
         var missing = files.FirstOrDefault(f => !f.Exists);
         if (missing != null)
         {
            throw new FileNotFoundException(missing.FullName, missing.FullName);
         }
         // An empty Files array gives a total of 0 and no uploads, but the session is still
         // validated.
         _totalSizeInBytes = files.Sum(f => f.Length);

         // UploadFile catches all of its own exceptions, so ForEach runs every file and the errors
         // are judged together afterwards.
         System.Threading.Tasks.Parallel.ForEach(files, UploadFile);
         if (_errors.Any())
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UploadItemFilesCommand.ExecuteOperation.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, new AggregateException(_errors), null, null);
         }

         // Can be the first read of SessionId if no upload reached the server, and that read
         // creates the server session.
         var validation = FileService.Validate(Session.SessionId);
         // The message lists the missing file names, then the names of the invalid files; a null
         // list counts as empty.
         if (validation != null && validation.GetHasErrors() == true)
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UploadItemFilesCommand.ExecuteOperation.ValidationError",
               ErrorCategory.InvalidResult,
               "The uploaded files are not valid: " + string.Join(", ",
                  (validation.GetMissingFiles() ?? Enumerable.Empty<string>()).Concat(
                     (validation.GetInvalidFiles() ?? Enumerable.Empty<vClContents.FileTypes.ValidationError>()).Select(e => e.GetName()))),
               VimExceptionSeverity.Error, null, null, null, null);
         }
      }

      private void UploadFile(FileInfo file)
      {
         try
         {
            // The entry takes the bare file name and the local size, with the client pushing the
            // bytes.
            var spec = new vClContents.FileTypes.AddSpec.Builder(file.Name, vClContents.FileTypes.SourceType.PUSH)
               .SetSize(file.Length)
               .Build();
            // SessionId is read under a lock, so threads racing on the first read create only one
            // server session.
            var added = FileService.Add(Session.SessionId, spec);
            var uploadUri = added.GetUploadEndpoint().GetUri();

            var uploader = UploaderFactory(uploadUri.ToString(), _serviceFactory.GetValidationHandlerForCurrentServer());
            long reported = 0;
            // BytesTransferred is handled as a running total for this file, and only the growth
            // since the last report is added. With one file in a 200-byte total, reports of 50
            // then 120 add 50 then 70, raising 25% and then 60%.
            uploader.UploadProgressChanged += (object sender, HttpProgressEventArgs args) =>
            {
               AddUploadedBytes(args.BytesTransferred - reported);
               reported = args.BytesTransferred;
               // Raised on the upload thread, so handlers can be called from several threads at
               // once.
               ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(GetProgressPercentage(), null));
            };
            uploader.Upload(file.FullName, uploadUri);
            (uploader as IDisposable)?.Dispose();
         }
         catch (Exception ex)
         {
            // A failure at any step of this file, including the add call, is kept while the other
            // files carry on.
            _errors.Add(ex);
         }
      }

      private int GetProgressPercentage()
      {
         // Integer percentage of the bytes sent; the guard avoids dividing by zero when every file
         // is empty. For example, 120 of 200 bytes gives 120*100/200 = 60.
         return _totalSizeInBytes == 0 ? 0 : (int)(Interlocked.Read(ref _uploadedBytes) * 100 / _totalSizeInBytes);
      }

      private void AddUploadedBytes(long bytes)
      {
         lock (_uploadedSizeLock)
         {
            _uploadedBytes += bytes;
         }
      }
   }

   /// <summary>
   /// Session that changes the files of one library item: created on first use, completed by Close, cancelled by
   /// Cancel and kept alive in between.
   /// </summary>
   internal class UpdateItemFilesSession : ItemFilesOperationSession, clApi.IUpdateItemFilesSession
   {
      /// <summary>
      /// When null, the warning behaviour is left unset on the session model; true picks IGNORE and
      /// false picks DEFAULT.
      /// </summary>
      private readonly bool? _disableOvfCertificateChecks;

      private evteto.content.library.item.UpdateSession _updateSessionService;

      public UpdateItemFilesSession(CisConnectionServiceBase serviceFactory, string itemId, bool? disableOvfCertificateChecks)
         : base(serviceFactory, itemId)
      {
         _disableOvfCertificateChecks = disableOvfCertificateChecks;
      }

      private evteto.content.library.item.UpdateSession UpdateSessionService
      {
         get
         {
            _updateSessionService = _updateSessionService ??
               _serviceFactory.GetService<evteto.content.library.item.UpdateSession>();
            return _updateSessionService;
         }
      }

      protected override string GetSessionId()
      {
         try
         {
            // With the default 4-minute keep-alive period, SessionDuration puts the expiry 8
            // minutes ahead, and the base class's timer renews it every 4 minutes.
            var builder = new evteto.content.library.item.UpdateSessionModel.Builder()
               .SetLibraryItemId(_itemId)
               .SetExpirationTime(SessionDuration);
            if (_disableOvfCertificateChecks.HasValue)
            {
               builder.SetWarningBehavior(_disableOvfCertificateChecks.Value ? "IGNORE" : "DEFAULT");
            }
            return UpdateSessionService.Create(Guid.NewGuid().ToString(), builder.Build());
         }
         catch (Exception ex)
         {
            // Every failure, even one that is already a VimException, is wrapped with the inner
            // exception's message.
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.GetSessionId.Error",
               ErrorCategory.NotSpecified, ex.Message, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      protected override void CloseServerSession()
      {
         try
         {
            // The base class's End calls this only when a session id exists and the session has
            // not ended.
            ValidateSessionId();
            UpdateSessionService.Complete(_sessionId);
         }
         catch (Exception ex)
         {
            // End has already marked the session ended, so a later Close or Cancel does not retry
            // a failed complete.
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CloseServerSession.Error",
               ErrorCategory.NotSpecified, ex.Message, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      protected override void CallKeepAlive()
      {
         try
         {
            ValidateSessionId();
            UpdateSessionService.KeepAlive(_sessionId, null);
         }
         catch (Exception ex)
         {
            // The base timer callback swallows VimException, so this wrapping keeps a failed
            // keep-alive off the timer thread, and the next tick tries again.
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CallKeepAlive.Error",
               ErrorCategory.NotSpecified, ex.Message, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      protected override void CancelServerSession()
      {
         try
         {
            ValidateSessionId();
            // Like Close, this runs at most once per session, under the lock the keep-alive also
            // takes.
            UpdateSessionService.Cancel(_sessionId);
         }
         catch (Exception ex)
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CancelServerSession.Error",
               ErrorCategory.NotSpecified, ex.Message, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }
   }
}
