/*
 * Assembles the SDDC manager component: the constructor creates a ClientManager tied to this
 * instance, builds the task factory from it, takes the static cluster, domain, host and vcenter
 * factories, and publishes all five as canonical resource services. ServiceClient reads the typed
 * factory properties to create one service per resource for each client.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Impl.V1;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using VIObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectInterop;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
   internal class CoreComponentService : CanonicalCoreServiceImpl<ClientInterop>
   {
      internal CanonicalResourceServiceFactory<ClientInterop, Interop.V1.Types.ClusterInterop, ClusterService> ClusterServiceFactory { get; }
   
      internal CanonicalResourceServiceFactory<ClientInterop, Interop.V1.Types.DomainInterop, DomainService> DomainServiceFactory { get; }
   
      internal CanonicalResourceServiceFactory<ClientInterop, Interop.V1.Types.HostInterop, HostService> HostServiceFactory { get; }
   
      internal CanonicalTaskResourceServiceFactory<ClientInterop, Interop.V1.Types.TaskInterop, TaskService> TaskServiceFactory { get; }
   
      internal CanonicalResourceServiceFactory<ClientInterop, Interop.V1.Types.VcenterInterop, VcenterService> VcenterServiceFactory { get; }
   
      public CoreComponentService()
       {
         // The manager is created first because TaskServiceImpl.CreateFactory needs it as an
         // argument.
         var canonicalClientManager = new ClientManager(this);
         CanonicalClientManager = canonicalClientManager;
         TaskServiceFactory = TaskServiceImpl.CreateFactory(canonicalClientManager);
         // The task factory's provider is the only entry in this list.
         TaskServiceProviders = new List<TaskCoreServiceProvider> { TaskServiceFactory.TaskCoreServiceProvider };
         // Unlike the task factory, these four factories are static singletons, so every instance
         // of this component shares them.
         ClusterServiceFactory = ClusterServiceImpl.Factory;
         DomainServiceFactory = DomainServiceImpl.Factory;
         HostServiceFactory = HostServiceImpl.Factory;
         VcenterServiceFactory = VcenterServiceImpl.Factory;
         // The task factory appears here as well, so all five resource kinds are registered
         // through one list.
         CanonicalResourceServices = new List<CanonicalResourceServiceFactory<ClientInterop, VIObjectInterop, CanonicalResourceService<VIObjectInterop>>>
         {
            ClusterServiceFactory,
            DomainServiceFactory,
            HostServiceFactory,
            TaskServiceFactory,
            VcenterServiceFactory
         };
       }
   
      /// <summary>
      /// Fixed identifier reported for this component.
      /// </summary>
      public override string Name => "VcfSddcCoreComponentService";
      public override IList<CanonicalResourceServiceFactory<ClientInterop, VIObjectInterop, CanonicalResourceService<VIObjectInterop>>> CanonicalResourceServices { get; }  
      
      public override CanonicalClientManager<ClientInterop> CanonicalClientManager { get; }
      public override IList<TaskCoreServiceProvider> TaskServiceProviders { get; }
   }
}
