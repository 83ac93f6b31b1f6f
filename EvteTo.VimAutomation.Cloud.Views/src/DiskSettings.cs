/*
 * Holds one disk's settings as an editable view and converts it to and from its schema
 * counterpart, DiskSettingsType. The internal constructor fills the fields through
 * PopulateFromSchemaObject. Callers then read or change them through the virtual properties.
 * GetSchemaObject builds a new schema object from the current property values. Optional values are
 * kept as nullable fields and travel with the schema type's matching Specified flags, so "not set"
 * stays distinct from false or 0. Nested references, the IOPS allocation and extensions are each
 * converted through their own view types in both directions.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
    public  class DiskSettings: VCloudExtensible
    {
        /// <summary>
        /// Each nullable field is null until the server sends a value with its Specified flag true,
        /// or until a caller sets it. Null becomes an unset Specified flag on the way back.
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private bool? _shareable;

        private string _virtualQuantityUnit;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private bool? _resizable;

        private string _adapterType;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _sharingType;

        /// <summary>
        /// Plain value fields have no "not set" state. On an instance built with the parameterless
        /// constructor they read false or 0, and GetSchemaObject always writes them out as those
        /// values.
        /// </summary>
        private bool _thinProvisioned;

        private Reference _storageProfile;

        private int _busNumber;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private bool? _encrypted;

        private long _sizeMb;

        private long? _virtualQuantity;

        /// <summary>
        /// This optional number follows the same Specified-flag round trip as the other nullable
        /// fields, in both PopulateFromSchemaObject and GetSchemaObject.
        /// </summary>
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        private long? _iops;

        private bool? _overrideVmDefault;

        private int _unitNumber;

        private Reference _disk;

        /// <summary>
        /// Holds a converted IopsResource view rather than the schema object, so GetSchemaObject
        /// must convert it back through its own GetSchemaObject.
        /// </summary>
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private IopsResource _iopsAllocation;

        private string _diskId;
        /// <summary>
        /// Wraps a schema object received from the server by copying its values into this view
        /// right after the base constructor has run.
        /// </summary>
        internal DiskSettings(DiskSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// The base class is populated first, then this class's fields, and AfterUpdateFromServer
        /// runs last so that it sees every field already assigned. The cast throws
        /// InvalidCastException if the argument is not a DiskSettingsType.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DiskSettingsType sourceObject = ((DiskSettingsType)(schemaObjectData));
            // Nullable fields are assigned only when their Specified flag is true. When a flag is
            // false the field keeps the value it already had, which is null on a new instance.
            if (sourceObject.shareableSpecified)
            {
                this._shareable = sourceObject.shareable;
            }
            // Strings and plain values are copied as they are, with no Specified check, so a
            // missing string arrives as null and a missing number arrives as 0.
            this._virtualQuantityUnit = sourceObject.VirtualQuantityUnit;
            if (sourceObject.resizableSpecified)
            {
                this._resizable = sourceObject.resizable;
            }
            this._adapterType = sourceObject.AdapterType;
            this._sharingType = sourceObject.sharingType;
            this._thinProvisioned = sourceObject.ThinProvisioned;
            // Nested schema objects go through SchemaConvertable.ConvertFromSchemaObject, so the
            // view holds a Reference view rather than the raw ReferenceType.
            this._storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.StorageProfile, client);
            this._busNumber = sourceObject.BusNumber;
            if (sourceObject.encryptedSpecified)
            {
                this._encrypted = sourceObject.encrypted;
            }
            this._sizeMb = sourceObject.SizeMb;
            if (sourceObject.VirtualQuantitySpecified)
            {
                this._virtualQuantity = sourceObject.VirtualQuantity;
            }
            if (sourceObject.iopsSpecified)
            {
                this._iops = sourceObject.iops;
            }
            if (sourceObject.overrideVmDefaultSpecified)
            {
                this._overrideVmDefault = sourceObject.overrideVmDefault;
            }
            this._unitNumber = sourceObject.UnitNumber;
            this._disk = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.Disk, client);
            this._iopsAllocation = SchemaConvertable.ConvertFromSchemaObject<IopsResource>(sourceObject.IopsAllocation, client);
            this._diskId = sourceObject.DiskId;
            // Runs only after all fields, including the converted nested views, have been set.
            this.AfterUpdateFromServer();
        }
        /// <summary>
        /// Leaves every field at its default, for building new settings locally before sending them
        /// with GetSchemaObject.
        /// </summary>
        public DiskSettings()
        {
        }
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual bool? Shareable
        {
            get
            {
                return this._shareable;
            }
            set
            {
                this._shareable = value;
            }
        }
        public virtual string VirtualQuantityUnit
        {
            get
            {
                return this._virtualQuantityUnit;
            }
            set
            {
                this._virtualQuantityUnit = value;
            }
        }
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual bool? Resizable
        {
            get
            {
                return this._resizable;
            }
            set
            {
                this._resizable = value;
            }
        }
        public virtual string AdapterType
        {
            get
            {
                return this._adapterType;
            }
            set
            {
                this._adapterType = value;
            }
        }
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string SharingType
        {
            get
            {
                return this._sharingType;
            }
            set
            {
                this._sharingType = value;
            }
        }
        public virtual bool ThinProvisioned
        {
            get
            {
                return this._thinProvisioned;
            }
            set
            {
                this._thinProvisioned = value;
            }
        }
        public virtual Reference StorageProfile
        {
            get
            {
                return this._storageProfile;
            }
            set
            {
                this._storageProfile = value;
            }
        }
        public virtual int BusNumber
        {
            get
            {
                return this._busNumber;
            }
            set
            {
                this._busNumber = value;
            }
        }
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual bool? Encrypted
        {
            get
            {
                return this._encrypted;
            }
            set
            {
                this._encrypted = value;
            }
        }
        public virtual long SizeMb
        {
            get
            {
                return this._sizeMb;
            }
            set
            {
                this._sizeMb = value;
            }
        }
        public virtual long? VirtualQuantity
        {
            get
            {
                return this._virtualQuantity;
            }
            set
            {
                this._virtualQuantity = value;
            }
        }
        [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
        [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
        public virtual long? Iops
        {
            get
            {
                return this._iops;
            }
            set
            {
                this._iops = value;
            }
        }
        public virtual bool? OverrideVmDefault
        {
            get
            {
                return this._overrideVmDefault;
            }
            set
            {
                this._overrideVmDefault = value;
            }
        }
        public virtual int UnitNumber
        {
            get
            {
                return this._unitNumber;
            }
            set
            {
                this._unitNumber = value;
            }
        }
        public virtual Reference Disk
        {
            get
            {
                return this._disk;
            }
            set
            {
                this._disk = value;
            }
        }
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual IopsResource IopsAllocation
        {
            get
            {
                return this._iopsAllocation;
            }
            set
            {
                this._iopsAllocation = value;
            }
        }
        public virtual string DiskId
        {
            get
            {
                return this._diskId;
            }
            set
            {
                this._diskId = value;
            }
        }
        
        /// <summary>
        /// Builds a new DiskSettingsType from the current property values, reading through the
        /// virtual properties so that overrides are respected. Nested views are converted with
        /// their own GetSchemaObject. A null nested view leaves the schema member unassigned
        /// instead of raising an error.
        /// </summary>
        internal override object GetSchemaObject()
        {
            DiskSettingsType schemaObject = new DiskSettingsType();
            // The extra XML attributes are passed over by reference as an array, not converted one
            // by one.
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            schemaObject.AdapterType = this.AdapterType;
            schemaObject.BusNumber = this.BusNumber;
            if ((this.Disk != null))
            {
                schemaObject.Disk = ((ReferenceType)(this.Disk.GetSchemaObject()));
            }
            schemaObject.DiskId = this.DiskId;
            if ((this.IopsAllocation != null))
            {
                schemaObject.IopsAllocation = ((IopsResourceType)(this.IopsAllocation.GetSchemaObject()));
            }
            schemaObject.SizeMb = this.SizeMb;
            if ((this.StorageProfile != null))
            {
                schemaObject.StorageProfile = ((ReferenceType)(this.StorageProfile.GetSchemaObject()));
            }
            schemaObject.ThinProvisioned = this.ThinProvisioned;
            schemaObject.UnitNumber = this.UnitNumber;
            if ((this.VCloudExtension != null))
            {
                // Makes a schema array of the same length and converts each extension in order, so
                // every element must be non-null. A null VCloudExtension leaves the schema array
                // unset, while an empty one gives an empty schema array.
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int extensionIndex = 0; (extensionIndex < this.VCloudExtension.Length); extensionIndex = (extensionIndex + 1))
                {
                    schemaObject.VCloudExtension[extensionIndex] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[extensionIndex].GetSchemaObject()));
                }
            }
            // For example, VirtualQuantity = 2048 writes 2048 and sets VirtualQuantitySpecified to
            // true. A null value sets only the flag to false and leaves the number at its default.
            if (VirtualQuantity.HasValue)
            {
                schemaObject.VirtualQuantity = (long)(VirtualQuantity);
                schemaObject.VirtualQuantitySpecified = true;
            }
            else
            {
                schemaObject.VirtualQuantitySpecified = false;
            }
            schemaObject.VirtualQuantityUnit = this.VirtualQuantityUnit;
            if (Encrypted.HasValue)
            {
                schemaObject.encrypted = (bool)(Encrypted);
                schemaObject.encryptedSpecified = true;
            }
            else
            {
                schemaObject.encryptedSpecified = false;
            }
            // Same pattern for Iops: a value of 500 is written with iopsSpecified true, while null
            // only clears the flag.
            if (Iops.HasValue)
            {
                schemaObject.iops = (long)(Iops);
                schemaObject.iopsSpecified = true;
            }
            else
            {
                schemaObject.iopsSpecified = false;
            }
            if (OverrideVmDefault.HasValue)
            {
                schemaObject.overrideVmDefault = (bool)(OverrideVmDefault);
                schemaObject.overrideVmDefaultSpecified = true;
            }
            else
            {
                schemaObject.overrideVmDefaultSpecified = false;
            }
            if (Resizable.HasValue)
            {
                schemaObject.resizable = (bool)(Resizable);
                schemaObject.resizableSpecified = true;
            }
            else
            {
                schemaObject.resizableSpecified = false;
            }
            if (Shareable.HasValue)
            {
                schemaObject.shareable = (bool)(Shareable);
                schemaObject.shareableSpecified = true;
            }
            else
            {
                schemaObject.shareableSpecified = false;
            }
            // sharingType is a plain string with no Specified flag, so null is passed through as
            // null.
            schemaObject.sharingType = this.SharingType;
            return schemaObject;
        }
    }
}
