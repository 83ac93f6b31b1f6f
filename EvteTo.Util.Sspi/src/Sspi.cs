// Stands in for the absent SSPI library EvteTo.Util.Sspi: the handshake between an SSPI initiator (the client's
// Windows credentials, over System.Net.Security.NegotiateAuthentication) and an acceptor (the server side the caller supplies).
using System;
using System.Net;
using System.Net.Security;
using System.Security.Authentication;

namespace EvteTo.Util.Sspi
{
    /// <summary>
    /// Security packages an SSPI context can be built with.
    /// </summary>
    public enum SspiPackageType
    {
        Negotiate,
        Kerberos,
        Ntlm
    }

    /// <summary>
    /// Constants of the SSPI buffer structures.
    /// </summary>
    public static class SecurityConst
    {
        /// <summary>Version of a SecBufferDesc.</summary>
        public const int SECBUFFER_VERSION = 0;

        /// <summary>Buffer type of a security token.</summary>
        public const int SECBUFFER_TOKEN = 2;
    }

    /// <summary>
    /// The client side of an SSPI handshake.
    /// </summary>
    public interface SspiInitiator
    {
        /// <summary>
        /// Produces the next token to send, from the token the acceptor sent back (null on the first round).
        /// </summary>
        void InitializeSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone);
    }

    /// <summary>
    /// The server side of an SSPI handshake, yielding a security context of type <typeparamref name="T"/>.
    /// </summary>
    public interface SspiAcceptor<T>
    {
        /// <summary>
        /// Accepts a token of the initiator; either completes the handshake or yields a challenge to answer.
        /// </summary>
        void AcceptSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone);

        /// <summary>
        /// The security context the completed handshake established.
        /// </summary>
        T RetrieveSecurityContext();
    }

    /// <summary>
    /// SSPI initiator with the credentials of the current Windows user.
    /// </summary>
    public sealed class WindowsSspiInitiator : SspiInitiator
    {
        private readonly NegotiateAuthentication _context;

        private WindowsSspiInitiator(SspiPackageType package, string targetName)
        {
            _context = new NegotiateAuthentication(new NegotiateAuthenticationClientOptions
            {
                Package = package.ToString(),
                Credential = CredentialCache.DefaultNetworkCredentials,
                TargetName = targetName
            });
        }

        /// <summary>
        /// Creates an initiator of the NTLM package.
        /// </summary>
        public static WindowsSspiInitiator CreateNtlmInitiator()
        {
            return new WindowsSspiInitiator(SspiPackageType.Ntlm, null);
        }

        /// <summary>
        /// Creates an initiator of the Kerberos package for the given service principal name.
        /// </summary>
        public static WindowsSspiInitiator CreateKerberosInitiator(string servicePrincipalName)
        {
            return new WindowsSspiInitiator(SspiPackageType.Kerberos, servicePrincipalName);
        }

        /// <inheritdoc/>
        public void InitializeSecurityContext(byte[] inputToken, out byte[] outputToken, out bool isDone)
        {
            outputToken = _context.GetOutgoingBlob(inputToken, out NegotiateAuthenticationStatusCode status);
            switch (status)
            {
                case NegotiateAuthenticationStatusCode.Completed:
                    isDone = true;
                    break;
                case NegotiateAuthenticationStatusCode.ContinueNeeded:
                    isDone = false;
                    break;
                case NegotiateAuthenticationStatusCode.Unsupported:
                    throw new PlatformNotSupportedException(
                        string.Format("The security package {0} is not supported on this platform.", _context.Package));
                default:
                    throw new AuthenticationException(
                        string.Format("InitializeSecurityContext failed: {0}.", status));
            }
        }
    }

    /// <summary>
    /// Runs an SSPI handshake between an initiator and an acceptor.
    /// </summary>
    public static class SspiAuthenticationHelper
    {
        /// <summary>
        /// Passes tokens between <paramref name="initiator"/> and <paramref name="acceptor"/> until the acceptor completes,
        /// and returns the security context the acceptor established.
        /// </summary>
        public static T EstablishSecurityContext<T>(SspiInitiator initiator, SspiAcceptor<T> acceptor)
        {
            byte[] challenge = null;
            while (true)
            {
                initiator.InitializeSecurityContext(challenge, out byte[] token, out bool initiatorDone);
                if (token == null || token.Length == 0)
                {
                    throw new AuthenticationException("The initiator produced no token for the acceptor.");
                }

                acceptor.AcceptSecurityContext(token, out challenge, out bool acceptorDone);
                if (acceptorDone)
                {
                    return acceptor.RetrieveSecurityContext();
                }

                if (initiatorDone || challenge == null)
                {
                    throw new AuthenticationException("The acceptor asked for another round after the initiator completed.");
                }
            }
        }
    }
}
