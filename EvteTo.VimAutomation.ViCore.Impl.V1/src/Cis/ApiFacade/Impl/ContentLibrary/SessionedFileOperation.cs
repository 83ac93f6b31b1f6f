using System;
using System.Threading;

using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   /// <summary>
   /// Base of the commands that work on the files of a library item inside a session.
   /// </summary>
   internal abstract class SessionedFileOperation : ICisCommand
   {
      /// <summary>
      /// The connection the binding services are made over.
      /// </summary>
      protected readonly CisConnectionServiceBase _serviceFactory;

      protected SessionedFileOperation(CisConnectionServiceBase serviceFactory)
      {
         _serviceFactory = serviceFactory ?? throw new ArgumentNullException(nameof(serviceFactory));
      }

      /// <summary>
      /// Gets or sets the session the command works in.
      /// </summary>
      public clApi.IItemFilesOperationSession Session { get; set; }

      /// <summary>
      /// Runs the operation; a command without a session fails before any server call.
      /// </summary>
      public void Execute()
      {
         if (Session == null)
         {
            throw new InvalidOperationException("The command has no session.");
         }
         ExecuteOperation();
      }

      /// <summary>
      /// The work of the command.
      /// </summary>
      protected abstract void ExecuteOperation();
   }

   /// <summary>
   /// Base of the sessions over the files of one library item: the server session is created on the first read of
   /// SessionId and kept alive until it is closed, cancelled or disposed.
   /// </summary>
   internal abstract class ItemFilesOperationSession : clApi.IItemFilesOperationSession
   {
      private const double DefaultKeepAlivePeriodInMinutes = 4;

      protected readonly CisConnectionServiceBase _serviceFactory;

      protected readonly string _itemId;

      protected string _sessionId;

      private readonly double _keepAlivePeriodInMinutes;

      private readonly object _lock = new object();

      private Timer _keepAliveTimer;

      private bool _ended;

      protected ItemFilesOperationSession(CisConnectionServiceBase serviceFactory, string itemId)
         : this(serviceFactory, itemId, DefaultKeepAlivePeriodInMinutes)
      {
      }

      protected ItemFilesOperationSession(CisConnectionServiceBase serviceFactory, string itemId, double keepAlivePeriodInMinutes)
      {
         _serviceFactory = serviceFactory ?? throw new ArgumentNullException(nameof(serviceFactory));
         _itemId = itemId ?? throw new ArgumentNullException(nameof(itemId));
         _keepAlivePeriodInMinutes = keepAlivePeriodInMinutes;
      }

      /// <summary>
      /// Gets the time the server session lasts without a keep-alive: twice the keep-alive period from now.
      /// </summary>
      protected DateTimeOffset? SessionDuration
      {
         get { return DateTimeOffset.UtcNow.AddMinutes(2 * _keepAlivePeriodInMinutes); }
      }

      /// <summary>
      /// Gets the id of the server session, creating the session on first use.
      /// </summary>
      public string SessionId
      {
         get
         {
            lock (_lock)
            {
               if (_sessionId == null)
               {
                  if (_ended)
                  {
                     throw new ObjectDisposedException(GetType().Name);
                  }
                  _sessionId = GetSessionId();
                  var period = TimeSpan.FromMinutes(_keepAlivePeriodInMinutes);
                  _keepAliveTimer = new Timer(_ => KeepAlive(), null, period, period);
               }
               return _sessionId;
            }
         }
      }

      /// <summary>
      /// Ends the server session, keeping what it did; a session never opened has nothing to end.
      /// </summary>
      public void Close()
      {
         End(CloseServerSession);
      }

      /// <summary>
      /// Ends the server session, dropping what it did.
      /// </summary>
      public void Cancel()
      {
         End(CancelServerSession);
      }

      /// <summary>
      /// Stops the keep-alive; the server session is left to expire unless it was closed or cancelled.
      /// </summary>
      public void Dispose()
      {
         lock (_lock)
         {
            _ended = true;
            _keepAliveTimer?.Dispose();
            _keepAliveTimer = null;
         }
      }

      /// <summary>
      /// Throws when there is no server session to call.
      /// </summary>
      protected void ValidateSessionId()
      {
         if (string.IsNullOrEmpty(_sessionId))
         {
            throw new InvalidOperationException("The session has not been created.");
         }
      }

      protected abstract string GetSessionId();

      protected abstract void CloseServerSession();

      protected abstract void CallKeepAlive();

      protected abstract void CancelServerSession();

      private void End(Action endServerSession)
      {
         lock (_lock)
         {
            _keepAliveTimer?.Dispose();
            _keepAliveTimer = null;
            if (_sessionId != null && !_ended)
            {
               _ended = true;
               endServerSession();
            }
            _ended = true;
         }
      }

      private void KeepAlive()
      {
         lock (_lock)
         {
            if (_ended || _sessionId == null)
            {
               return;
            }
            try
            {
               CallKeepAlive();
            }
            catch (VimException)
            {
            }
         }
      }
   }
}
