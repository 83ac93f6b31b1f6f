/*
 * Runs the server side of an SSPI handshake against a virtual machine's guest credential service.
 * Each incoming token is Base64-encoded and sent through AcquireCredentialsInGuest for the stored
 * VM reference, together with the session id from the previous leg. A GuestAuthenticationChallenge
 * fault hands the next token back with isDone false. Success stores the guest credentials and ends
 * the exchange. Callers repeat AcceptSecurityContext until isDone is true, then read the result
 * through RetrieveSecurityContext.
 */
using System;
using EvteTo.Util.Sspi;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
    /// <summary>
    /// SSPI acceptor implementation, which uses vSphere Guest SSPI Credentials API.
    /// </summary>
    internal class GuestSspiAcceptorImpl 
        : SspiAcceptor<GuestAuthentication>
    {
        private readonly GuestAuthManager _authManager;

        /// <summary>
        /// This is the actual VM MoRef
        /// </summary>
        private readonly ManagedObjectReference _vmMoRef;

        /// <summary>
        /// SSPI challenge session result
        /// </summary>
        private GuestAuthentication _guestAuthentication;

        /// <summary>
        /// Represents the SessionImpl Id.
        /// </summary>
        private long? _sessionId;

        public GuestSspiAcceptorImpl(ManagedObjectReference vmMoRef, GuestAuthManager authManager)
        {
            _authManager = authManager;
            _vmMoRef = vmMoRef;
        }

        /// <inheritdoc/>
        public void AcceptSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone)
        {
            var guestAuthentication = new SSPIAuthentication()
            {
                SspiToken = (Convert.ToBase64String(inputToken))
            };

            try
            {
                // On the first call _sessionId is null; later calls pass the id taken from the
                // last challenge, linking the legs of one exchange.
                _guestAuthentication =  _authManager.AcquireCredentialsInGuest(_vmMoRef, guestAuthentication,  _sessionId);
                outputToken = null;
                isDone = true;
            }
            catch (VimException e)
            {
                MethodFault fault = e.MethodFault;
                if (fault is GuestAuthenticationChallenge)
                {
                    string token = ((SSPIAuthentication)((GuestAuthenticationChallenge)fault).ServerChallenge).SspiToken;
                    outputToken = Convert.FromBase64String(token);

                    // Saved on the instance so the next call sends it back with the following
                    // token.
                    _sessionId = ((GuestAuthenticationChallenge)fault).SessionID;
                    isDone = false;
                }
                else
                {
                    // Any fault other than a challenge rethrows the original exception unchanged.
                    throw;
                }
            }
        }

        /// <inheritdoc/>
        public GuestAuthentication RetrieveSecurityContext()
        {
            // Null until a call to AcceptSecurityContext has finished with isDone true.
            return _guestAuthentication;
        }
    }
}
