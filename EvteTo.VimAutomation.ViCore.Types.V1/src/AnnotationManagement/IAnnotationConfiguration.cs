namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
   using VmwNamObj = Sdk.Types.V1.NamedObject;

   /// <summary>
   /// Custom attribute target types.
   /// 
   /// The current list of valid target types are: VirtualMachine, ResourcePool, Folder, VMHost,
   /// Cluster, Datacenter, VApp, OpaqueNetwork, Network, VDSwitch, VDPortgroup,
   /// Datastore, DatastoreCluster
   /// </summary>
   public enum CustomAttributeTargetType
   {
      VirtualMachine,
      ResourcePool,
      Folder,
      VMHost,
      Cluster,
      Datacenter,
      VApp,
      OpaqueNetwork,
      Network,
      VDSwitch,
      VDPortgroup,
      Datastore,
      DatastoreCluster
   }

   /// <summary>
   /// A custom attribute defined on one server; a null TargetType means the attribute applies to
   /// all target kinds.
   /// </summary>
   public interface CustomAttribute : VmwNamObj, Sdk.Types.V1.VIObjectCore
   {
      #region Properties

      string ServerId
      {
         get;
      }

      VIServer Server
      {
         get;
      }

      CustomAttributeTargetType? TargetType
      {
         get;
      }
      #endregion
   }
}
