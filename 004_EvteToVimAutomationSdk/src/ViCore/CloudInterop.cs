using System.Collections.Generic;

namespace EvteTo.Vim
{
    /// <summary>
    /// A reference to a managed object of a vSphere server: its type and value.
    /// </summary>
    public class ManagedObjectReference
    {
        /// <summary>
        /// Creates an empty reference.
        /// </summary>
        public ManagedObjectReference()
        {
        }

        /// <summary>
        /// Creates a reference from its "Type-Value" form.
        /// </summary>
        public ManagedObjectReference(string typeAndValue)
        {
            int dash = typeAndValue.IndexOf('-');
            Type = dash < 0 ? null : typeAndValue.Substring(0, dash);
            Value = dash < 0 ? typeAndValue : typeAndValue.Substring(dash + 1);
        }

        /// <summary>
        /// Gets or sets the type of the object.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the value (the id) of the object.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Returns the reference as "Type-Value".
        /// </summary>
        public override string ToString()
        {
            return Type + "-" + Value;
        }
    }

    /// <summary>
    /// The view of a managed object of a vSphere server.
    /// </summary>
    public class ViewBase
    {
        /// <summary>
        /// Gets or sets the reference of the object.
        /// </summary>
        public ManagedObjectReference MoRef { get; set; }
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// An object that mirrors a managed object of a vSphere server.
    /// </summary>
    public interface ViewBaseMirroredObject
    {
        /// <summary>
        /// Returns the server view, with only the requested properties filled in.
        /// </summary>
        object GetVIView(string[] properties);
    }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
    using EvteTo.Vim;

    /// <summary>
    /// Reads managed object views from a vSphere server.
    /// </summary>
    public interface MoService
    {
        /// <summary>
        /// Gets the view of one managed object.
        /// </summary>
        T GetViNetView<T>(string moRef, string[] properties) where T : ViewBase;

        /// <summary>
        /// Gets the views of every managed object of a type, under a root and matching a filter.
        /// </summary>
        IEnumerable<ViewBase> GetViNetEntityView(string viewType, string rootMoRef, IDictionary<string, string> filter, string[] properties);
    }

    /// <summary>
    /// The interop view of an object of a vSphere server.
    /// </summary>
    public interface VIObjectInterop : Sdk.Interop.V1.VIObjectInterop
    {
        /// <summary>
        /// Gets the client of the object's connection.
        /// </summary>
        VIAutomation GetClient();
    }

    /// <summary>
    /// The session of a vSphere connection.
    /// </summary>
    public interface ViConnectivityService
    {
        /// <summary>
        /// Gets the instance id of the server.
        /// </summary>
        string InstanceUuid { get; }
    }

    /// <summary>
    /// The client of a vSphere connection.
    /// </summary>
    public interface VIAutomation
    {
        /// <summary>
        /// Gets the id of the connection.
        /// </summary>
        string ConnectionId { get; }

        /// <summary>
        /// Gets the managed object service of the client.
        /// </summary>
        MoService MoService { get; }

        /// <summary>
        /// Gets the session of the client.
        /// </summary>
        ViConnectivityService ConnectivityService { get; }

        /// <summary>
        /// Gets the storage service of the client.
        /// </summary>
        StorageService StorageService { get; }

        /// <summary>
        /// Gets the inventory service of the client.
        /// </summary>
        InventoryService InventoryService { get; }

        /// <summary>
        /// Gets the virtual network service of the client.
        /// </summary>
        VirtualNetworkService VirtualNetworkService { get; }
    }

    /// <summary>
    /// Reads the datastores of a vSphere server.
    /// </summary>
    public interface StorageService
    {
        /// <summary>
        /// Gets the datastores of the given names, in a container, or of the given ids.
        /// </summary>
        IEnumerable<DatastoreManagement.DatastoreInterop> GetDatastoreStream(string[] names, object container, string[] ids);
    }

    /// <summary>
    /// Reads the inventory of a vSphere server.
    /// </summary>
    public interface InventoryService
    {
        /// <summary>
        /// Gets the resource pools of the given ids, or of the given names in a container.
        /// </summary>
        IEnumerable<Inventory.ResourcePoolInterop> GetResourcePoolStream(string[] ids, string[] names, object container);

        /// <summary>
        /// Gets the virtual machines of the given ids.
        /// </summary>
        IEnumerable<Inventory.VirtualMachineInterop> GetVM(string[] ids);
    }

    /// <summary>
    /// Reads the networks of a vSphere server.
    /// </summary>
    public interface VirtualNetworkService
    {
        /// <summary>
        /// Gets the port groups of a network.
        /// </summary>
        IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase> GetVirtualPortgroupBaseByNetworkId(string networkId);

        /// <summary>
        /// Gets a distributed port group by its id.
        /// </summary>
        EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase GetDistributedPortgroupById(string id);

        /// <summary>
        /// Gets a distributed switch by its id.
        /// </summary>
        EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchBase GetDistributedSwitchById(string id);
    }

