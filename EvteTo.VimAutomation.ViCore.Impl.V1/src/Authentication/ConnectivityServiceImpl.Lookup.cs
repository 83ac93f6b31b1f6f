using System;
using System.Linq;
using EvteTo.Binding.Ls2;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      private const string LookupServicePath = "/lookupservice/sdk";

      private LookupServiceClient _lookupServiceClient;

      /// <summary>
      /// Gets the SAML security context the client logged in with; null for other logins.
      /// </summary>
      public SamlSecurityContext SamlSecurityContext { get; internal set; }

      /// <summary>
      /// Reads an advanced setting of the server; the type's default when the server has no such setting.
      /// </summary>
      public T GetSetting<T>(string name)
      {
         TryVerifyIsConnected();
         var optionManager = new EvteTo.Vim.OptionManager(_viNetClient, _viNetClient.ServiceContent.Setting);
         EvteTo.Vim.OptionValue option;
         try
         {
            option = optionManager.QueryOptions(name)?.FirstOrDefault(o => o.Key == name);
         }
         catch (EvteTo.Vim.VimException ex)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_ConnectivityServiceImpl_GetSetting_ViError", ex);
         }
         if (option?.Value == null)
         {
            return default(T);
         }
         return option.Value is T value ? value : (T)Convert.ChangeType(option.Value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// Gets the client of the lookup service on the server's host, made on first use with the connection's
      /// certificate check, proxy policy and timeout.
      /// </summary>
      public LookupServiceClient GetLookupServiceClient()
      {
         TryVerifyIsConnected();
         if (_lookupServiceClient == null)
         {
            try
            {
               Uri serviceUri = new Uri(_client.Config.ServiceUrl);
               string url = new UriBuilder(serviceUri.Scheme, serviceUri.Host, serviceUri.Port, LookupServicePath).Uri.ToString();
               var certificateValidator = _client.Config.CertificateValidationCallback;
               _lookupServiceClient = new LookupServiceClient(url,
                  SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy,
                  SettingsManager.WebOperationTimeoutMs,
                  certificateValidator == null ? null : certificateValidator.ValidateServerCertificate);
            }
            catch (Exception ex)
            {
               throw new VimException("ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService",
                  ErrorCategory.ObjectNotFound, Strings.ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService,
                  VimExceptionSeverity.Error, innerException: ex, connectionServerId: _client.ConnectionId);
            }
         }
         return _lookupServiceClient;
      }
   }
}
