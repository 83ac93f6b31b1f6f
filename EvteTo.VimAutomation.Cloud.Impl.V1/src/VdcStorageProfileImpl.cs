/*
 * Holds one storage profile's settings and usage: enabled flag, default flag, units, limit, used
 * storage and allocated IOPS. The full constructor takes every value and marks the object
 * initialized. The id-and-name constructor leaves it uninitialized, so the first getter runs
 * Initialize, which queries the record by id. Initialize then builds a complete temporary instance
 * and copies its base and local fields into this one.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
    internal class VdcStorageProfileImpl : CIObjectImpl,
        VdcStorageProfileInterop
    {
        /// <summary>
        /// Pairs this class with its URN type string.
        /// </summary>
        internal static ApiTypeInfo ApiTypeInfo { get; } =
            new ApiTypeInfo(typeof(VdcStorageProfileImpl), "urn:vcloud:vdcStorageProfile");

        public bool? _enabled;
        public bool _default;
        public string _units;
        public long? _storageUsedMB;
        public long _limit;
        public long? _iopsAllocated;

        public VdcStorageProfileImpl(string id, string name, string description, string href, string type,
            CIClient client, bool? enabled, bool isDefault, string units, long limit, long? storageUsedMB, long? iopsAllocated)
        :
            base(id, name, description, "VdcStorageProfile", href, type, client)
        {
            _enabled = enabled;
            _default = isDefault;
            _units = units;
            _limit = limit;
            _storageUsedMB = storageUsedMB;
            _iopsAllocated = iopsAllocated;

            IsInitialized = true;
        }

        /// <summary>
        /// Creates a placeholder with only id and name. Href and type start null and are filled by
        /// the query on first read.
        /// </summary>
        public VdcStorageProfileImpl(string id, string name, CIClient client)
            : base(id, name, null, "Org", null, null, client)
        {
            IsInitialized = false;
        }

        /// <summary>
        /// If no record matches the id, IsInitialized stays false. Every later getter then repeats
        /// the query, and the fields keep their defaults (Limit 0, nullables null).
        /// </summary>
        protected override void Initialize()
        {
            if (IsInitialized)
            {
                return;
            }

            var result = CIClient.QueryService.GetHrefRecords<EvteTo.VimAutomation.Cloud.Views.QueryResultProviderVdcStorageProfileRecord>(string.Format("id=={0}", Id)).FirstOrDefault();

            if (result != null)
            {
                // The query record supplies no default flag or units, so Default is fixed to false
                // and Units to "MB". StorageTotalMB becomes Limit; for example, a record with
                // 10240 gives Limit 10240 in "MB".
                Initialize(new VdcStorageProfileImpl(Id, result.Name, Description, result.Href, result.Type, CIClient,
                    result.IsEnabled, false, "MB", (long)result.StorageTotalMB, result.StorageUsedMB, result.IopsAllocated));

                IsInitialized = true;
            }
        }

        /// <summary>
        /// Base data is copied first, then CopyData copies the six local fields from the temporary
        /// instance.
        /// </summary>
        protected void Initialize(VdcStorageProfileImpl storageProfile)
        {
            base.Initialize(storageProfile);

            CopyData(storageProfile);
        }

        private void CopyData(VdcStorageProfileImpl result)
        {
            _enabled = result._enabled;
            _default = result._default;
            _units = result._units;
            _limit = result._limit;
            _storageUsedMB = result._storageUsedMB;
            _iopsAllocated = result._iopsAllocated;
        }

        public override string Href
        {
            get
            {
                // Loading first means a placeholder instance returns the queried href instead of
                // null.
                Initialize(); return base.Href;
            }
            internal set
            {
                base.Href = value;
            }
        }

        internal override string Type
        {
            get
            {
                Initialize(); return base.Type;
            }
            set
            {
                base.Type = value;
            }
        }

        public bool? Enabled
        {
            get
            {
                Initialize(); return _enabled;
            }
            // Setters skip Initialize. On an uninitialized instance, a value set before the first
            // read is overwritten when the next getter loads the record.
            set
            {
                _enabled = value;
            }
        }

        public bool Default
        {
            get
            {
                Initialize(); return _default;
            }
            set
            {
                _default = value;
            }
        }

        public string Units
        {
            get
            {
                Initialize(); return _units;
            }
            set
            {
                _units = value;
            }
        }

        public long Limit
        {
            get
            {
                Initialize(); return _limit;
            }
            set
            {
                _limit = value;
            }
        }

        public long? StorageUsedMB
        {
            get
            {
                Initialize(); return _storageUsedMB;
            }
            set
            {
                _storageUsedMB = value;
            }
        }

        public long? IopsAllocated
        {
            get
            {
                Initialize(); return _iopsAllocated;
            }
            set
            {
                _iopsAllocated = value;
            }
        }
    }
}