    /// <summary>
    /// A connection to a vSphere server.
    /// </summary>
    public interface VIServerInterop
    {
        /// <summary>
        /// Gets the instance id of the server.
        /// </summary>
        string InstanceUuid { get; }

        /// <summary>
        /// Gets the client of the connection.
        /// </summary>
        VIAutomation GetClient();
    }

    /// <summary>
    /// The connections to vSphere servers.
    /// </summary>
    public class ViCoreClientManager
    {
        /// <summary>
        /// Gets the connected servers.
        /// </summary>
        public List<VIServerInterop> ConnectedServerList { get; } = new List<VIServerInterop>();
    }

    /// <summary>
    /// The vSphere core service: its connection registry.
    /// </summary>
    public class ViCoreServiceInterop
    {
        /// <summary>
        /// Gets the connections to vSphere servers.
        /// </summary>
        public ViCoreClientManager ClientManager { get; } = new ViCoreClientManager();
    }

    /// <summary>
    /// Gives the vSphere core service to the other modules.
    /// </summary>
    public static class ViCoreServiceFactory
    {
        /// <summary>
        /// Gets or sets the vSphere core service.
        /// </summary>
        public static ViCoreServiceInterop ViCoreService { get; set; } = new ViCoreServiceInterop();
    }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// The interop view of a virtual machine of a vSphere server.
    /// </summary>
    public interface VirtualMachineInterop : VIObjectInterop, VirtualMachine
    {
    }

    /// <summary>
    /// The interop view of a resource pool of a vSphere server.
    /// </summary>
    public interface ResourcePoolInterop : VIObjectInterop, ResourcePool
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

    /// <summary>
    /// The interop view of a datastore of a vSphere server.
    /// </summary>
    public interface DatastoreInterop : VIObjectInterop, Datastore
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A datastore of a vSphere server.
    /// </summary>
    public interface Datastore : VIObject
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A port group of a vSphere server.
    /// </summary>
    public interface VirtualPortGroupBase : VIObjectCore, NamedObject
    {
    }

    /// <summary>
    /// A virtual switch of a vSphere server.
    /// </summary>
    public interface VirtualSwitchBase : VIObjectCore, NamedObject
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A virtual machine of a vSphere server.
    /// </summary>
    public interface VirtualMachine : VIObject
    {
    }

    /// <summary>
    /// A resource pool of a vSphere server.
    /// </summary>
    public interface ResourcePool : VIObject
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    /// <summary>
    /// Makes the errors of the vSphere cmdlets.
    /// </summary>
    public static class ExceptionHelper
    {
        /// <summary>
        /// Makes the error of an invalid value of a parameter.
        /// </summary>
        public static VimException NewInvalidArgument(string errorId, string parameterName)
        {
            return new VimException(errorId, ErrorCategory.InvalidArgument,
                string.Format("The value of the parameter '{0}' is not valid here.", parameterName),
                VimExceptionSeverity.Error, parameterName);
        }
    }
}

namespace EvteTo.VimAutomation.ViCore.Util10.Common
{
    /// <summary>
    /// Converts sizes and frequencies between units (1 GB = 1024 MB = 1024 * 1024 KB, 1 GHz = 1000 MHz).
    /// </summary>
    public static class UnitConverter
    {
        /// <summary>Converts megabytes to gigabytes.</summary>
        public static decimal ConvertMBToGB(decimal megabytes)
        {
            return megabytes / 1024;
        }

        /// <summary>Converts megabytes to gigabytes; null stays null.</summary>
        public static decimal? ConvertMBToGB(decimal? megabytes)
        {
            return megabytes / 1024;
        }

        /// <summary>Converts kilobytes to gigabytes.</summary>
        public static decimal ConvertKBToGB(decimal kilobytes)
        {
            return kilobytes / (1024 * 1024);
        }

        /// <summary>Converts kilobytes to gigabytes; null stays null.</summary>
        public static decimal? ConvertKBToGB(decimal? kilobytes)
        {
            return kilobytes / (1024 * 1024);
        }

        /// <summary>Converts bytes to megabytes.</summary>
        public static decimal ConvertByteToMB(decimal bytes)
        {
            return bytes / (1024 * 1024);
        }

        /// <summary>Converts gigabytes to whole megabytes.</summary>
        public static long ConvertGBToMB(decimal gigabytes)
        {
            return (long)(gigabytes * 1024);
        }

        /// <summary>Converts gigabytes to whole megabytes.</summary>
        public static long ConvertGigabyteToIntMegabyte(decimal gigabytes)
        {
            return (long)(gigabytes * 1024);
        }

        /// <summary>Converts megahertz to gigahertz.</summary>
        public static double ConvertMhzToGhz(double megahertz)
        {
            return megahertz / 1000;
        }

        /// <summary>Converts megahertz to gigahertz; null stays null.</summary>
        public static double? ConvertMhzToGhz(double? megahertz)
        {
            return megahertz / 1000;
        }

        /// <summary>Converts gigahertz to whole megahertz.</summary>
        public static long ConvertGigaherzToIntMegaherz(double gigahertz)
        {
            return (long)(gigahertz * 1000);
        }
    }
}
