/*
 * Wraps an OpenAPI client and attaches one service per resource kind, each created by the matching
 * factory of the given CoreComponentService with this client as its connection.
 */
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Vcf.SddcManager.Impl.V1.Models;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
   internal class ServiceClient : Client, ClientInterop
   {
      public ClusterService ClusterService { get; }
   
      public DomainService DomainService { get; }
   
      public HostService HostService { get; }
   
      public Interop.V1.Services.TaskService TaskService { get; }
   
      public VcenterService VcenterService { get; }
   
      /// <summary>
      /// `this` is handed to each factory while construction is still running, so a service created
      /// here sees the later service properties still unset.
      /// </summary>
      public ServiceClient(CoreComponentService coreComponentService, OpenAPIVIClient viClient) : base(viClient)
       {
         ClusterService = coreComponentService.ClusterServiceFactory.CreateService(this);
         DomainService = coreComponentService.DomainServiceFactory.CreateService(this);
         HostService = coreComponentService.HostServiceFactory.CreateService(this);
         TaskService = coreComponentService.TaskServiceFactory.CreateService(this);
         VcenterService = coreComponentService.VcenterServiceFactory.CreateService(this);
       }
   }
}
