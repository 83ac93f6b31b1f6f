/*
 * Connects to the RBD service that vCenter advertises through a registered extension. Connect
 * looks up the extension over the vCenter connection, checks its version and takes the SOAP server
 * entry. It builds a certificate validator from a PEM certificate in the extension, or else from a
 * thumbprint. It then copies the current vCenter session key and calls ConnectRbdService, which
 * creates the WCF client, fetches the service content and fills in default references the server
 * left null. The public properties hold values only after that sequence has run; the manager
 * classes read them through the client.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Vim;
using EvteTo.Binding.Wcf;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Linq;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.DeployAutomation.Client50
{
   public class RbdConnectivityService
   {
      /// <summary>
      /// Evaluates to 300000 and is passed as the ClientFactory timeout for the RBD SOAP client.
      /// </summary>
      private const int TIMEOUT = 6000000 / 20;
      /// <summary>
      /// Lowest extension version Connect accepts, compared as a System.Version by IsApiSupported.
      /// </summary>
      protected const string RBD_MIN_VERSION = "1.0.0";
      protected RbdClient _rbdClient;
      protected RbdApi.ManagedObjectReference _serviceInstance;
      protected RbdApi.RbdServiceContent _rbdServiceContent;
      protected bool _stripReservedVibsSupport;
      protected RbdApi.RbdPortType _rbdWebService;
      protected EvteTo.Vim.Extension _rbdExtension;

      /// <summary>
      /// vCenter session key reused to authenticate to RBD. ConnectRbdService sends it as the
      /// vc-session-id cookie, and WaiterManager reads it for cache requests. Connect sets it
      /// before calling ConnectRbdService, so calling ConnectRbdService on its own sends whatever
      /// value it holds at that moment.
      /// </summary>
      public string SessionKey = "";

      public RbdConnectivityService(RbdClient rbdClient)
      {
         if (rbdClient == null)
         {
            throw new ArgumentNullException("rbdClient");
         }

         this._rbdClient = rbdClient;
      }

      public RbdApi.RbdPortType WebService
      {
         get
         {
            return this._rbdWebService;
         }
      }

      public RbdApi.RbdServiceContent ServiceContent
      {
         get
         {
            return this._rbdServiceContent;
         }
      }

      public RbdApi.ManagedObjectReference RbdServiceInstance
      {
         get
         {
            return this._serviceInstance;
         }
      }

      public bool StripReservedVibsSupport
      {
         get
         {
            return this._stripReservedVibsSupport;
         }
      }

      /// <summary>
      /// Returns the URL of the extension server entry whose Type equals serverType, for example
      /// "www" for the cache URLs built by WaiterManager. _rbdExtension must already be set by
      /// Connect.
      /// </summary>
      public string FindServerAddress(String serverType)
      {
         return _rbdExtension.Server.SingleOrDefault(x => x.Type == serverType).Url;
      }

      public void Connect()
      {
         // A null result means no extension with the RBD key is registered on the connected
         // vCenter, which is reported as NotInstalled.
         _rbdExtension = GetRbdExtension();

         if (_rbdExtension == null) {
            var message = string.Format(StringResources.NoRuleServerRegisteredWithVC,
                  _rbdClient.ConnectivityService.ServerAddress);
            throw new VimException("NoRuleServerRegisteredWithVC", ErrorCategory.NotInstalled, message,
                  VimExceptionSeverity.Error);
         }

         if(!IsApiSupported(_rbdExtension))
         {
            throw new NotSupportedException(
               String.Format(
                  StringResources.RBD_APIVersion_NotSupported,
                  this._rbdExtension.Version,
                  _rbdClient.ConnectivityService.ServerAddress
               )
            );
         }

         EvteTo.Vim.ExtensionServerInfo serverInfo = _rbdExtension.Server.SingleOrDefault(x => x.Type == "SOAP");
         if (serverInfo == null)
         {
            throw new Exception("RBD extension not found on vCenter.");
         }
         var rbdServerAddr = serverInfo.Url;

         // An embedded certificate takes precedence over a thumbprint. With neither, trust cannot
         // be derived from vCenter and Connect fails before any RBD call.
         if (serverInfo.ServerCertificate != null)
         {
            // Singleline lets the lazy (.*?) span line breaks, so group 1 holds the body of the
            // first PEM block only; any later blocks in the string are ignored.
            string pattern = @"-----BEGIN CERTIFICATE-----(.*?)-----END CERTIFICATE-----";
            var certStr = serverInfo.ServerCertificate;
            Regex regex = new Regex(pattern, RegexOptions.Singleline);
            MatchCollection mc = regex.Matches(certStr);
            if (mc.Count == 0)
            {
               throw new Exception("No valid certificate found in RBD extension. Cannot extend SSL trust from vCenter to RBD service.");
            }
            // Line breaks and surrounding whitespace are removed so FromBase64String gets one
            // continuous string; it throws FormatException if the body is not valid base64.
            var base64 = mc[0].Groups[1].Value.Replace("\r", "").Replace("\n", "").Trim();
            var certBytes = Convert.FromBase64String(base64);
            // The decoded certificate becomes the expected certificate for the RBD host, applied
            // together with the InvalidCertificateAction setting.
            var certValidator = HttpClientUtil.GetValidationHandlerForCertificate(
                  new Uri(rbdServerAddr),
                  SettingsManager.InvalidCertificateAction,
                  new X509Certificate2[] { new X509Certificate2(certBytes) });

            SessionKey = _rbdClient.ConnectivityService.CurrentUserSession.Key;

            ConnectRbdService(rbdServerAddr, certValidator);
         }
         else if (serverInfo.ServerThumbprint != null)
         {
            var validator = HttpClientUtil.GetValidationHandlerForCertThumbprint(
                  new Uri(rbdServerAddr),
                  SettingsManager.InvalidCertificateAction,
                  serverInfo.ServerThumbprint);

            SessionKey = _rbdClient.ConnectivityService.CurrentUserSession.Key;

            ConnectRbdService(rbdServerAddr, validator);
         }
         else
         {
            throw new Exception("Cannot extend SSL trust from vCenter to RBD service.");
         }
      }

      /// <summary>
      /// Builds the WCF client for serverAddr and authenticates it through the vc-session-id cookie
      /// holding SessionKey. It then retrieves the service content and the optional
      /// strip-reserved-VIBs flag. A null validator is rejected before any network call.
      /// </summary>
      public void ConnectRbdService(string serverAddr, IServerCertificateValidationHandler certificateValidator)
      {
         if (certificateValidator == null)
         {
            throw new Exception("Connot validate connection to the RBD server.");
         }
         var factory = new ClientFactory
         {
            Timeout = TIMEOUT,
            Url = serverAddr,
            CookieContainer = new CookieContainer(),
            UseSystemProxy = SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy,
         };
         factory.CookieContainer.Add(new Uri(serverAddr), new Cookie("vc-session-id", SessionKey));

         // Item1 says whether certificate errors are ignored altogether. The handler from Item2 is
         // attached to the factory only when they are not.
         var certificateValidationSettings = HttpClientUtil.GetWcfCertificateValidationSettings(new Uri(serverAddr), certificateValidator);
         var ignoreServerCertificateErrors = certificateValidationSettings.Item1;
         var certificateValidationHandler = certificateValidationSettings.Item2;

         factory.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;
         if(!ignoreServerCertificateErrors)
         {
            factory.CertificateValidationHandler = certificateValidationHandler;
         }

         var rbdClient = factory.CreateWcfClient<RbdApi.RbdPortType>((b, e) => new RbdApi.RbdPortTypeClient(b, e));
         this._rbdWebService = rbdClient.Client;

         // The root object is addressed by a fixed reference instead of being discovered, and
         // every later request in this method starts from it.
         _serviceInstance = new RbdApi.ManagedObjectReference();
         _serviceInstance.type = "RbdServiceInstance";
         _serviceInstance.Value = "ServiceInstance";

         RbdApi.RetrieveContentRequest rcReq = new RbdApi.RetrieveContentRequest();
         rcReq.RetrieveContent = new RbdApi.RetrieveContentRequestType();
         rcReq.RetrieveContent._this = this._serviceInstance;

         RbdApi.RetrieveContentResponse1 rcRes =
            this._rbdWebService.RetrieveContent(rcReq);
         _rbdServiceContent = rcRes.RetrieveContentResponse.returnval;
         // Any failure of this call, including a server that does not offer it, leaves the flag
         // false instead of failing the connection.
         try
         {
            RbdApi.RetrieveStripReservedVibsSupportRequest stripVibsSupportReq = new RbdApi.RetrieveStripReservedVibsSupportRequest();
            stripVibsSupportReq.RetrieveStripReservedVibsSupport = new RbdApi.RetrieveStripReservedVibsSupportRequestType();
            stripVibsSupportReq.RetrieveStripReservedVibsSupport._this = this._serviceInstance;
            RbdApi.RetrieveStripReservedVibsSupportResponse1 stripVibsSupportResponse = this._rbdWebService.RetrieveStripReservedVibsSupport(stripVibsSupportReq);
            this._stripReservedVibsSupport = stripVibsSupportResponse.RetrieveStripReservedVibsSupportResponse.returnval;
         }
         catch
         {
            this._stripReservedVibsSupport = false;
         }

         // When the content omits a manager reference, one with the conventional type and value is
         // filled in, so managers that read ServiceContent get a non-null reference. The script
         // manager, proxy server list and certificate store blocks below follow the same rule.
         if (_rbdServiceContent.configManager == null)
         {
             _rbdServiceContent.configManager = new RbdApi.ManagedObjectReference();
             _rbdServiceContent.configManager.type = "RbdConfigurationManager";
             _rbdServiceContent.configManager.Value = "ConfigurationManager";
         }

         if (_rbdServiceContent.scriptManager == null)
         {
            _rbdServiceContent.scriptManager = new RbdApi.ManagedObjectReference();
            _rbdServiceContent.scriptManager.type = "RbdScriptManager";
            _rbdServiceContent.scriptManager.Value = "ScriptManager";
         }

         if (_rbdServiceContent.proxyServerList == null)
         {
            _rbdServiceContent.proxyServerList = new RbdApi.ManagedObjectReference();
            _rbdServiceContent.proxyServerList.type = "RbdProxyServerList";
            _rbdServiceContent.proxyServerList.Value = "ProxyServerList";
         }

         if (_rbdServiceContent.customCertificateStore == null)
         {
             _rbdServiceContent.customCertificateStore = new RbdApi.ManagedObjectReference();
             _rbdServiceContent.customCertificateStore.type = "RbdCustomCertificateStore";
             _rbdServiceContent.customCertificateStore.Value = "CustomCertificateStore";
         }
      }

      public void Disconnect(bool throwError)
      {
      }

      /// <summary>
      /// Calls TryVerifyIsConnected before using the vCenter client, then looks up the extension
      /// with the key com.evteto.rbd through vCenter's extension manager. The result may be null,
      /// which Connect treats as not registered.
      /// </summary>
      public Extension GetRbdExtension()
      {
         this._rbdClient.ConnectivityService.TryVerifyIsConnected();
         EvteTo.Vim.VimClient vc = this._rbdClient.ConnectivityService.ViNetClient;
         ExtensionManager extMgr = new ExtensionManager(vc, vc.ServiceContent.ExtensionManager);
         Extension rbdExt = extMgr.FindExtension("com.evteto.rbd");
         return rbdExt;
      }

      /// <summary>
      /// Compares component by component. An extension version "1.2" beats "1.0.0" on the minor
      /// number and passes, while "0.9.5" fails on the major number. A string System.Version cannot
      /// parse throws instead of returning false.
      /// </summary>
      private bool IsApiSupported(EvteTo.Vim.Extension info)
      {
         Version minSupported = new Version(RBD_MIN_VERSION);
         Version apiVersion = new Version(info.Version);

         return apiVersion.CompareTo(minSupported) >= 0;
      }
   }
}
