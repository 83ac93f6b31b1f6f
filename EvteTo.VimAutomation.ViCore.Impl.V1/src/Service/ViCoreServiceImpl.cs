using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The core service of the module: the client manager and the services of each client, made on first use.
   /// </summary>
   public class ViCoreServiceImpl : ViCoreServiceInterop
   {
      private readonly Dictionary<Type, Func<VimClient, object>> _serviceFactories = new Dictionary<Type, Func<VimClient, object>>();

      private readonly ConditionalWeakTable<VIAutomation, Dictionary<Type, object>> _clientServices = new ConditionalWeakTable<VIAutomation, Dictionary<Type, object>>();

      private readonly ClientManagerImpl _clientManager = new ClientManagerImpl();

      /// <summary>
      /// Gets the name the service is provided under.
      /// </summary>
      public string Name
      {
         get { return "ViCoreService"; }
      }

      /// <summary>
      /// Gets the manager of the clients and their connections.
      /// </summary>
      public ClientManager ClientManager
      {
         get { return _clientManager; }
      }

      /// <summary>
      /// Gets the service that makes SAML security contexts; null while none is built.
      /// </summary>
      public SecurityTokenService SecurityTokenService { get; internal set; }

      /// <summary>
      /// Gets the provider that finds the module's objects by id and by name.
      /// </summary>
      public ObjectInteropCoreServiceProvider ViCoreObjectInteropCoreServiceProvider { get; internal set; }

      /// <summary>
      /// Registers how the service of a type is made for a client.
      /// </summary>
      internal void RegisterServiceFactory<T>(Func<VimClient, T> factory)
      {
         _serviceFactories[typeof(T)] = c => factory(c);
      }

      /// <summary>
      /// Gets the service of a client by its type, creating it on first use.
      /// </summary>
      public T GetClientService<T>(VIAutomation client)
      {
         return (T)GetClientService(client, typeof(T));
      }

      /// <summary>
      /// Gets the service of a client by its type, creating it on first use.
      /// </summary>
      public object GetClientService(VIAutomation client, Type serviceType)
      {
         lock (_clientServices)
         {
            var services = _clientServices.GetOrCreateValue(client);
            if (services.TryGetValue(serviceType, out object service) && service != null)
            {
               return service;
            }
            if (!(client is VimClient vimClient) || !_serviceFactories.TryGetValue(serviceType, out Func<VimClient, object> factory))
            {
               throw new IndexOutOfRangeException(string.Format(Strings.ViCore_ViCoreServiceImpl_GetClientService_NotAvailable, serviceType.Name));
            }
            service = factory(vimClient);
            services[serviceType] = service;
            return service;
         }
      }

      /// <summary>
      /// Registers the service of a client under a type, for later calls of GetClientService.
      /// </summary>
      public void RegisterClientService(VIAutomation client, Type serviceType, object service)
      {
         lock (_clientServices)
         {
            _clientServices.GetOrCreateValue(client)[serviceType] = service;
         }
      }
   }
}
