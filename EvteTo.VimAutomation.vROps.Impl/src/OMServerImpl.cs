/*
 * Exposes a client's server connection as an object whose properties are read live from the
 * connection service on every access, so they follow connects and disconnects. The name is fixed
 * from the constructor argument. ExtensionData is taken once, at construction, from the view
 * client's server API, which requires the connection service to be an OMConnectionServiceImpl.
 */
using System;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMServerImpl : OMObjectImpl, OMServerInterop
    {
        private readonly OMClient _client;

        public OMServerImpl(string serverName, OMClient client)
            : base(() => serverName, client.ConnectionService.ConnectionId, client.Uid)
        {
            _client = client;
            ExtensionData = ((OMConnectionServiceImpl)_client.ConnectionService).ViewClient.ServerApi;
        }

        #region OMServer

        public int RefCount { get { return _client.RefCount; } }

        /// <summary>
        /// Port and User return null while disconnected, but ServiceUri, SessionSecret and
        /// AuthSource are passed through whatever the connection state.
        /// </summary>
        public int? Port { get { return _client.ConnectionService.IsConnected ? _client.ConnectionService.Port : null; } }

        public bool IsConnected { get { return _client.ConnectionService.IsConnected; } }

        public Uri ServiceUri { get { return _client.ConnectionService.ServiceUri; } }

        public string SessionSecret { get { return _client.ConnectionService.SessionId; } }

        public string User { get { return _client.ConnectionService.IsConnected ? _client.ConnectionService.User : null; } }

        public string AuthSource { get { return _client.ConnectionService.AuthSource; } }

        public void LockUpdates() { }

        public void UnlockUpdates() { }

        public new object ExtensionData { get; private set; }
        #endregion
    }
}
