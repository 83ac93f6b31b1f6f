/*
 * Wraps a cloud network pool so that its used count, capacity and extension data load on demand,
 * and finds the vSphere port groups and switches behind it. An object built from only an id and a
 * name starts uninitialized. The first read of Href, Type, Used, Capacity or ExtensionData calls
 * Initialize, which fetches the pool by id through the network pool service and copies the fetched
 * object's fields into this one. The To* methods read ExtensionData, so they also trigger that
 * load. They then branch on its concrete view type to choose which references to resolve, and
 * return an empty list when nothing matches.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
    internal class NetworkPoolImpl : CIObjectImpl,
        NetworkPoolInterop,
        EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject.VirtualPortGroupRelatedObject,
        EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject.VirtualSwitchRelatedObject,
        EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject.VDPortgroupRelatedObject,
        EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject.VDSwitchRelatedObject
    {
        #region Private Members
        internal static ApiTypeInfo ApiTypeInfo
        {
            get { return _apiTypeInfo; }
        }
        static NetworkPoolImpl()
        {
            // Binds this type to the "urn:vcloud:networkpool" id type name, which other code can
            // use to build or parse ids for network pools.
            _apiTypeInfo = new ApiTypeInfo(typeof(NetworkPoolImpl), "urn:vcloud:networkpool");
        }
        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Use this when all pool data is already at hand; the fields are stored as given and
        /// nothing is fetched here.
        /// </summary>
        public NetworkPoolImpl(String id,
                                String name,
                                String description,
                                String href,
                                String type,
                               Nullable<Int32> used,
                               Nullable<Int32> capacity,
                                CIClient client,
                                EvteTo.VimAutomation.Cloud.Views.NetworkPool extensionData)
                       : base(id, name, description, "NetworkPool", href, type, client)
        {
            _used = used;
            _capacity = capacity;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Holds only the id and name; Href, Type and the pool fields stay null until the first
        /// property read loads them.
        /// </summary>
        public NetworkPoolImpl(String id, String name, CIClient client)
            : base(id, name, null, "NetworkPool", null, null, client)
        {
            // Set lazy initialization flag
            IsInitialized = false;
        }
        #endregion Constructors

        #region Initialization Methods
        /// <summary>
        /// This method is used to retrieve and initialize the fields of this object.
        /// This method is called only when any of the lazily loaded fields are accessed (get)
        /// </summary>
        protected override void Initialize()
        {
            // A caller who is not a system administrator gets no load, and IsInitialized stays
            // false. Every later read repeats this check, and the lazy fields keep their null
            // values.
            if (IsInitialized || !CIClient.ConnectivityService.IsSysAdmin())
            {
                return;
            }

            // The service takes an array of ids, so this passes a one-element array. Each result
            // is copied in, so the last one wins if several come back. If none come back, the
            // fields stay unchanged, yet the flag below is still set, so the load is not tried
            // again.
            foreach (NetworkPoolInterop result in CIClient.NetworkPoolService.GetCloudNetworkPoolById(new[] { Id }))
            {
                Initialize((NetworkPoolImpl)result);
            }

            // Set lazy initialization flag
            IsInitialized = true;
        }

        /// <summary>
        /// This method initializes the current object
        /// </summary>
        protected void Initialize(NetworkPoolImpl networkPool)
        {
            // The base call copies the common fields first, then CopyData copies the pool-specific
            // ones; both are needed for a full copy.
            base.Initialize(networkPool);
            CopyData(networkPool);
        }

        /// <summary>
        /// This method copies the data from the passed in object to the current object
        /// </summary>
        private void CopyData(NetworkPoolImpl result)
        {
            // The source's values are assigned directly, so this object ends up referring to the
            // same extension data instance as the fetched one.
            _used = result._used;
            _capacity = result._capacity;
            _extensionData = result._extensionData;
        }
        #endregion Initialization Methods

        #region NetworkPool properties
        /// <summary>
        /// Gets the url of the current object
        /// </summary>
        public override String Href
        {
            get
            {
                // The lazy constructor passes a null href, so the load must happen before the base
                // value is read.
                Initialize();
                return base.Href;
            }
        }

        /// <summary>
        /// Represents the type of this object.
        /// </summary>
        internal override String Type
        {
            get
            {
                Initialize();
                return base.Type;
            }
        }

        /// <summary>
        /// Gets the extension data of the current object
        /// </summary>
        public Object ExtensionData
        {
            get
            {
                Initialize();
                return _extensionData;
            }
        }

        /// <summary>
        /// Gets the used of the current object
        /// </summary>
        public Nullable<Int32> Used
        {
            get
            {
                Initialize();
                return _used;
            }
        }
        /// <summary>
        /// Gets the capacity of the current object
        /// </summary>
        public Nullable<Int32> Capacity
        {
            get
            {
                Initialize();
                return _capacity;
            }
        }
        #endregion NetworkPool properties

        #region public methods
        public IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase> ToVirtualPortGroup()
        {
            IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase> returnList;

            // Reading ExtensionData can trigger the load. For a non-admin caller on a lazy object
            // it stays null, so the type test fails and the method returns an empty list.
            if (ExtensionData is PortGroupPool)
            {
                var networkPoolPortGroups = ExtensionData as Views.PortGroupPool;
                if (networkPoolPortGroups.PortGroupRefs != null)
                {
                    // Every ref in the pool is handed to the interop service in a single call.
                    returnList = CIClient.VIObjectInteropService.GetVirtualPortGroup(networkPoolPortGroups.PortGroupRefs);
                }
                else
                {
                    // No port groups are associated with the network pool.
                    returnList = new List<ViCore.Types.V1.Host.Networking.VirtualPortGroupBase>();
                }
            }
            else
            {
                // network pool is not backed by port group.
                returnList = new List<ViCore.Types.V1.Host.Networking.VirtualPortGroupBase>();
            }

            return returnList;
        }

        public IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchBase> ToVirtualSwitch()
        {
            IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchBase> returnList;

            // Fence and VLAN pools each carry one switch reference, which is wrapped in a
            // one-element array. Any other pool type, VXLAN included, goes to the final else and
            // returns an empty list.
            if (ExtensionData is FencePool)
            {
                var networkPoolFence = ExtensionData as Views.FencePool;
                if (networkPoolFence.VimSwitchRef != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVirtualSwitch(new[] { networkPoolFence.VimSwitchRef });
                }
                else
                {
                    // No virtual switch is associated with the network pool.
                    returnList = new List<ViCore.Types.V1.Host.Networking.VirtualSwitchBase>();
                }
            }
            else if (ExtensionData is VlanPool)
            {
                var networkPoolVlan = ExtensionData as Views.VlanPool;
                if (networkPoolVlan.VimSwitchRef != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVirtualSwitch(new[] { networkPoolVlan.VimSwitchRef });
                }
                else
                {
                    // No virtual switch is associated with the network pool.
                    returnList = new List<ViCore.Types.V1.Host.Networking.VirtualSwitchBase>();
                }
            }
            else
            {
                // network pool is not backed by virtual switch.
                returnList = new List<ViCore.Types.V1.Host.Networking.VirtualSwitchBase>();
            }

            return returnList;
        }

        public IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDPortgroupInterop> ToVDPortgroup()
        {
            IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDPortgroupInterop> returnList;

            // Same dispatch as ToVirtualPortGroup, but the refs are resolved as distributed port
            // groups instead of standard ones.
            if (ExtensionData is PortGroupPool)
            {
                var networkPoolPortGroups = ExtensionData as Views.PortGroupPool;
                if (networkPoolPortGroups.PortGroupRefs != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVDPortgroup(networkPoolPortGroups.PortGroupRefs);
                }
                else
                {
                    // No port groups are associated with the network pool.
                    returnList = new List<Vds.Interop.V1.VDPortgroupInterop>();
                }
            }
            else
            {
                // network pool is not backed by port group.
                returnList = new List<Vds.Interop.V1.VDPortgroupInterop>();
            }

            return returnList;
        }

        public IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDSwitchInterop> ToVDSwitch()
        {
            // Starts with an empty list, so an unmatched pool type or a null switch reference
            // simply returns it unchanged.
            IEnumerable<EvteTo.VimAutomation.Vds.Interop.V1.VDSwitchInterop> returnList = new List<Vds.Interop.V1.VDSwitchInterop>(); ;

            if (ExtensionData is FencePool)
            {
                var networkPoolFence = ExtensionData as Views.FencePool;
                if (networkPoolFence.VimSwitchRef != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVDSwitch(new[] { networkPoolFence.VimSwitchRef });
                }
            }
            else if (ExtensionData is VlanPool)
            {
                var networkPoolVlan = ExtensionData as Views.VlanPool;
                if (networkPoolVlan.VimSwitchRef != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVDSwitch(new[] { networkPoolVlan.VimSwitchRef });
                }
            }
            else if (ExtensionData is PortGroupPool)
            {
                var networkPoolPortGroups = ExtensionData as Views.PortGroupPool;
                // Here the switches are reached indirectly. The pool's port group refs are
                // resolved to distributed port groups, and each one's VDSwitch is taken with an
                // as-cast, which yields null for any switch that is not a VDSwitchInterop.
                returnList = CommonUtil.ConvertAll(CIClient.VIObjectInteropService.GetVDPortgroup(networkPoolPortGroups.PortGroupRefs), i => i.VDSwitch as Vds.Interop.V1.VDSwitchInterop);
            }
            else if (ExtensionData is VxlanPool)
            {
                // VXLAN pools are resolved only here; ToVirtualSwitch does not handle them.
                var networkPoolVxlan = ExtensionData as Views.VxlanPool;
                if (networkPoolVxlan.VimSwitchRef != null)
                {
                    returnList = CIClient.VIObjectInteropService.GetVDSwitch(new[] { networkPoolVxlan.VimSwitchRef });
                }
            }

            return returnList;
        }

        #endregion public methods

        #region PrivateMembers
        /// <summary>
        /// The concrete subtype stored here (port group, fence, VLAN or VXLAN pool) decides which
        /// branch each To* method takes.
        /// </summary>
        private EvteTo.VimAutomation.Cloud.Views.NetworkPool _extensionData;
        /// <summary>
        /// Used and capacity are nullable. They stay null until they are passed in or loaded, and
        /// for a non-admin caller they remain null.
        /// </summary>
        private Nullable<Int32> _used;
        private Nullable<Int32> _capacity;
        /// <summary>
        /// Set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly ApiTypeInfo _apiTypeInfo;
        #endregion PrivateMembers
    }
}
