using System.Threading;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
   /// <summary>
   /// The client of one connection to an operations manager server: its session and its services,
   /// shared by the connects to the same server, user and port.
   /// </summary>
   internal class OMClientImpl : OMClient
   {
      private int _refCount = 1;

      public OMClientImpl(OMConnectionServiceImpl connectionService)
      {
         ConnectionService = connectionService;
         OmErrorService = new OMErrorServiceImpl(this);
         OmAdapterService = new OMAdapterServiceImpl(this);
         OmAlertService = new OMAlertServiceImpl(this);
         OmResourceService = new OMResourceServiceImpl(this);
         OmUserService = new OMUserServiceImpl(this);
         OmStatService = new OMStatServiceImpl(this);
      }

      public string Uid => ConnectionService.ConnectionId;

      public int RefCount => Volatile.Read(ref _refCount);

      public OMConnectionServiceImpl ConnectionService { get; }

      OMConnectionService OMClient.ConnectionService => ConnectionService;

      public OMErrorServiceImpl OmErrorService { get; }

      public OMAdapterServiceImpl OmAdapterService { get; }

      public OMAlertServiceImpl OmAlertService { get; }

      OMAlertService OMClient.OmAlertService => OmAlertService;

      public OMResourceServiceImpl OmResourceService { get; }

      OMResourceService OMClient.OmResourceService => OmResourceService;

      public OMUserServiceImpl OmUserService { get; }

      OMUserService OMClient.OmUserService => OmUserService;

      public OMStatServiceImpl OmStatService { get; }

      /// <summary>Adds a connect to the client.</summary>
      public int CaptureRef()
      {
         return Interlocked.Increment(ref _refCount);
      }

      /// <summary>Releases a connect of the client.</summary>
      public int ReleaseRef()
      {
         return Interlocked.Decrement(ref _refCount);
      }

      /// <summary>Drops all connects of the client.</summary>
      public void ClearRefs()
      {
         Interlocked.Exchange(ref _refCount, 0);
      }
   }
}
