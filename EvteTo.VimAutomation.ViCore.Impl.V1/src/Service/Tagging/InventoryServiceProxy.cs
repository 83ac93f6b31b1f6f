using System;
using System.Linq;
using System.Net;
using System.Net.Security;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions;
using InventoryService55.Wcf;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InventoryService_55 = InventoryService55.Wcf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// The inventory service of a management server before 6.5, found through the server's extension registrations and
   /// reached with the session of the vim connection. Every call reports the faults of the service as
   /// <see cref="ViError"/>s.
   /// </summary>
   internal class InventoryServiceProxy
   {
      /// <summary>
      /// The key under which the inventory service registers with its management server.
      /// </summary>
      internal const string InventoryServiceExtensionKey = "com.evteto.vim.inventoryservice";

      private readonly VimClient _client;
      private readonly InventoryServiceClient _service;
      private InventoryService_55.InventoryServiceInfo _inventoryServiceInfo;

      private InventoryServiceProxy(VimClient client, InventoryServiceClient service)
      {
         _client = client;
         _service = service;
      }

      /// <summary>
      /// Gets the instance id and version of the inventory service, read once.
      /// </summary>
      internal InventoryService_55.InventoryServiceInfo InventoryServiceInfo
      {
         get
         {
            if (_inventoryServiceInfo == null)
            {
               try
               {
                  _inventoryServiceInfo = _service.RetrieveInventoryServiceInfo();
               }
               catch (Exception ex)
               {
                  throw SdkExceptionHelper.CreateServerWrapperException(
                     "ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper", ErrorCategory.ConnectionError,
                     _service.Url, ex, typeof(ViError), Strings.ResourceManager, _client.ConnectionId, _service.Url);
               }
            }
            return _inventoryServiceInfo;
         }
      }

      /// <summary>
      /// Creates the proxy of the inventory service of the client's server.
      /// </summary>
      /// <param name="client">The connection to the management server.</param>
      /// <param name="retrieveServiceInfo">Whether the service is asked for its info at once, so that an unreachable
      /// service fails here.</param>
      internal static InventoryServiceProxy CreateInstance(VimClient client, bool retrieveServiceInfo)
      {
         string url = GetInventoryServiceUrl(client);
         EvteTo.Vim.VimClient vim = client.ConnectivityService.ViNetClient;
         var cookies = new CookieContainer();
         if (vim is EvteTo.Vim.VimClientImpl vimImpl && vim.ServiceUrl != null)
         {
            var serviceUri = new Uri(url);
            foreach (Cookie cookie in vimImpl.Cookies.GetCookies(new Uri(vim.ServiceUrl)))
            {
               cookies.Add(serviceUri, new Cookie(cookie.Name, cookie.Value));
            }
         }
         var service = new InventoryServiceClient(url, cookies, vim.UseSystemProxy, vim.ServiceTimeout,
            (request, certificate, chain, errors) => errors == SslPolicyErrors.None || vim.IgnoreServerCertificateErrors
               || (vim.CertificateValidationHandler != null && vim.CertificateValidationHandler.ValidateServerCertificate(request, certificate, chain, errors)));
         var proxy = new InventoryServiceProxy(client, service);
         if (retrieveServiceInfo)
         {
            proxy.InventoryServiceInfo.ToString();
         }
         return proxy;
      }

      /// <summary>
      /// Runs an XQuery over the inventory and returns its result as XML text.
      /// </summary>
      internal string ExecuteXQuery(string xQuery)
      {
         return Call(() => _service.ExecuteXQuery(xQuery));
      }

      /// <summary>
      /// Creates a tag category and returns its reference.
      /// </summary>
      internal InventoryService_55.ManagedObjectReference CreateTagCategory(InventoryService_55.InventoryServiceCategoryInfo info)
      {
         return Call(() => _service.CreateTagCategory(info));
      }

      /// <summary>
      /// Replaces the settings of a tag category.
      /// </summary>
      internal void SetTagCategory(InventoryService_55.ManagedObjectReference category, InventoryService_55.InventoryServiceCategoryInfo info)
      {
         Call(() => { _service.SetTagCategory(category, info); return true; });
      }

      /// <summary>
      /// Deletes a tag category.
      /// </summary>
      internal void DeleteTagCategory(InventoryService_55.ManagedObjectReference category)
      {
         Call(() => { _service.DeleteTagCategory(category); return true; });
      }

      /// <summary>
      /// Creates a tag in a category and returns its reference.
      /// </summary>
      internal InventoryService_55.ManagedObjectReference CreateTag(InventoryService_55.ManagedObjectReference category, InventoryService_55.InventoryServiceTagInfo info)
      {
         return Call(() => _service.CreateTag(category, info));
      }

      /// <summary>
      /// Replaces the settings of a tag.
      /// </summary>
      internal void SetTag(InventoryService_55.ManagedObjectReference tag, InventoryService_55.InventoryServiceTagInfo info)
      {
         Call(() => { _service.SetTag(tag, info); return true; });
      }

      /// <summary>
      /// Deletes a tag.
      /// </summary>
      internal void DeleteTag(InventoryService_55.ManagedObjectReference tag)
      {
         Call(() => { _service.DeleteTag(tag); return true; });
      }

      /// <summary>
      /// Attaches a tag to the object of the given query-service id.
      /// </summary>
      internal void AttachTag(string objectQsId, InventoryService_55.ManagedObjectReference tag)
      {
         Call(() => { _service.AttachTag(objectQsId, tag); return true; });
      }

      /// <summary>
      /// Detaches a tag from the object of the given query-service id.
      /// </summary>
      internal void DetachTag(string objectQsId, InventoryService_55.ManagedObjectReference tag)
      {
         Call(() => { _service.DetachTag(objectQsId, tag); return true; });
      }

      private static string GetInventoryServiceUrl(VimClient client)
      {
         string server = client.Config.Server;
         if (client.ConnectivityService.IsEsxSession() || string.IsNullOrEmpty(client.ConnectivityService.InstanceUuid))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration", ErrorCategory.ResourceUnavailable,
               server, null, typeof(ViError), Strings.ResourceManager, client.ConnectionId, server);
         }
         var extension = client.ConnectivityService.GetExtension(InventoryServiceExtensionKey);
         if (extension == null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration", ErrorCategory.ResourceUnavailable,
               server, null, typeof(ViError), Strings.ResourceManager, client.ConnectionId, server);
         }
         string url = extension.ServersInfo?.Select(info => info.Url).FirstOrDefault(u => !string.IsNullOrEmpty(u));
         if (url == null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl", ErrorCategory.ResourceUnavailable,
               server, null, typeof(ViError), Strings.ResourceManager, client.ConnectionId, server);
         }
         return url;
      }

      private T Call<T>(Func<T> call)
      {
         try
         {
            return call();
         }
         catch (InventoryServiceFault fault)
         {
            throw TryConvertServerError(fault);
         }
         catch (Exception ex) when (!(ex is VimException))
         {
            throw SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError", ErrorCategory.ConnectionError,
               _service.Url, ex, typeof(ViError), Strings.ResourceManager, _client.ConnectionId, ex.Message);
         }
      }

      private ViError TryConvertServerError(InventoryServiceFault fault)
      {
         string errorId = "ViCore_InventoryServiceProxy_" + (fault.FaultName ?? "Fault");
         switch (fault.FaultName)
         {
            case "ManagedObjectNotFound":
               return new ManagedObjectNotFoundException(errorId, fault.Message, fault, _client.ConnectionId);
            case "AlreadyExists":
               return new AlreadyExistsException(errorId, fault.Message, fault, _client.ConnectionId);
            case "InvalidConfiguration":
               return new InvalidConfigurationException(errorId, fault.Message, fault, _client.ConnectionId);
            case "InvalidTagAssociation":
               return new InvalidTagAssociationException(errorId, fault.Message, fault, _client.ConnectionId);
            case "UriNotFound":
               return new UriNotFoundException(errorId, fault.Message, fault, _client.ConnectionId);
            default:
               return (ViError)SdkExceptionHelper.CreateServerWrapperException(
                  "ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError", ErrorCategory.InvalidOperation,
                  _service.Url, fault, typeof(ViError), Strings.ResourceManager, _client.ConnectionId, fault.Message);
         }
      }
   }
}
