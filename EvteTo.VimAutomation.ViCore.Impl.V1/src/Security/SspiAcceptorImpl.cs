/*
 * Drives the server side of an SSPI login to vSphere: each client token is Base64-encoded and
 * passed to LoginBySSPI. A successful call stores the UserSession and reports the exchange done.
 * Any exception is first converted by the client's error service, and if the result is an
 * SSPIChallenge its decoded token is returned for the next leg. RetrieveSecurityContext yields the
 * session, or null before the exchange finishes.
 */
using System;
using EvteTo.Util.Sspi;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using SSPIChallenge = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.SSPIChallenge;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
    /// <summary>
    /// SSPI acceptor implementation, which uses vSphere SSPI Login API.
    /// </summary>
    internal class SspiAcceptorImpl 
        : SspiAcceptor<UserSession>
    {
        /// <summary>
        /// Server-side session manager
        /// </summary>
        private readonly SessionManager _sessionMngr;

        private readonly VimClient _client;

        /// <summary>
        /// SSPI challenge session result
        /// </summary>
        private UserSession _session;

        /// <summary>
        /// Constructs a new instance of <c>SspiAcceptorImpl</c>.
        /// </summary>
        public SspiAcceptorImpl(SessionManager sessionMngr, VimClient client)
        {
            _sessionMngr = sessionMngr;
            _client = client;
        }

        /// <inheritdoc/>
        public void AcceptSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone)
        {
            try
            {
                _session = _sessionMngr.LoginBySSPI(Convert.ToBase64String(inputToken), null);
                outputToken = null;
                isDone = true;
            }
            catch (Exception e)
            {
                // The 'as' cast gives null for a converted error that is not a ViError, which then
                // falls through to the rethrow.
                ViError error = _client.ErrorService.ConvertRawServerException("Client20_VimClientConnection_ConnectSspi_ViError", e) as ViError;
                if (error is SSPIChallenge)
                {
                    outputToken = Convert.FromBase64String((error as SSPIChallenge).Base64Token);
                    isDone = false;
                }
                else
                {
                    // Bare throw keeps the original exception and its stack trace, not the
                    // converted error.
                    throw;
                }
            }
        }

        /// <inheritdoc/>
        public UserSession RetrieveSecurityContext()
        {
            return _session;
        }
    }
}
