using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Sts;
using EvteTo.Util.Sspi;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Implements the SSO Service.
   /// </summary>
   internal class SsoService
   {
      #region Private fields

      private readonly Uri _stsUri;
      private readonly IList<X509Certificate2> _expectedCertificates;

      #endregion

      #region Public constructor
      
      /// <summary>
      /// Passing null for expectedServerCertificates keeps the system store and revocation checks.
      /// A non-null array switches to matching against that list.
      /// </summary>
      public static SsoService Create(Uri stsUri, X509Certificate2[] expectedServerCertificates)
      {
         return new SsoService(stsUri, expectedServerCertificates);
      }

      #endregion

      #region Private constructor

      private SsoService(Uri stsUri, IList<X509Certificate2> expectedCertificates)
      {
         _stsUri = stsUri;
         _expectedCertificates = expectedCertificates;
      }

      #endregion

      #region Private members
      /// <summary>
      /// Returns two values in a tuple.
      /// First value - tells us if CRL checks will be done for the new connection
      ///             - the value is calculated using the 3 possible values that we can get for the
      ///               ServerCertificateValidationHandler. 
      /// Second value - a custom validation callback
      /// </summary>
      private Tuple<bool, Action<X509Certificate2>> GetCertificateValidationSettings(IServerCertificateValidationHandler certificateValidationHandler) 
      {
         // If expected certificate are not provided we will use the default certificate validation, using system store and revocation lists.
         // Otherwise we will check the certificate against the expected to match certificates.
         IServerCertificateValidationHandler certificateValidator = (_expectedCertificates == null)
            ? certificateValidationHandler
            : new ExpectedCertificateValidationHandler(_stsUri, 
                                                       certificateValidationHandler?.BadCertificateAction ?? BadCertificateAction.Prompt, 
                                                       _expectedCertificates);
            
         return HttpClientUtil.GetWcfCertificateValidationSettings(_stsUri, certificateValidator);
      }

      private EvtetoSecruityTokenService CreateStsClient(IServerCertificateValidationHandler certificateValidationHandler)
      {
         var certificateValidationSettings = GetCertificateValidationSettings(certificateValidationHandler);
         bool checkCertificateRevocation = certificateValidationSettings.Item1;
         Action<X509Certificate2> afterServerCertificateValidationCallback = certificateValidationSettings.Item2;
         
         // If the selected proxy policy is always use system proxy we should not disable proxying
         // to this particular connection.
         var disableProxying = SettingsManager.WebRequestDefaultProxyPolicy !=
                               ProxyPolicy.UseSystemProxy;
         var httpRequestTimeout = SettingsManager.WebOperationTimeoutMs;
         // A timeout of zero or less means no limit. For example, 0 gives TimeSpan.MaxValue, and
         // 30000 gives 30 seconds.
         var timeout = httpRequestTimeout <= 0 ? TimeSpan.MaxValue : TimeSpan.FromMilliseconds(httpRequestTimeout);
         return new EvtetoSecruityTokenService(_stsUri, checkCertificateRevocation, afterServerCertificateValidationCallback,
            disableProxying, timeout);
      }

      #endregion

      #region SSO Service Public Members

      /// <summary>
      /// Creates the SAML Holder-of-Key token (via the STS service) by user credentials
      /// </summary>
      public SamlSecurityContext CreateSamlSecurityContextFromCredentials(
                     string username, 
                     SecureString password, 
                     X509Certificate2 certificate,
                     IServerCertificateValidationHandler certificateValidationHandler)
      {
         try
         {
            EvtetoSecruityTokenService stsClient = CreateStsClient(certificateValidationHandler);

            // generate a self-signed certificate and use it for signing.
            if (certificate == null)
            {
               certificate = CertificateUtil.CreateSelfsignedCertificateInMemoryStore("unspecified");
            }

            SamlSecurityToken hokToken =
               stsClient.IssueHolderOfKeyTokenByUserCredential(username, password, certificate, null, true);

            return new HokSamlSecurityContext(stsClient, hokToken);
         }
         catch (Exception e)
         {
            // Every failure, including certificate creation, is wrapped with the STS URL. Callers
            // unwrap InnerException to get the real cause.
            throw new SsoException(e, _stsUri.ToString());
         }
      }

      public SamlSecurityContext CreateSamlSecurityContextFromSSPI(IServerCertificateValidationHandler certificateValidationHandler)
      {
         try
         {
            EvtetoSecruityTokenService stsClient = CreateStsClient(certificateValidationHandler);

            X509Certificate2 certificate = CertificateUtil.CreateSelfsignedCertificateInMemoryStore("unspecified");

            // Kerberos needs the canonical host name, so the STS host is resolved through DNS. An
            // alias in the URL would otherwise produce the wrong service principal.
            string hostName = Dns.GetHostEntry(_stsUri.Host).HostName;
            var kerberosInitiator = WindowsSspiInitiator.CreateKerberosInitiator("host/" + hostName);
            SamlSecurityToken hokToken = stsClient.IssueHolderOfKeyTokenBySspi(certificate, kerberosInitiator, null, true);
            
            return new HokSamlSecurityContext(stsClient, hokToken);
         }
         catch (Exception e)
         {
            throw new SsoException(e, _stsUri.ToString());
         }
      }

      /// <summary>
      /// Creates the SAML security context from an existing Holder-of-Key token
      /// </summary>
      public SamlSecurityContext CreateSamlSecurityContextFromHokToken(
                        SamlSecurityToken hokToken,
                        IServerCertificateValidationHandler certificateValidationHandler)
      {
         // No exception wrapping happens here, unlike the credential paths.
         var stsClient = CreateStsClient(certificateValidationHandler);
         return new HokSamlSecurityContext(stsClient, hokToken);
      }
      #endregion
   }
}
