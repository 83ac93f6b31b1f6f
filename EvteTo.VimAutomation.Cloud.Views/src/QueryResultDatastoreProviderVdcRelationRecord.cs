/*
 * Maps a query result row that links a datastore and a provider VDC between its schema type and a
 * view object with plain and nullable properties. The internal constructor lets the base class
 * load the common record data. PopulateFromSchemaObject then copies the strings directly and
 * copies the boolean and size fields only when their Specified flags are set, before calling
 * AfterUpdateFromServer. GetSchemaObject reverses this: it rebuilds a new schema object from the
 * current property values and turns each null nullable into a false Specified flag. The storage
 * sizes are held as float, not as the long used by the datastore record.
 */
using System;
using System.Xml.Serialization;
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// 
    /// Represents a query result record that associates together a datastore and a provider VDC.
    /// 
    /// </summary>
    public class QueryResultDatastoreProviderVdcRelationRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _datastoreType;
        /// <summary>
        /// The nullable fields stay null until the server marks them specified or a caller sets
        /// them; GetSchemaObject reads null as "send the flag as false".
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isEnabled;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isDeleted;
        /// <summary>
        /// Sizes in MB are float, which holds whole numbers exactly only up to 16,777,216. For
        /// example, 16777217 is stored as 16777216, so very large sizes can lose their lowest
        /// units.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<float> _storageUsedMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<float> _storageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<float> _provisionedStorageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<float> _requestedStorageMB;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vc;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcName;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _moref;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _providerVdc;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _datastore;
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<bool> _datastoreCluster;

        /// <summary>
        /// Wraps a row received from the server: the base constructor handles the shared record
        /// data, and then this class copies its own columns.
        /// </summary>
        internal QueryResultDatastoreProviderVdcRelationRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreProviderVdcRelationRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Base fields are loaded first, so this method handles only the columns specific to this
        /// record; the cast throws InvalidCastException for any other schema type.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreProviderVdcRelationRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreProviderVdcRelationRecordType)(schemaObjectData));
            _name = schemaObject.name;
            _datastoreType = schemaObject.datastoreType;
            // Each Specified check guards a value-type field. When the flag is false, the current
            // value is kept, so repopulating an existing object does not reset it to null, while a
            // new object keeps null.
            if (schemaObject.isEnabledSpecified)
            {
                _isEnabled = new Nullable<bool>(schemaObject.isEnabled);
            }
            if (schemaObject.isDeletedSpecified)
            {
                _isDeleted = new Nullable<bool>(schemaObject.isDeleted);
            }
            if (schemaObject.storageUsedMBSpecified)
            {
                _storageUsedMB = new Nullable<float>(schemaObject.storageUsedMB);
            }
            if (schemaObject.storageMBSpecified)
            {
                _storageMB = new Nullable<float>(schemaObject.storageMB);
            }
            if (schemaObject.provisionedStorageMBSpecified)
            {
                _provisionedStorageMB = new Nullable<float>(schemaObject.provisionedStorageMB);
            }
            if (schemaObject.requestedStorageMBSpecified)
            {
                _requestedStorageMB = new Nullable<float>(schemaObject.requestedStorageMB);
            }
            // String columns have no Specified flag and are copied unconditionally, so unlike the
            // nullable fields they always take the schema object's current value, null included.
            _vc = schemaObject.vc;
            _vcName = schemaObject.vcName;
            _moref = schemaObject.moref;
            _providerVdc = schemaObject.providerVdc;
            _datastore = schemaObject.datastore;
            // The cluster flag follows the same keep-if-unspecified rule as the other nullable
            // fields.
            if (schemaObject.datastoreClusterSpecified)
            {
                _datastoreCluster = new Nullable<bool>(schemaObject.datastoreCluster);
            }
            // Called last, once every column is in place.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="QueryResultDatastoreProviderVdcRelationRecord"/> class.
        /// </summary>
        public QueryResultDatastoreProviderVdcRelationRecord()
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
        /// Setters store the value as given, with no checks; null is allowed and means "not
        /// specified" when converting back to the schema type.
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
        
        /// <summary>
        /// Assigning null clears the size, so GetSchemaObject sends storageUsedMBSpecified = false.
        /// </summary>
        public virtual Nullable<float> StorageUsedMB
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
        
        public virtual Nullable<float> StorageMB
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
        
        public virtual Nullable<float> ProvisionedStorageMB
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
        
        public virtual Nullable<float> RequestedStorageMB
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
        
        public virtual string ProviderVdc
        {
            get
            {
                return _providerVdc;
            }
            set
            {
                _providerVdc = value;
            }
        }
        
        public virtual string Datastore
        {
            get
            {
                return _datastore;
            }
            set
            {
                _datastore = value;
            }
        }
        
        /// <summary>
        /// Null means the row carried no cluster value; true and false are both sent as specified.
        /// </summary>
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
        /// Assignment order has no effect here: each statement writes a different schema field, and
        /// each value and its flag are set together.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreProviderVdcRelationRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultDatastoreProviderVdcRelationRecordType();
            schemaObject.moref = this.Moref;
            // For example, RequestedStorageMB = 512.5 gives requestedStorageMB = 512.5 with the
            // flag true; null gives the flag false and leaves requestedStorageMB at 0, which the
            // flag marks as absent.
            if (this.RequestedStorageMB.HasValue)
            {
                schemaObject.requestedStorageMB = this.RequestedStorageMB.Value;
                schemaObject.requestedStorageMBSpecified = true;
            }
            else
            {
                schemaObject.requestedStorageMBSpecified = false;
            }
            schemaObject.datastore = this.Datastore;
            if (this.StorageUsedMB.HasValue)
            {
                schemaObject.storageUsedMB = this.StorageUsedMB.Value;
                schemaObject.storageUsedMBSpecified = true;
            }
            else
            {
                schemaObject.storageUsedMBSpecified = false;
            }
            schemaObject.vcName = this.VcName;
            // Type, AnyAttr, Id and Href come from the base class properties, so the output
            // carries the full record and not just the columns declared here.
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
            schemaObject.providerVdc = this.ProviderVdc;
            // A false value is still sent as specified; only null turns the flag off, so "false"
            // and "unknown" stay distinct.
            if (this.IsDeleted.HasValue)
            {
                schemaObject.isDeleted = this.IsDeleted.Value;
                schemaObject.isDeletedSpecified = true;
            }
            else
            {
                schemaObject.isDeletedSpecified = false;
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
            if (this.StorageMB.HasValue)
            {
                schemaObject.storageMB = this.StorageMB.Value;
                schemaObject.storageMBSpecified = true;
            }
            else
            {
                schemaObject.storageMBSpecified = false;
            }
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
            // A null Link is left unset; otherwise each entry converts itself through
            // GetSchemaObject and must be non-null.
            if ((this.Link != null))
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present.
            if ((this.Metadata != null))
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
