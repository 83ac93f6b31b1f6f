namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud;

    /// <summary>
    /// Specifies an independent disk, as seen by system administrators. 
    /// If any of the optional fields is not selected, it will be omitted in the serialized document.  
    /// A system_admin_level query may return disks, with uuids set and isAttached=true, belonging to VMs not visible to an 
    /// org_admin_level query. This occurs when disks are attached to VMs shared within a vApp.  </summary>
    ///<remarks>
    /// <para>Example of the serialized form: </para>
    /// <code> 
    /// <QueryResultAdminDiskRecord
    ///  name="xs:normalizedString"?
    ///  vdc="xs:anyURI"?
    ///  description="xs:normalizedString"?
    ///  sizeB="xs:long"? deprecated="xs:long"?
    ///  sizeMb="xs:long"? added="33.0"?
    ///  iops="xs:long"? removed="37.0"?
    ///  iopsReservation="xs:long"? added="37.0"?
    ///  iopsLimit="xs:long" added="37.0"?
    ///  encrypted="xs:boolean"? added="36.0"?
    ///  uuid="xs:string"? added="36.0"?
    ///  vc="xs:anyURI"?
    ///  datastore="xs:anyURI"?
    ///  datastoreName="xs:normalizedString"?
    ///  ownerName="xs:normalizedString"?
    ///  vdcName="xs:normalizedString"?
    ///  org="xs:anyURI"?
    ///  task="xs:anyURI"?
    ///  storageProfile="xs:anyURI"?
    ///  storageProfileName="xs:normalizedString"?
    ///  status="deployFailed|deployed|deploying|filled|fillFailed|filling|import_Failed|importing" 
    ///               deploying="deprecated_in_5.5_use_status" deployFailed="deprecated_in_5.5_use_status"
    ///               deployed="deprecated_in_5.5_use_status" filling="deprecated_in_5.5_use_status" 
    ///               filled="deprecated_in_5.5_use_status" fillFailed="deprecated_in_5.5_use_status"
    ///               import_Failed="deprecated_in_5.5_use_status" importing="deprecated_in_5.5_use_status"? 
    /// 			
    ///  busType="xs:normalizedString"?
    ///  busTypeDesc="xs:normalizedString"?
    ///  busSubType="busLogic|ide|lsiLogicSAS|lsiLogic|vmwPvscsi"?
    ///  attachedVmCount="xs:int"? added="5.5"?
    ///  isAttached="xs:boolean"? added="5.5"?
    ///  isShareable="xs:boolean"? added="36.0"?
    ///  sharingType="xs:string"? added="36.0"?
    /// 
    ///   id="xs:string"?
    ///  href="xs:anyURI"? 
    ///  type="xs:normalizedString" required
    ///  AnyAttr?>
    ///         <Link
    ///                   href="xs:anyURI"
    ///                   type="xs:normalizedString"?
    ///                   rel="xs:token"?
    ///                   name="xs:normalizedString"?>
    ///         <LinkRelation/>?      <!-- For more information see the definition of LinkType. -->
    ///         <LinkHeader/>?        <!-- For more information see the definition of LinkType. -->
    ///         <LinkExtended/>?      <!-- For more information see the definition of LinkType. -->
    /// </Link>
    /// 
    ///                 <Metadata
    ///                   displayOnly="xs:boolean"
    ///                   domain="xs:normalizedString"
    ///                   encrypted="xs:boolean"
    ///                   opLocked="xs:boolean"
    ///                   read_Only="xs:boolean"
    ///                   use_Tasks="xs:boolean">
    ///      <MetadataEntry domain="xs:normalizedString"?
    ///                  alt="xs:string"?
    ///                  displayOnly="xs:boolean"
    ///                  domain="xs:normalizedString"
    ///                  encrypted="xs:boolean"
    ///                  references="xs:boolean"
    ///                  stringType="xs:token"
    ///                  opLocked="xs:boolean"
    ///                  read_Only="xs:boolean"
    ///                  use_Tasks="xs:boolean"
    ///                  userVisible="xs:boolean">
    ///                 <Key> xs:normalizedString </Key>
    ///                 <!--1 or more repetitions:-->
    ///                 <Value xsi:type="Value"> xs:string </Value>
    ///     </MetadataEntry>?
    ///     </Metadata>?
    ///     
    ///     <!-- other elements - represent data that is pertinent to the object's type -->
    ///   <QueryResultAdminDiskRecord>
    /// </code>
    /// </remarks>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultAdminDiskRecord : QueryResultRecord
    {
        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdc;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _description;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [Obsolete("This filed have been removed in version 33.0 of the API.")]
        [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<long> _sizeB;

        /// <summary>
        /// This field have been added in version 33.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private Nullable<long> _sizeMb;

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<long> _iops;

        /// <summary>
        /// This field have been added in version 37.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private Nullable<long> _iopsReservation;

        /// <summary>
        /// This field have been added in version 37.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private Nullable<long> _iopsLimit;

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<bool> _encrypted;

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _uuid;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vc;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _datastore;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _datastoreName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _ownerName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdcName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _org;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _task;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _storageProfile;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _storageProfileName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _status;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _busType;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _busTypeDesc;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _busSubType;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _attachedVmCount;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isAttached;

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<bool> _isShareable;

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _sharingType;

        /// <summary>
        ///     Constructor used for deserializing the object.
        /// </summary>
        internal QueryResultAdminDiskRecord(QueryResultAdminDiskRecordType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // The base constructor has already consumed the schema object; this fills the
            // disk-specific fields through the virtual override.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        ///     Populates the object from the schema object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields are set before the cast, so a wrong schema type throws
            // InvalidCastException after the base state has been written.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Only QueryResultAdminDiskRecordType is accepted; any other type throws here.
            QueryResultAdminDiskRecordType schemaObject = (QueryResultAdminDiskRecordType)schemaObjectData;
            _name = schemaObject.name;
            _vdc = schemaObject.vdc;
            _description = schemaObject.description;
            // sizeB and sizeMb are copied independently, so a document may fill either, both or
            // neither. Neither value is converted into the other, so SizeMb stays null when only
            // sizeB is present, even though the sizeB member is marked obsolete.
            if (schemaObject.sizeBSpecified)
                _sizeB = new Nullable<long>(schemaObject.sizeB);
            if (schemaObject.sizeMbSpecified)
                _sizeMb = new Nullable<long>(schemaObject.sizeMb);
            // Iops, IopsReservation and IopsLimit are separate attributes, and each is set only
            // when its own flag is true. A server that sends only iops leaves the reservation and
            // limit null, and the reverse holds as well.
            if (schemaObject.iopsSpecified)
                _iops = new Nullable<long>(schemaObject.iops);
            if (schemaObject.iopsReservationSpecified)
                _iopsReservation = new Nullable<long>(schemaObject.iopsReservation);
            // A flagged limit of 0 is kept as 0, which is distinct from null meaning "not
            // returned".
            if (schemaObject.iopsLimitSpecified)
                _iopsLimit = new Nullable<long>(schemaObject.iopsLimit);
            // Without the flag check an absent encrypted attribute would become false, which is
            // indistinguishable from "not encrypted".
            if (schemaObject.encryptedSpecified)
                _encrypted = new Nullable<bool>(schemaObject.encrypted);
            // String attributes have no Specified flag; an absent attribute gives null, and these
            // fields are overwritten with that null on every repopulation.
            _uuid = schemaObject.uuid;
            _vc = schemaObject.vc;
            _datastore = schemaObject.datastore;
            _datastoreName = schemaObject.datastoreName;
            _ownerName = schemaObject.ownerName;
            _vdcName = schemaObject.vdcName;
            _org = schemaObject.org;
            _task = schemaObject.task;
            _storageProfile = schemaObject.storageProfile;
            _storageProfileName = schemaObject.storageProfileName;
            // Status is stored as the raw string, so values are not checked against the listed set
            // and any string the server sends is kept.
            _status = schemaObject.status;
            _busType = schemaObject.busType;
            _busTypeDesc = schemaObject.busTypeDesc;
            // BusSubType is kept as a plain string, with no check against the listed controller
            // kinds.
            _busSubType = schemaObject.busSubType;
            // Per the type summary, a system-level query can report an attached count or
            // isAttached=true for VMs that are not visible at organization level, so these values
            // need not match other queries.
            if (schemaObject.attachedVmCountSpecified)
                _attachedVmCount = new Nullable<int>(schemaObject.attachedVmCount);
            // A null IsAttached means the attribute was not returned; it does not mean the disk is
            // detached.
            if (schemaObject.isAttachedSpecified)
                _isAttached = new Nullable<bool>(schemaObject.isAttached);
            if (schemaObject.isShareableSpecified)
                _isShareable = new Nullable<bool>(schemaObject.isShareable);
            _sharingType = schemaObject.sharingType;
            // This is called only after all disk fields are set, so any hook it triggers sees a
            // complete record.
            AfterUpdateFromServer();
        }

        /// <summary>
        ///     Empty constructor used by the inherited classes.
        /// </summary>
        public QueryResultAdminDiskRecord()
        {
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Vdc
        {
            get
            {
                return _vdc;
            }
            set
            {
                _vdc = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [Obsolete("This filed have been removed in version 33.0 of the API.")]
        [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<long> SizeB
        {
            get
            {
                return _sizeB;
            }
            set
            {
                _sizeB = value;
            }
        }

        /// <summary>
        /// This field have been added in version 33.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual Nullable<long> SizeMb
        {
            get
            {
                return _sizeMb;
            }
            set
            {
                _sizeMb = value;
            }
        }

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Nullable<long> Iops
        {
            get
            {
                return _iops;
            }
            set
            {
                _iops = value;
            }
        }

        /// <summary>
        /// This field have been added in version 37.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual Nullable<long> IopsReservation
        {
            get
            {
                return _iopsReservation;
            }
            set
            {
                _iopsReservation = value;
            }
        }

        /// <summary>
        /// This field have been added in version 37.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual Nullable<long> IopsLimit
        {
            get
            {
                return _iopsLimit;
            }
            set
            {
                _iopsLimit = value;
            }
        }

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Nullable<bool> Encrypted
        {
            get
            {
                return _encrypted;
            }
            set
            {
                _encrypted = value;
            }
        }

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string Uuid
        {
            get
            {
                return _uuid;
            }
            set
            {
                _uuid = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DatastoreName
        {
            get
            {
                return _datastoreName;
            }
            set
            {
                _datastoreName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VdcName
        {
            get
            {
                return _vdcName;
            }
            set
            {
                _vdcName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Org
        {
            get
            {
                return _org;
            }
            set
            {
                _org = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Task
        {
            get
            {
                return _task;
            }
            set
            {
                _task = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string StorageProfile
        {
            get
            {
                return _storageProfile;
            }
            set
            {
                _storageProfile = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string StorageProfileName
        {
            get
            {
                return _storageProfileName;
            }
            set
            {
                _storageProfileName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string BusType
        {
            get
            {
                return _busType;
            }
            set
            {
                _busType = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string BusTypeDesc
        {
            get
            {
                return _busTypeDesc;
            }
            set
            {
                _busTypeDesc = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string BusSubType
        {
            get
            {
                return _busSubType;
            }
            set
            {
                _busSubType = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> AttachedVmCount
        {
            get
            {
                return _attachedVmCount;
            }
            set
            {
                _attachedVmCount = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsAttached
        {
            get
            {
                return _isAttached;
            }
            set
            {
                _isAttached = value;
            }
        }

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Nullable<bool> IsShareable
        {
            get
            {
                return _isShareable;
            }
            set
            {
                _isShareable = value;
            }
        }

        /// <summary>
        /// This field have been added in version 36.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string SharingType
        {
            get
            {
                return _sharingType;
            }
            set
            {
                _sharingType = value;
            }
        }
        /// <summary>
        ///     Returns the XmlAnything object that is populated with the object info data.
        ///     This object is then serialized when it is sent to the server.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // The schema object is rebuilt from the current property values on each call. The
            // order of these assignments has no effect on the serialized output, because
            // XmlSerializer writes members in the order the schema type declares them.
            QueryResultAdminDiskRecordType schemaObject = new QueryResultAdminDiskRecordType();
            schemaObject.datastore = Datastore;
            schemaObject.description = Description;
            schemaObject.sharingType = SharingType;
            // A null SizeMb clears sizeMbSpecified, so the attribute is left out instead of being
            // sent as 0.
            if (SizeMb.HasValue)
            {
                schemaObject.sizeMb = SizeMb.Value;
                schemaObject.sizeMbSpecified = true;
            }
            else
            {
                schemaObject.sizeMbSpecified = false;
            }
            schemaObject.type = this.Type;
            schemaObject.uuid = Uuid;
            schemaObject.storageProfileName = StorageProfileName;
            schemaObject.ownerName = OwnerName;
            schemaObject.busTypeDesc = BusTypeDesc;
            if (IsShareable.HasValue)
            {
                schemaObject.isShareable = IsShareable.Value;
                schemaObject.isShareableSpecified = true;
            }
            else
            {
                schemaObject.isShareableSpecified = false;
            }
            // The obsolete Iops value is still written back whenever it has a value, so a record
            // read from a server that returns it round-trips unchanged.
            if (Iops.HasValue)
            {
                schemaObject.iops = Iops.Value;
                schemaObject.iopsSpecified = true;
            }
            else
            {
                schemaObject.iopsSpecified = false;
            }
            if (IopsLimit.HasValue)
            {
                schemaObject.iopsLimit = IopsLimit.Value;
                schemaObject.iopsLimitSpecified = true;
            }
            else
            {
                schemaObject.iopsLimitSpecified = false;
            }
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.busType = BusType;
            if (AttachedVmCount.HasValue)
            {
                schemaObject.attachedVmCount = AttachedVmCount.Value;
                schemaObject.attachedVmCountSpecified = true;
            }
            else
            {
                schemaObject.attachedVmCountSpecified = false;
            }
            schemaObject.busSubType = BusSubType;
            schemaObject.org = Org;
            // The obsolete SizeB is written whenever it is set, independently of SizeMb, with no
            // attempt to reconcile the two.
            if (SizeB.HasValue)
            {
                schemaObject.sizeB = SizeB.Value;
                schemaObject.sizeBSpecified = true;
            }
            else
            {
                schemaObject.sizeBSpecified = false;
            }
            schemaObject.datastoreName = DatastoreName;
            if (IopsReservation.HasValue)
            {
                schemaObject.iopsReservation = IopsReservation.Value;
                schemaObject.iopsReservationSpecified = true;
            }
            else
            {
                schemaObject.iopsReservationSpecified = false;
            }
            schemaObject.vc = Vc;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.task = Task;
            // A null Encrypted leaves the attribute out rather than sending false.
            if (Encrypted.HasValue)
            {
                schemaObject.encrypted = Encrypted.Value;
                schemaObject.encryptedSpecified = true;
            }
            else
            {
                schemaObject.encryptedSpecified = false;
            }
            schemaObject.vdc = Vdc;
            schemaObject.storageProfile = StorageProfile;
            schemaObject.name = Name;
            if (IsAttached.HasValue)
            {
                schemaObject.isAttached = IsAttached.Value;
                schemaObject.isAttachedSpecified = true;
            }
            else
            {
                schemaObject.isAttachedSpecified = false;
            }
            schemaObject.vdcName = VdcName;
            schemaObject.status = Status;
            // A null Link array produces no Link elements. Otherwise each entry is converted to
            // its own LinkType, and the output array has the same length and order as the input.
            if (Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }

            // Metadata is converted only when present, so a null Metadata writes no element.
            if (Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject(); ;
            }

            return schemaObject;
        }
    }
}
