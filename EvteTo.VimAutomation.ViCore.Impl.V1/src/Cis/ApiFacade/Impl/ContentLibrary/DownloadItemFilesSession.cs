/*
 * Handles the server side of a content library download session for one library item. GetSessionId
 * creates the session from the item id and the SessionDuration expiration. CloseServerSession
 * deletes the session, CallKeepAlive extends it and CancelServerSession cancels it. These
 * overrides supply the server calls for the lifecycle that ItemFilesOperationSession defines. Each
 * one wraps any failure, including one from ValidateSessionId, in a VimException with its own
 * message key, and keeps the original exception as the inner exception.
 */
using System;

using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using vClLibrary = evteto.content.library.item;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

#pragma warning disable 108, 114

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   #region type extensions
   #endregion

   #region interface implementation
   /// <summary>
   /// Ties one library item id to one server download session. The item id and any keep-alive
   /// period are passed to the base class.
   /// </summary>
   internal class DownloadItemFilesSession : ItemFilesOperationSession, clApi.IDownloadItemFilesSession, clApi.IItemFilesOperationSession, ISession, IDisposable
   {
      #region Private members

      private vClLibrary.DownloadSession _downlaodSessionService;

      /// <summary>
      /// Fetches the download session service from the factory on the first access and returns the
      /// same proxy after that.
      /// </summary>
      private vClLibrary.DownloadSession DownlaodSessionService
      {
         get
         {
            _downlaodSessionService = _downlaodSessionService ??
               _serviceFactory.GetService<vClLibrary.DownloadSession>();
            return _downlaodSessionService;
         }
      }

      #endregion //Private members

      #region Ctor

      /// <summary>
      /// Initializes a new instance of the <see cref="DownloadItemFilesSession"/> class.
      /// </summary>
      /// <param name="serviceFactory">The service factory.</param>
      /// <param name="itemId">The item id.</param>
      public DownloadItemFilesSession(
            CisConnectionServiceBase serviceFactory,
            string itemId)
         : base(serviceFactory, itemId)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="DownloadItemFilesSession"/> class.
      /// </summary>
      /// <param name="serviceFactory">The service factory.</param>
      /// <param name="itemId">The item id.</param>
      /// <param name="keepAlivePeriodInMinutes">Keep alive period in minutes.</param>
      public DownloadItemFilesSession(
            CisConnectionServiceBase serviceFactory,
            string itemId,
            double keepAlivePeriodInMinutes)
         : base(serviceFactory, itemId, keepAlivePeriodInMinutes)
      {
      }

      #endregion //Ctor

      #region Methods

      /// <summary>
      /// Gets the session id.
      /// </summary>
      /// <returns>Returns the cotent library service sesssion id.</returns>
      protected override string GetSessionId()
      {
         try
         {
            // The spec names the library item whose files the session will expose, and it sets the
            // expiration from the base class's SessionDuration.
            var createSpec = new vClLibrary.DownloadSessionModel.Builder()
               .SetLibraryItemId(this._itemId)
               .SetExpirationTime(this.SessionDuration)
               .Build();

            // A new GUID string is made for every call and passed as the first argument of Create.
            // The value returned is the session id the service assigns.
            return this.DownlaodSessionService.Create(Guid.NewGuid().ToString(), createSpec);
         }
         catch (Exception ex)
         {
            // Any failure in building the spec or in creating the session comes out as this single
            // VimException, with the cause kept as the inner exception.
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.GetSessionId.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      /// <summary>
      /// Closes the content library service session.
      /// </summary>
      protected override void CloseServerSession()
      {
         try
         {
            // ValidateSessionId runs before the server call. An exception it throws is wrapped the
            // same way as a failed delete.
            this.ValidateSessionId();
            // Uses the _sessionId field directly, while CancelServerSession reads the SessionId
            // property.
            this.DownlaodSessionService.Delete(_sessionId);
         }
         catch (Exception ex)
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CloseServerSession.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      /// <summary>
      /// Calls keep alive on the server.
      /// </summary>
      protected override void CallKeepAlive()
      {
         try
         {
            this.ValidateSessionId();
            // Null is passed as the second argument of KeepAlive.
            this.DownlaodSessionService.KeepAlive(_sessionId, null);
         }
         catch (Exception ex)
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CallKeepAlive.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      /// <summary>
      /// Cancels the active download operation on the server.
      /// </summary>
      protected override void CancelServerSession()
      {
         try
         {
            this.ValidateSessionId();
            // Cancel acts on the session without deleting it; deleting is left to
            // CloseServerSession.
            this.DownlaodSessionService.Cancel(this.SessionId);
         }
         catch (Exception ex)
         {
            throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CancelServerSession.Error",
               ErrorCategory.NotSpecified, null, VimExceptionSeverity.Error, null, ex, null, null);
         }
      }

      #endregion //Methods
   }
   #endregion
}
