using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
    /// <summary>
    /// Wraps one organization VDC. The reference-only constructor defers every field to the first
    /// property read.
    /// </summary>
    internal class OrgVdcImpl : CIObjectImpl, OrgVdcInterop
    {
        #region Constructors
        /// <summary>
        /// Reference-only form. The first property read fetches the whole VDC by id.
        /// </summary>
        public OrgVdcImpl(string id, string name, CIClient client)
            : base(id, name, null, "OrgVdc", null, null, client)
        {
            // Set lazy initialization flag
            IsInitialized = false;
        }

        /// <summary>
        /// Fully loaded form. It is marked initialized, so reading its properties never goes back
        /// to the server.
        /// </summary>
        public OrgVdcImpl(string id,
                          string name,
                          string description,
                          string href,
                          string type,
                          CIClient client,
                          OrgVdcAllocationModel allocationModel,
                          bool? enabled,
                          ProviderVdc providerVdc,
                          Org organization,
                          double? cpuUsedGhz,
                          double? cpuLimitGhz,
                          double? cpuAllocationGhz,
                          double? cpuOverheadGhz,
                          decimal? memoryUsedGB,
                          decimal? memoryLimitGB,
                          decimal? memoryAllocationGB,
                          decimal? memoryOverheadGB,
                          decimal? storageUsedGB,
                          decimal? storageLimitGB,
                          decimal? storageAllocationGB,
                          decimal? storageOverheadGB,
                          int? vAppCount,
                          OrgVdcStatus? status,
                          EvteTo.VimAutomation.Cloud.Views.Vdc extensionData,
                          NetworkPool networkPool,
                          int? networkMaxCount,
                          int? vmMaxCount,
                          int? nicMaxCount,
                          int? vmMemoryGuaranteedPercent,
                          int? vmCpuGuaranteedPercent,
                          long? vmCpuCoreMHz,
                          bool? thinProvisioned,
                          bool? useFastProvisioning,
                          VdcStorageProfile[] storageProfiles)
            : base(id, name, description, "OrgVdc", href, type, client)
        {
            _allocationModel = allocationModel;
            _enabled = enabled;
            _providerVdc = providerVdc;
            _org = organization;
            _cpuUsedGhz = cpuUsedGhz;
            _cpuLimitGhz = cpuLimitGhz;
            _cpuAllocationGhz = cpuAllocationGhz;
            _cpuOverheadGhz = cpuOverheadGhz;
            _memoryUsedGB = memoryUsedGB;
            _memoryLimitGB = memoryLimitGB;
            _memoryAllocationGB = memoryAllocationGB;
            _memoryOverheadGB = memoryOverheadGB;
            _storageUsedGB = storageUsedGB;
            _storageLimitGB = storageLimitGB;
            _storageAllocationGB = storageAllocationGB;
            _storageOverheadGB = storageOverheadGB;
            _vAppCount = vAppCount;
            _status = status;
            _extensionData = extensionData;
            _networkPool = networkPool;
            _networkMaxCount = networkMaxCount;
            _vmMaxCount = vmMaxCount;
            _nicMaxCount = nicMaxCount;
            _vmMemoryGuaranteedPercent = vmMemoryGuaranteedPercent;
            _vmCpuGuaranteedPercent = vmCpuGuaranteedPercent;
            _vmCpuCoreMHz = vmCpuCoreMHz;
            _thinProvisioned = thinProvisioned;
            _useFastProvisioning = useFastProvisioning;
            _storageProfiles = storageProfiles;

            // This flag is required by Initialize(OrgVdcImpl). Only objects built through this
            // constructor can be used as a source to copy from.
            IsInitialized = true;
        }
        #endregion Constructors

        #region OrgVDC properties
        /// <summary>
        /// Gets the url of the current object
        /// </summary>
        public override string Href
        {
            get
            {
                Initialize();

                return base.Href;
            }
        }

        /// <summary>
        /// Represents the type of this object.
        /// </summary>
        internal override string Type
        {
            get
            {
                Initialize();

                return base.Type;
            }
        }

        /// <summary>
        /// Gets the allocation model of the current object
        /// </summary>
        public OrgVdcAllocationModel AllocationModel
        {
            get
            {
                Initialize();

                return _allocationModel;
            }
        }

        /// <summary>
        /// Gets the enabled of the current object
        /// </summary>
        public bool? Enabled
        {
            get
            {
                Initialize();

                return _enabled;
            }
        }

        /// <summary>
        /// Gets the provider vdc of the current object
        /// </summary>
        public ProviderVdc ProviderVdc
        {
            get
            {
                Initialize();

                return _providerVdc;
            }
        }

        /// <summary>
        /// Gets the organization of the current object
        /// </summary>
        public Org Org
        {
            get
            {
                Initialize();

                return _org;
            }
        }

        /// <summary>
        /// Gets the CPU used of the current object
        /// </summary>
        public double? CpuUsedGhz
        {
            get
            {
                Initialize();

                return _cpuUsedGhz;
            }
        }

        /// <summary>
        /// Gets the CPU limit of the current object
        /// </summary>
        public double? CpuLimitGhz
        {
            get
            {
                Initialize();

                return _cpuLimitGhz;
            }
        }

        /// <summary>
        /// Gets the CPU allocation of the current object
        /// </summary>
        public double? CpuAllocationGhz
        {
            get
            {
                Initialize();

                return _cpuAllocationGhz;
            }
        }

        /// <summary>
        /// Gets the CPU overhead of the current object
        /// </summary>
        public double? CpuOverheadGhz
        {
            get
            {
                Initialize();

                return _cpuOverheadGhz;
            }
        }

        /// <summary>
        /// Gets the memory used of the current object
        /// </summary>
        public decimal? MemoryUsedGB
        {
            get
            {
                Initialize();

                return _memoryUsedGB;
            }
        }

        /// <summary>
        /// Gets the memory limit of the current object
        /// </summary>
        public decimal? MemoryLimitGB
        {
            get
            {
                Initialize();

                return _memoryLimitGB;
            }
        }

        /// <summary>
        /// Gets the memory allocation of the current object
        /// </summary>
        public decimal? MemoryAllocationGB
        {
            get
            {
                Initialize();

                return _memoryAllocationGB;
            }
        }

        /// <summary>
        /// Gets the memory overhead of the current object
        /// </summary>
        public decimal? MemoryOverheadGB
        {
            get
            {
                Initialize();

                return _memoryOverheadGB;
            }
        }

        /// <summary>
        /// Gets the storage used of the current object
        /// </summary>
        public decimal? StorageUsedGB
        {
            get
            {
                Initialize();
                // Each read writes an obsolete warning to the pipeline and then still returns the
                // stored value.
                MessageHelper.WriteObsoleteWarning(Cloud.Impl.Resources.Strings.CloudImpl_OrgVdc_StorageUsedGB_Obsolete, true);
                return _storageUsedGB;
            }
        }

        /// <summary>
        /// Gets the storage limit of the current object
        /// </summary>
        public decimal? StorageLimitGB
        {
            get
            {
                Initialize();
                MessageHelper.WriteObsoleteWarning(Cloud.Impl.Resources.Strings.CloudImpl_OrgVdc_StorageLimitGB_Obsolete, true);
                return _storageLimitGB;
            }
        }

        /// <summary>
        /// Gets the storage allocation of the current object
        /// </summary>
        public decimal? StorageAllocationGB
        {
            get
            {
                Initialize();
                MessageHelper.WriteObsoleteWarning(Cloud.Impl.Resources.Strings.CloudImpl_OrgVdc_StorageAllocationGB_Obsolete, true);
                return _storageAllocationGB;
            }
        }

        /// <summary>
        /// Gets the storage overhead of the current object
        /// </summary>
        public decimal? StorageOverheadGB
        {
            get
            {
                Initialize();
                MessageHelper.WriteObsoleteWarning(Cloud.Impl.Resources.Strings.CloudImpl_OrgVdc_StorageOverheadGB_Obsolete, true);
                return _storageOverheadGB;
            }
        }

        /// <summary>
        /// Gets the v app count of the current object
        /// </summary>
        public int? VAppCount
        {
            get
            {
                Initialize();

                return _vAppCount;
            }
        }

        /// <summary>
        /// Gets the status of the current object
        /// </summary>
        public OrgVdcStatus? Status
        {
            get
            {
                Initialize();

                return _status;
            }
        }

        /// <summary>
        /// Gets the network pool of the current object
        /// </summary>
        public NetworkPool NetworkPool
        {
            get
            {
                Initialize();

                return _networkPool;
            }
        }

        /// <summary>
        /// Gets the network max count of the current object
        /// </summary>
        public int? NetworkMaxCount
        {
            get
            {
                Initialize();

                return _networkMaxCount;
            }
        }

        /// <summary>
        /// Gets the vm max count of the current object
        /// </summary>
        public int? VMMaxCount
        {
            get
            {
                Initialize();

                return _vmMaxCount;
            }
        }

        /// <summary>
        /// Gets the nic max count of the current object
        /// </summary>
        public int? NicMaxCount
        {
            get
            {
                Initialize();

                return _nicMaxCount;
            }
        }

        /// <summary>
        /// Gets the vm memory guaranteed percent of the current object
        /// </summary>
        public int? MemoryGuaranteedPercent
        {
            get
            {
                Initialize();

                return _vmMemoryGuaranteedPercent;
            }
        }

        /// <summary>
        /// Gets the vm cpu guaranteed percent of the current object
        /// </summary>
        public int? CpuGuaranteedPercent
        {
            get
            {
                Initialize();

                return _vmCpuGuaranteedPercent;
            }
        }

        /// <summary>
        /// Gets the vm cpu core mh zof the current object
        /// </summary>
        public long? VMCpuCoreMHz
        {
            get
            {
                Initialize();

                return _vmCpuCoreMHz;
            }
        }

        /// <summary>
        /// Gets the thin provisioned of the current object
        /// </summary>
        public bool? ThinProvisioned
        {
            get
            {
                Initialize();

                return _thinProvisioned;
            }
        }

        /// <summary>
        /// Gets the use fast provisioning of the current object
        /// </summary>
        public bool? UseFastProvisioning
        {
            get
            {
                Initialize();

                return _useFastProvisioning;
            }
        }

        /// <summary>
        /// Gets the extension data of the current object
        /// </summary>
        public object ExtensionData
        {
            get
            {
                Initialize();

                return _extensionData;
            }
        }
        /// <summary>
        /// Gets the storage profiles
        /// </summary>
        public VdcStorageProfile[] StorageProfiles
        {
            get
            {
                Initialize();

                return _storageProfiles;
            }
        }
        #endregion OrgVDC properties

        #region Initialization Methods
        // Provides the type and id information used for API resource access
        internal static ApiTypeInfo ApiTypeInfo
        {
            get { return _apiTypeInfo; }
        }

        /// <summary>
        /// This method is used to retrieve and initialize the fields of this object.
        /// This method is called only when any of the lazily loaded fields are accessed (get)
        /// </summary>
        protected override void Initialize()
        {
            // Once the object is loaded, every later property read returns at this check without
            // going to the server.
            if (IsInitialized)
            {
                return;
            }

            OrgVdcImpl result = null;
            // Only the first match for the id is used, and the loop breaks right away. If there is
            // no match, result stays null.
            foreach (OrgVdcInterop r in CIClient.OrganizationVdcService.GetOrganizationVdc(new[] { Id }))
            {
                // The cast assumes the VDC service returns OrgVdcImpl instances.
                result = (OrgVdcImpl)r;
                break;
            }

            Initialize(result);

            // Set lazy initialization flag
            IsInitialized = true;
        }

        /// <summary>
        /// This method initializes the current object
        /// </summary>
        protected void Initialize(OrgVdcImpl vdc)
        {
            // This guard stops a half-loaded reference-only object from being used as a source.
            // Copying from one would set this object's fields to defaults while still marking it
            // initialized.
            if (!vdc.IsInitialized)
            {
                throw new UnexpectedErrorException("A fully initalized OrgVDC object was expected.");
            }

            // Base fields are copied before the VDC-specific fields.
            base.Initialize(vdc);
            CopyData(vdc);
        }

        /// <summary>
        /// This method copies the data from the passed in object to the current object
        /// </summary>
        private void CopyData(OrgVdcImpl vdc)
        {
            // Every field set in the full constructor is copied here. A new field has to be added
            // in all three places: the field list, the constructor and this method.
            _allocationModel = vdc._allocationModel;
            _enabled = vdc._enabled;
            // Related objects and the storage profile array are copied by reference, so they are
            // shared with the source.
            _providerVdc = vdc._providerVdc;
            _org = vdc._org;
            _cpuUsedGhz = vdc._cpuUsedGhz;
            _cpuLimitGhz = vdc._cpuLimitGhz;
            _cpuAllocationGhz = vdc._cpuAllocationGhz;
            _cpuOverheadGhz = vdc._cpuOverheadGhz;
            _memoryUsedGB = vdc._memoryUsedGB;
            _memoryLimitGB = vdc._memoryLimitGB;
            _memoryAllocationGB = vdc._memoryAllocationGB;
            _memoryOverheadGB = vdc._memoryOverheadGB;
            _storageUsedGB = vdc._storageUsedGB;
            _storageLimitGB = vdc._storageLimitGB;
            _storageAllocationGB = vdc._storageAllocationGB;
            _storageOverheadGB = vdc._storageOverheadGB;
            _vAppCount = vdc._vAppCount;
            _status = vdc._status;
            _extensionData = vdc._extensionData;
            _networkPool = vdc._networkPool;
            _vmMaxCount = vdc._vmMaxCount;
            _nicMaxCount = vdc._nicMaxCount;
            _vmMemoryGuaranteedPercent = vdc._vmMemoryGuaranteedPercent;
            _vmCpuGuaranteedPercent = vdc._vmCpuGuaranteedPercent;
            _vmCpuCoreMHz = vdc._vmCpuCoreMHz;
            _thinProvisioned = vdc._thinProvisioned;
            _useFastProvisioning = vdc._useFastProvisioning;
            _networkMaxCount = vdc._networkMaxCount;
            _storageProfiles = vdc._storageProfiles;
        }
        #endregion Initialization Methods

        #region Private Members
        private OrgVdcAllocationModel _allocationModel;
        private bool? _enabled;
        private ProviderVdc _providerVdc;
        private Org _org;
        private double? _cpuUsedGhz;
        private double? _cpuLimitGhz;
        private double? _cpuAllocationGhz;
        private double? _cpuOverheadGhz;
        private decimal? _memoryUsedGB;
        private decimal? _memoryLimitGB;
        private decimal? _memoryAllocationGB;
        private decimal? _memoryOverheadGB;
        private decimal? _storageUsedGB;
        private decimal? _storageLimitGB;
        private decimal? _storageAllocationGB;
        private decimal? _storageOverheadGB;
        private int? _vAppCount;
        private OrgVdcStatus? _status;
        private NetworkPool _networkPool;
        private int? _networkMaxCount;
        private int? _vmMaxCount;
        private int? _nicMaxCount;
        private int? _vmMemoryGuaranteedPercent;
        private int? _vmCpuGuaranteedPercent;
        private long? _vmCpuCoreMHz;
        private bool? _thinProvisioned;
        private bool? _useFastProvisioning;
        private EvteTo.VimAutomation.Cloud.Views.Vdc _extensionData;
        private VdcStorageProfile[] _storageProfiles;
        private static ApiTypeInfo _apiTypeInfo;

        /// <summary>
        /// Sets the URN prefix used to build and parse VDC ids.
        /// </summary>
        static OrgVdcImpl()
        {
            _apiTypeInfo = new ApiTypeInfo(typeof(OrgVdcImpl), "urn:vcloud:vdc");
        }
        #endregion Private Members
    }
}
