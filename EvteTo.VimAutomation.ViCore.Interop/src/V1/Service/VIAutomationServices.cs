namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The services of a server connection that the connection object does not expose itself, as the core service
   /// gives them for the connection.
   /// </summary>
   public static class VIAutomationServices
   {
      extension(VIAutomation client)
      {
         /// <summary>
         /// Gets the managed object cache service of the connection.
         /// </summary>
         public MoCacheService MoCacheService => ViCoreServiceFactory.ViCoreService.GetClientService<MoCacheService>(client);

         /// <summary>
         /// Gets the managed object service of the connection.
         /// </summary>
         public MoService MoService => ViCoreServiceFactory.ViCoreService.GetClientService<MoService>(client);

         /// <summary>
         /// Gets the runtime data service of the connection.
         /// </summary>
         public RuntimeDataService RuntimeDataService => ViCoreServiceFactory.ViCoreService.GetClientService<RuntimeDataService>(client);

         /// <summary>
         /// Gets the datastore service of the connection.
         /// </summary>
         public DatastoreService DatastoreService => ViCoreServiceFactory.ViCoreService.GetClientService<DatastoreService>(client);

         /// <summary>
         /// Gets the VM service of the connection.
         /// </summary>
         public VmService VmService => ViCoreServiceFactory.ViCoreService.GetClientService<VmService>(client);

         /// <summary>
         /// Gets the vApp service of the connection.
         /// </summary>
         public VappService VappService => ViCoreServiceFactory.ViCoreService.GetClientService<VappService>(client);
      }
   }
}
