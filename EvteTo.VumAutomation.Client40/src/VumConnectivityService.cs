/*
 * Connects to the update-manager web service that a vCenter connection advertises, and holds the
 * resulting session for the other services. ConnectToVumServer looks up the update-manager
 * extension on the wrapped vCenter connection and takes the SOAP and file-upload URLs from its
 * server list. It then builds a WCF client under the vCenter certificate settings, fetches the
 * service content for a fixed VcIntegrity reference, and logs in by reusing the vCenter session.
 * IsSessionValid and DisconnectFromVumServer rely on the state that call leaves, so connect must
 * come first; disconnect disposes and clears the WCF client.
 */
using System;
using System.Linq;
using System.ServiceModel.Channels;
using System.Threading;
using IntegrityApi;
using EvteTo.Binding.Wcf;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VumAutomation.Client40.Resources;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40
{
   public class VumConnectivityService : IVumConnectivityService
   {
      #region Fields

      #region Private

      private readonly IVumClient _vumClient;
      /// <summary>
      /// A fixed reference built in ConnectToVumServer rather than fetched from the server; it is
      /// null until then.
      /// </summary>
      private ManagedObjectReference _vcIntegrity;
      private VcIntegrityContent _vumServiceContent;
      /// <summary>
      /// This is null before ConnectToVumServer and again after DisconnectFromVumServer.
      /// WebService, IsSessionValid and every VumService call dereference it, so in those states
      /// they throw NullReferenceException.
      /// </summary>
      private WcfClient<IntegrityPortType> _vumWebService;
      /// <summary>
      /// The session returned by VciLogin; IsSessionValid sends its key back to the server.
      /// </summary>
      private IntegrityUserSession _userSession;
      /// <summary>
      /// Set only when an advertised server URL contains fileupload, and null otherwise.
      /// </summary>
      private string _fileUploadUrl;

      #endregion Private

      #endregion Fields

      #region Properties

      /// <summary>
      /// Gets the server URL.
      /// </summary>
      /// <value>
      /// The server URL.
      /// </value>
      public string ServerUrl { get; private set; }

      /// <summary>
      /// Gets the file upload URL.
      /// </summary>
      /// <value>
      /// The file upload URL.
      /// </value>
      public string FileUploadUrl
      {
         get { return _fileUploadUrl; }
      }

      /// <summary>
      /// Gets the web service.
      /// </summary>
      /// <value>
      /// The web service.
      /// </value>
      public IntegrityPortType WebService
      {
         get
         {
            return _vumWebService.Client;
         }
      }

      /// <summary>
      /// Gets the service content.
      /// </summary>
      /// <value>
      /// The service content.
      /// </value>
      public VcIntegrityContent ServiceContent
      {
         get
         {
            return _vumServiceContent;
         }
      }

      /// <summary>
      /// Gets the vc integrity.
      /// </summary>
      /// <value>
      /// The vc integrity.
      /// </value>
      public ManagedObjectReference VcIntegrity
      {
         get
         {
            return _vcIntegrity;
         }
      }

      #endregion Properties

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="VumConnectivityService"/> class.
      /// </summary>
      /// <param name="vumClient">The vum client.</param>
      public VumConnectivityService(IVumClient vumClient)
      {
         if (vumClient == null)
         {
            throw new ArgumentNullException("vumClient");
         }

         _vumClient = vumClient;
      }

      #endregion Constructors

      #region Methods

      /// <summary>
      /// Determines whether the session is valid for vumWebService
      /// </summary>
      /// <returns></returns>
      public bool IsSessionValid()
      {
         // Needs both the session manager from the service content and the login session from
         // ConnectToVumServer; the server answers whether that session key is still active.
         VciCheckSessionActiveRequest request = new VciCheckSessionActiveRequest();
         request.VciCheckSessionActive = new VciCheckSessionActiveRequestType();
         request.VciCheckSessionActive._this = _vumServiceContent.sessionManager;
         request.VciCheckSessionActive.sessionID = _userSession.key;
         var result = _vumWebService.Client.VciCheckSessionActive(request).VciCheckSessionActiveResponse.returnval;
         return result;
      }

      /// <summary>
      /// Connects to vum server and initialises the required service contents
      /// and vc_integrity object
      /// </summary>
      public void ConnectToVumServer()
      {
         EvteTo.VimAutomation.ViCore.Interop.V1.VimExtension vumExtensions = null;
         // The message is built first from the vCenter server address, so the missing-extension
         // error names the vCenter it came from.
         string errorMessage = string.Format(StringResources.No_VUM_Extension_For_VC,
            _vumClient.VimClient.ConnectivityService.ServerAddress);

         // Any exception from the extension lookup leaves vumExtensions null, so a failed lookup
         // is reported the same way as an absent extension.
         try
         {
            vumExtensions = _vumClient.VimClient.ConnectivityService.GetExtension("com.evteto.vcIntegrity");
         }
         catch
         {
         }

         if (vumExtensions == null)
         {
            throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
              "No_VUM_Extension_For_VC", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotInstalled, errorMessage, EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, null, null, null);
         }

         if (!IsVUMApiSupported(vumExtensions))
         {
            throw new NotSupportedException(
                  string.Format(StringResources.VUM_APIVersion_NotSupported,
                  vumExtensions.Version,
                  _vumClient.VimClient.ConnectivityService.ServerAddress)
            );
         }

         string vumWebServiceUrl = string.Empty;
         string extensionThumbPrint = string.Empty;

         // A URL containing fileupload becomes the upload URL whatever its type; otherwise a SOAP
         // entry supplies the web service URL, and a later match overwrites an earlier one. With
         // no SOAP entry the URL stays empty, and new Uri below throws UriFormatException.
         foreach (var extensionServerInfo in vumExtensions.ServersInfo)
         {
            string extenSionUrl = extensionServerInfo.Url;
            if (extenSionUrl.IndexOf("fileupload") != -1)
            {
               _fileUploadUrl = extenSionUrl;
            }
            else if (extensionServerInfo.Type == "SOAP")
            {
               vumWebServiceUrl = extensionServerInfo.Url;
               extensionThumbPrint = extensionServerInfo.ServerThumbprint;
            }
         }

         // The timeout follows the vCenter client's service timeout, and the system proxy is used
         // only when the global proxy policy asks for it.
         ClientFactory clientFactory = new ClientFactory
         {
            Timeout = _vumClient.VimClient.ConnectivityService.ViNetClient.ServiceTimeout,
            Url = vumWebServiceUrl,
            UseSystemProxy = (SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy)
         };

         Uri vimAutomationServerUri = new Uri(vumWebServiceUrl);

         // Reuses the validation handler already in force for the vCenter server, so the
         // update-manager endpoint is checked under the same policy.
         var vCenterServerCertificateValidationHandler =
            _vumClient.VimClient.ConnectivityService.GetValidationHandlerForCurrentServer();

         Tuple<bool, Action<System.Security.Cryptography.X509Certificates.X509Certificate2>>
            certificateValidationSettings =
               EvteTo.VimAutomation.Common.Util10.HttpClientUtil.GetWcfCertificateValidationSettings(
                  vimAutomationServerUri,
                  vCenterServerCertificateValidationHandler);

         bool ignoreServerCertificateErrors = certificateValidationSettings.Item1;
         Action<System.Security.Cryptography.X509Certificates.X509Certificate2>
            certificateValidationHandler = certificateValidationSettings.Item2;

         clientFactory.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;
         // When Item1 says errors are ignored, no handler is installed; otherwise Item2 validates
         // the server certificate.
         if (!ignoreServerCertificateErrors)
         {
            clientFactory.CertificateValidationHandler =
               certificateValidationHandler;
         }

         // The lambda supplies the generated client for the binding and endpoint the factory
         // chooses; WebService is usable from here on.
         _vumWebService =
            clientFactory.CreateWcfClient<IntegrityPortType>(
               (b, e) => new IntegrityPortTypeClient(b, e));
         ServerUrl = vumWebServiceUrl;

         var moRef = new ManagedObjectReference();
         moRef.type = "VcIntegrity";
         moRef.Value = "Integrity.VcIntegrity";
         _vcIntegrity = moRef;

         var retrieveVcIntegrityContentRequest = new RetrieveVcIntegrityContentRequest();
         retrieveVcIntegrityContentRequest.RetrieveVcIntegrityContent = new RetrieveVcIntegrityContentRequestType();
         retrieveVcIntegrityContentRequest.RetrieveVcIntegrityContent._this = moRef;

         // The content supplies the session manager used by login, session checks and logout, and
         // the property collector used by VumService.RetrieveDataByPropertyPaths.
         _vumServiceContent =
             _vumWebService.Client.RetrieveVcIntegrityContent(retrieveVcIntegrityContentRequest).RetrieveVcIntegrityContentResponse.
                 returnval;

         // Login passes the current vCenter session's user name, key and locale instead of
         // credentials, so the update-manager session rides on the existing vCenter login.
         var vciLoginRequest = new VciLoginRequest();
         vciLoginRequest.VciLogin = new VciLoginRequestType();
         vciLoginRequest.VciLogin._this = _vumServiceContent.sessionManager;
         vciLoginRequest.VciLogin.userName = _vumClient.VimClient.ConnectivityService.CurrentUserSession.UserName;
         vciLoginRequest.VciLogin.sessionId = _vumClient.VimClient.ConnectivityService.CurrentUserSession.Key;
         vciLoginRequest.VciLogin.locale = _vumClient.VimClient.ConnectivityService.CurrentUserSession.Locale;

         _userSession = _vumWebService.Client.VciLogin(vciLoginRequest).VciLoginResponse.returnval;
      }

      /// <summary>
      /// Disconnects from VUM server.
      /// </summary>
      /// <param name="throwError">If set to true throws error if cannot disconnect, else does not.</param>
      /// <exception cref="VimException">Throw this exception only if the parameter throwError is set to true and fails to Disconnect from VUM.
      /// Else the session object's Dispose method will dispose the object if UpdateManagerService's Disconnect is throwing.</exception>
      public void DisconnectFromVumServer(bool throwError)
      {
         // If the client was already disposed or never connected, this throws and is handled below
         // like any other logout failure.
         try
         {
            var vciLogoutRequest = new VciLogoutRequest();
            vciLogoutRequest.VciLogout = new VciLogoutRequestType();
            vciLogoutRequest.VciLogout._this = _vumServiceContent.sessionManager;
            _vumWebService.Client.VciLogout(vciLogoutRequest);
         }
         catch (Exception ex)
         {
            // The failure is raised only when throwError is set. It is wrapped in a VimException
            // that carries the server URL, the original exception and the vCenter connection id;
            // otherwise it is dropped.
            if (throwError)
            {
               string errorMessage = string.Format(
                  StringResources.FailedToDisconnect,
                   ServerUrl);
               throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
                  "FailedToDisconnect", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, errorMessage, EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, ex, null, _vumClient.VimClient.ConnectionId);
            }
         }
         finally
         {
            // Runs whether logout succeeded or not, so a disconnect always releases the WCF
            // client; the service content and user session keep their values.
            if (_vumWebService != null)
            {
               ((IDisposable)_vumWebService).Dispose();
            }
            _vumWebService = null;
         }
      }

      /// <summary>
      /// This method checks if VUM is supported for the given api version
      /// </summary>
      /// <param name="info"></param>
      private bool IsVUMApiSupported(EvteTo.VimAutomation.ViCore.Interop.V1.VimExtension info)
      {
         return true;
      }

      #endregion Methods
   }
}
