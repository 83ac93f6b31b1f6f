namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The managed object types of the inventory whose objects the inventory service gets directly by id.
   /// </summary>
   public enum VIObjectTypes
   {
      Folder,
      Datacenter,
      ClusterComputeResource,
      HostSystem,
      VirtualMachine,
      ResourcePool
   }
}
