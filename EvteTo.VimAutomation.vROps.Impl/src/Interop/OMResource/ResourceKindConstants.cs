/*
 * Holds the resource kind strings that ResourceKindValue attributes use to register related-object
 * classes. For classes without a MoRefType override, the kind string also serves as the vCenter
 * type.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource
{
   internal static class ResourceKindConstants
   {
      // vCenter Resource Kind.
      public const string ClusterComputeResource = "ClusterComputeResource";

      public const string Datacenter = "Datacenter";

      public const string Datastore = "Datastore";
      public const string StoragePod = "StoragePod";

      public const string VMFolder = "VMFolder";
      /// <summary>
      /// DatacenterFolder carries the value "Folder", so FolderRelatedOMResourceImpl registers for
      /// the plain Folder kind through it.
      /// </summary>
      public const string DatacenterFolder = "Folder";
      public const string DatastoreFolder = "DatastoreFolder";
      public const string NetworkFolder = "NetworkFolder";
      public const string HostFolder = "HostFolder";

      public const string HostSystem = "HostSystem";

      public const string ResourcePool = "ResourcePool";

      public const string VirtualMachine = "VirtualMachine";

      public const string DistributedVirtualPortgroup = "DistributedVirtualPortgroup";
      public const string EvtetoDistributedVirtualSwitch = "EvtetoDistributedVirtualSwitch";
   }
}
