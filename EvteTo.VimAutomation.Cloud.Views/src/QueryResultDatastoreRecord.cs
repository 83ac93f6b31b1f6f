/*
 * Maps one datastore's aggregate query row between its schema type and a view object, in both
 * directions. The internal constructor hands the schema object to the base class for the common
 * record data. PopulateFromSchemaObject then copies the strings directly, copies each numeric or
 * boolean column only when its Specified flag is set, and finally calls AfterUpdateFromServer.
 * GetSchemaObject builds a new schema object from the current properties: each null nullable
 * becomes a false Specified flag, and each set value becomes the value plus a true flag. Sizes and
 * IOPS figures are long and the provider VDC count is int, so large sizes keep exact values.
 */
using System;
using System.Xml.Serialization;
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// 
    /// Represents a datastore record the query result. You can represent a datastore as a storage that connects to one or more cells. You use the XML representation of a datastore record as a container of aggregate information about the datastore. You cannot use this element to create, modify, or delete datastores.
    /// 
    /// </summary>
    public class QueryResultDatastoreRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _datastoreType;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isEnabled;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isDeleted;
        /// <summary>
        /// Sizes in MB are long, so values beyond 16,777,216 stay exact; for example, 16777217
        /// round-trips unchanged.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<long> _storageUsedMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<long> _storageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<long> _provisionedStorageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<long> _requestedStorageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vc;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _moref;
        /// <summary>
        /// Null when the server left the count unspecified, which GetSchemaObject keeps distinct
        /// from 0.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _numberOfProviderVdcs;
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<bool> _datastoreCluster;
        /// <summary>
        /// Capacity and allocation are separate values; nothing here compares them or derives one
        /// from the other.
        /// </summary>
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        private Nullable<long> _iopsCapacity;
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        private Nullable<long> _iopsAllocated;

        /// <summary>
        /// Wraps a row received from the server: the base constructor runs first, and then this
        /// class copies its own columns.
        /// </summary>
        internal QueryResultDatastoreRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Base data is applied before the cast, so a wrong schema type throws InvalidCastException
        /// only after the inherited fields have already changed.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreRecordType)(schemaObjectData));
            _name = schemaObject.name;
            _datastoreType = schemaObject.datastoreType;
            if (schemaObject.isEnabledSpecified)
            {
                _isEnabled = new Nullable<bool>(schemaObject.isEnabled);
            }
            if (schemaObject.isDeletedSpecified)
            {
                _isDeleted = new Nullable<bool>(schemaObject.isDeleted);
            }
            // If storageUsedMBSpecified is false on a second call, StorageUsedMB keeps the value
            // from the first call, say 2048, instead of becoming null.
            if (schemaObject.storageUsedMBSpecified)
            {
                _storageUsedMB = new Nullable<long>(schemaObject.storageUsedMB);
            }
            if (schemaObject.storageMBSpecified)
            {
                _storageMB = new Nullable<long>(schemaObject.storageMB);
            }
            if (schemaObject.provisionedStorageMBSpecified)
            {
                _provisionedStorageMB = new Nullable<long>(schemaObject.provisionedStorageMB);
            }
            if (schemaObject.requestedStorageMBSpecified)
            {
                _requestedStorageMB = new Nullable<long>(schemaObject.requestedStorageMB);
            }
            // Strings have no Specified flag and always replace the current value, even with null.
            _vc = schemaObject.vc;
            _vcName = schemaObject.vcName;
            _moref = schemaObject.moref;
            // The count follows the same rule: it is updated only when flagged, and otherwise
            // keeps its previous value or null.
            if (schemaObject.numberOfProviderVdcsSpecified)
            {
                _numberOfProviderVdcs = new Nullable<int>(schemaObject.numberOfProviderVdcs);
            }
            if (schemaObject.datastoreClusterSpecified)
            {
                _datastoreCluster = new Nullable<bool>(schemaObject.datastoreCluster);
            }
            // The IOPS figures are read independently, so a row may set one without the other.
            if (schemaObject.iopsCapacitySpecified)
            {
                _iopsCapacity = new Nullable<long>(schemaObject.iopsCapacity);
            }
            if (schemaObject.iopsAllocatedSpecified)
            {
                _iopsAllocated = new Nullable<long>(schemaObject.iopsAllocated);
            }
            // Called only after every column has been assigned, so it sees the complete record.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="QueryResultDatastoreRecord"/> class.
        /// </summary>
        public QueryResultDatastoreRecord()
        {
        }
        
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        public virtual string DatastoreType
        {
            get
            {
                return _datastoreType;
            }
            set
            {
                _datastoreType = value;
            }
        }
        
        /// <summary>
        /// Setters store the value as given; null is how a caller marks a column as not specified
        /// for GetSchemaObject.
        /// </summary>
        public virtual Nullable<bool> IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                _isEnabled = value;
            }
        }
        
        public virtual Nullable<bool> IsDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                _isDeleted = value;
            }
        }
        
        public virtual Nullable<long> StorageUsedMB
        {
            get
            {
                return _storageUsedMB;
            }
            set
            {
                _storageUsedMB = value;
            }
        }
        
        public virtual Nullable<long> StorageMB
        {
            get
            {
                return _storageMB;
            }
            set
            {
                _storageMB = value;
            }
        }
        
        public virtual Nullable<long> ProvisionedStorageMB
        {
            get
            {
                return _provisionedStorageMB;
            }
            set
            {
                _provisionedStorageMB = value;
            }
        }
        
        public virtual Nullable<long> RequestedStorageMB
        {
            get
            {
                return _requestedStorageMB;
            }
            set
            {
                _requestedStorageMB = value;
            }
        }
        
        public virtual string Vc
        {
            get
            {
                return _vc;
            }
            set
            {
                _vc = value;
            }
        }
        
        public virtual string VcName
        {
            get
            {
                return _vcName;
            }
            set
            {
                _vcName = value;
            }
        }
        
        public virtual string Moref
        {
            get
            {
                return _moref;
            }
            set
            {
                _moref = value;
            }
        }
        
        /// <summary>
        /// Setting 0 sends numberOfProviderVdcs = 0 with the flag true; only null leaves it out.
        /// </summary>
        public virtual Nullable<int> NumberOfProviderVdcs
        {
            get
            {
                return _numberOfProviderVdcs;
            }
            set
            {
                _numberOfProviderVdcs = value;
            }
        }
        
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Nullable<bool> DatastoreCluster
        {
            get
            {
                return _datastoreCluster;
            }
            set
            {
                _datastoreCluster = value;
            }
        }
        
        /// <summary>
        /// As with the other nullable columns, null sends iopsCapacitySpecified = false.
        /// </summary>
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual Nullable<long> IopsCapacity
        {
            get
            {
                return _iopsCapacity;
            }
            set
            {
                _iopsCapacity = value;
            }
        }
        
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual Nullable<long> IopsAllocated
        {
            get
            {
                return _iopsAllocated;
            }
            set
            {
                _iopsAllocated = value;
            }
        }
        
        /// <summary>
        /// Creates a new schema object on each call and fills it only from the current properties,
        /// including the inherited ones.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreRecordType();
            // For example, IopsAllocated = 1000 gives iopsAllocated = 1000 with
            // iopsAllocatedSpecified = true; null sets the flag false and leaves the value at 0.
            if (this.IopsAllocated.HasValue)
            {
                schemaObject.iopsAllocated = this.IopsAllocated.Value;
                schemaObject.iopsAllocatedSpecified = true;
            }
            else
            {
                schemaObject.iopsAllocatedSpecified = false;
            }
            schemaObject.moref = this.Moref;
            if (this.RequestedStorageMB.HasValue)
            {
                schemaObject.requestedStorageMB = this.RequestedStorageMB.Value;
                schemaObject.requestedStorageMBSpecified = true;
            }
            else
            {
                schemaObject.requestedStorageMBSpecified = false;
            }
            if (this.StorageUsedMB.HasValue)
            {
                schemaObject.storageUsedMB = this.StorageUsedMB.Value;
                schemaObject.storageUsedMBSpecified = true;
            }
            else
            {
                schemaObject.storageUsedMBSpecified = false;
            }
            if (this.NumberOfProviderVdcs.HasValue)
            {
                schemaObject.numberOfProviderVdcs = this.NumberOfProviderVdcs.Value;
                schemaObject.numberOfProviderVdcsSpecified = true;
            }
            else
            {
                schemaObject.numberOfProviderVdcsSpecified = false;
            }
            // VcName, Type and Vc are copied as they are, with no flag, so null strings pass
            // straight through.
            schemaObject.vcName = this.VcName;
            schemaObject.type = this.Type;
            schemaObject.vc = this.Vc;
            if (this.DatastoreCluster.HasValue)
            {
                schemaObject.datastoreCluster = this.DatastoreCluster.Value;
                schemaObject.datastoreClusterSpecified = true;
            }
            else
            {
                schemaObject.datastoreClusterSpecified = false;
            }
            schemaObject.AnyAttr = this.AnyAttr;
            // False is still sent as specified; only null clears the flag, so "not deleted" and
            // "unknown" stay distinct.
            if (this.IsDeleted.HasValue)
            {
                schemaObject.isDeleted = this.IsDeleted.Value;
                schemaObject.isDeletedSpecified = true;
            }
            else
            {
                schemaObject.isDeletedSpecified = false;
            }
            if (this.IopsCapacity.HasValue)
            {
                schemaObject.iopsCapacity = this.IopsCapacity.Value;
                schemaObject.iopsCapacitySpecified = true;
            }
            else
            {
                schemaObject.iopsCapacitySpecified = false;
            }
            if (this.IsEnabled.HasValue)
            {
                schemaObject.isEnabled = this.IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else
            {
                schemaObject.isEnabledSpecified = false;
            }
            schemaObject.name = this.Name;
            // A StorageMB of 0 counts as specified and is sent as 0 with the flag true.
            if (this.StorageMB.HasValue)
            {
                schemaObject.storageMB = this.StorageMB.Value;
                schemaObject.storageMBSpecified = true;
            }
            else
            {
                schemaObject.storageMBSpecified = false;
            }
            // Id and Href come from the base class, so the output identifies the same record the
            // server sent.
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.datastoreType = this.DatastoreType;
            if (this.ProvisionedStorageMB.HasValue)
            {
                schemaObject.provisionedStorageMB = this.ProvisionedStorageMB.Value;
                schemaObject.provisionedStorageMBSpecified = true;
            }
            else
            {
                schemaObject.provisionedStorageMBSpecified = false;
            }
            // A null Link stays null; otherwise each entry converts itself through GetSchemaObject
            // and must be non-null.
            if ((this.Link != null))
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present and left unset otherwise.
            if ((this.Metadata != null))
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
