/*
 * Supplies one CisClient per factory instance. The first GetClient call checks that the connected
 * server supports the requested API version and reports the VirtualCenter API type. It then takes
 * the client from the CisService bound to the VIAutomation connection and stores it. The shorter
 * overloads fill missing version parts with zeros, and the parameterless one passes 6.0.0. They
 * all funnel into the three-part overload, which alone checks and caches. Once a client is stored,
 * every later call returns it without repeating the checks, whatever version it asks for.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal class CachingCisClientFactory : ICisClientFactory
   {
      private readonly VIAutomation _client;
      private readonly ViCoreServiceInterop _viCoreService;
      private CisClient _cachedCisClient;

      public CachingCisClientFactory(VIAutomation client, ViCoreServiceInterop viCoreService)
      {
         _client = client ?? throw new ArgumentNullException("client");
         _viCoreService = viCoreService ?? throw new ArgumentNullException("viCoreService");
      }

      /// <summary>
      /// Creates CIS client instance for the latest API version.
      /// </summary>
      public CisClient GetClient()
      {
         return GetClient(6, 0, 0);
      }

      /// <summary>
      /// Creates CIS client instance with specific major API version.
      /// </summary>
      /// <param name="apiMajorVersion">CIS HTTP API major version</param>
      public CisClient GetClient(int apiMajorVersion)
      {
         return GetClient(apiMajorVersion, 0);
      }

      /// <summary>
      /// <see cref="ICisClientFactory.GetClient"/>
      /// </summary>
      public CisClient GetClient(int apiMajorVersion, int apiMinorVersion)
      {
         return GetClient(apiMajorVersion, apiMinorVersion, 0);
      }

      /// <summary>
      /// <see cref="ICisClientFactory.GetClient"/>
      /// </summary>
      public CisClient GetClient(int apiMajorVersion, int apiMinorVersion, int apiRevisionVersion)
      {
         if (_cachedCisClient == null)
         {
            // Both tests must pass. An unsupported version, or any version against another API
            // type, throws before a CisService is requested and leaves nothing cached, so the next
            // call checks again.
            if (!_client.ConnectivityService.IsApiVersionSupported(apiMajorVersion, apiMinorVersion, apiRevisionVersion)
               || _client.ConnectivityService.GetApiInfo().ApiType != ApiType.VirtualCenter)
            {
               var msg = String.Format(Strings.ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion,
                  $"{apiMajorVersion}.{apiMinorVersion}.{apiRevisionVersion}");
               throw Util10.ExceptionHelper.NewServerCapabilityUnavailableException(msg, _client.ConnectionId, _client.ConnectionId);
            }

            var cisService = _viCoreService.GetClientService<CisService>(_client);
            _cachedCisClient = cisService.CisClient;
         }

         return _cachedCisClient;
      }
   }
}
