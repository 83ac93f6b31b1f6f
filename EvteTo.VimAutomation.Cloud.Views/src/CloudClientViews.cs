/*
 * Defines view classes that mirror the schema request types used to instantiate vApp templates,
 * VDC templates and VM templates, along with per-VM settings, hardware and disk customization, and
 * OVF instantiation sections. Each class converts data in both directions. The internal
 * constructor passes a schema object to PopulateFromSchemaObject, which runs the base version
 * first, copies its own fields (turning nested schema objects into views through
 * SchemaConvertable.ConvertFromSchemaObject) and ends with AfterUpdateFromServer. GetSchemaObject
 * goes the other way: it builds a fresh schema object from the properties and calls each nested
 * view's own GetSchemaObject. Nullable value properties become a value plus a Specified flag, and
 * a null nested reference leaves its schema member unset.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents the InstantiateVAppTemplate request
    /// </summary>
    public class InstantiateVAppTemplateParams : InstantiateVAppParams
    {
        /// <summary>
        /// Null means the flag was absent from the schema object or was never set by the caller;
        /// GetSchemaObject then writes AllEULAsAcceptedSpecified = false instead of a value.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        private System.Nullable<bool> _allEULAsAccepted;

        /// <summary>
        /// Builds the view from a schema object and client. An object of any other type makes the
        /// cast in PopulateFromSchemaObject throw InvalidCastException.
        /// </summary>
        internal InstantiateVAppTemplateParams(InstantiateVAppTemplateParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Fills the view in two stages: the base class sets the inherited InstantiateVAppParams
        /// members, then this class adds AllEULAsAccepted. The base call comes first so every field
        /// is in place before AfterUpdateFromServer runs as the last step.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiateVAppTemplateParamsType data = (InstantiateVAppTemplateParamsType) schemaObjectData;
            // The value is read only when its Specified flag is true, so a default false in the
            // schema object is not taken as a real answer. When the flag is false the field keeps
            // what it held before, which is null for a newly built object.
            if (data.AllEULAsAcceptedSpecified)
            {
                this._allEULAsAccepted = data.AllEULAsAccepted;
            }

            this.AfterUpdateFromServer();
        }
        /// <summary>
        /// Parameterless constructor for building a request from scratch; every field starts null
        /// and is filled through the properties before GetSchemaObject is called.
        /// </summary>
        public InstantiateVAppTemplateParams()
            : base()
        {
        }
        virtual public System.Nullable<bool> AllEULAsAccepted
        {
            get { return this._allEULAsAccepted; }
            set { this._allEULAsAccepted = value; }
        }
        /// <summary>
        /// Builds a new InstantiateVAppTemplateParamsType from the current property values,
        /// including those inherited from InstantiateVAppParams. Each nullable value becomes a
        /// value plus its Specified flag, each nested view is converted by its own GetSchemaObject,
        /// and each array is rebuilt element by element at the same length. Null references are
        /// skipped and leave the schema member at its default.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiateVAppTemplateParamsType schemaObject = new InstantiateVAppTemplateParamsType();
            // Example: PowerOn = true sets powerOn to true and powerOnSpecified to true, while
            // PowerOn = null sets powerOnSpecified to false and leaves powerOn at its default, so
            // the value field alone never shows whether a value was given.
            if (this.PowerOn.HasValue)
            {
                schemaObject.powerOn = this.PowerOn.Value;
                schemaObject.powerOnSpecified = true;
            }
            else
            {
                schemaObject.powerOnSpecified = false;
            }
            // Reference members such as name and Description are copied as they are, null
            // included, and have no Specified flag.
            schemaObject.name = this.Name;
            if (this.LinkedClone.HasValue)
            {
                schemaObject.linkedClone = this.LinkedClone.Value;
                schemaObject.linkedCloneSpecified = true;
            }
            else
            {
                schemaObject.linkedCloneSpecified = false;
            }
            if (this.Deploy.HasValue)
            {
                schemaObject.deploy = this.Deploy.Value;
                schemaObject.deploySpecified = true;
            }
            else
            {
                schemaObject.deploySpecified = false;
            }
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.AllEULAsAccepted.HasValue)
            {
                schemaObject.AllEULAsAccepted = this.AllEULAsAccepted.Value;
                schemaObject.AllEULAsAcceptedSpecified = true;
            }
            else
            {
                schemaObject.AllEULAsAcceptedSpecified = false;
            }
            schemaObject.Description = this.Description;
            // A nested view is converted only when present, and the cast expects its
            // GetSchemaObject to return the matching schema type; anything else throws
            // InvalidCastException.
            if (this.InstantiationParams != null)
            {
                schemaObject.InstantiationParams = (InstantiationParamsType)this.InstantiationParams.GetSchemaObject();
            }
            if (this.IsSourceDelete.HasValue)
            {
                schemaObject.IsSourceDelete = this.IsSourceDelete.Value;
                schemaObject.IsSourceDeleteSpecified = true;
            }
            else
            {
                schemaObject.IsSourceDeleteSpecified = false;
            }
            if (this.Source != null)
            {
                schemaObject.Source = (ReferenceType)this.Source.GetSchemaObject();
            }
            if (this.SourcedItem != null)
            {
                // The schema array has the same length as the view array, and element i is built
                // from element i, so order is kept. An empty array yields an empty schema array,
                // and every element must be non-null for its GetSchemaObject call to succeed.
                schemaObject.SourcedItem = new SourcedCompositionItemParamType[this.SourcedItem.Length];
                for (int i = 0; i < this.SourcedItem.Length; i++)
                {
                    schemaObject.SourcedItem[i] = (SourcedCompositionItemParamType)this.SourcedItem[i].GetSchemaObject();
                }
            }
            if (this.SourcedVmInstantiationParams != null)
            {
                schemaObject.SourcedVmInstantiationParams = new SourcedVmInstantiationParamsType[this.SourcedVmInstantiationParams.Length];
                for (int i = 0; i < this.SourcedVmInstantiationParams.Length; i++)
                {
                    schemaObject.SourcedVmInstantiationParams[i] = (SourcedVmInstantiationParamsType)this.SourcedVmInstantiationParams[i].GetSchemaObject();
                }
            }
            // VAppParent is optional here; when it is null the schema object carries no parent
            // reference.
            if (this.VAppParent != null)
            {
                schemaObject.VAppParent = (ReferenceType)this.VAppParent.GetSchemaObject();
            }
            // VCloudExtension comes from the VCloudExtensible base and is converted the same way
            // in every class in this file.
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
    /// <summary>
    /// Represents the InstantiateVdcTemplate request.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class InstantiateVdcTemplateParams : VCloudExtensible
    {
        /// <summary>
        /// Plain reference fields: null means not set, and they move to and from the schema object
        /// without any Specified flag.
        /// </summary>
        private string _name;
        private string _description;
        private Reference _source;

        internal InstantiateVdcTemplateParams(InstantiateVdcTemplateParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Runs the base population first, then copies name and Description as they are and
        /// converts Source into a Reference view through SchemaConvertable.ConvertFromSchemaObject,
        /// finishing with AfterUpdateFromServer once all fields are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiateVdcTemplateParamsType source = (InstantiateVdcTemplateParamsType)schemaObjectData;

            this._name = source.name;
            this._description = source.Description;
            this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(source.Source, client);

            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor for building a request from scratch; Name, Description and
        /// Source start null.
        /// </summary>
        public InstantiateVdcTemplateParams() : base()
        {
        }

        virtual public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        virtual public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        virtual public Reference Source
        {
            get { return this._source; }
            set { this._source = value; }
        }

        /// <summary>
        /// Builds a new InstantiateVdcTemplateParamsType. name, AnyAttr and Description are copied
        /// directly; Source and each VCloudExtension entry go through their own GetSchemaObject,
        /// and a null Source or a null extension array leaves that schema member unset.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiateVdcTemplateParamsType schemaObject = new InstantiateVdcTemplateParamsType();
            schemaObject.name = this.Name;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.Description = this.Description;
            if (this.Source != null)
            {
                schemaObject.Source = (ReferenceType)this.Source.GetSchemaObject();
            }

            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
    /// <summary>
    /// This type supports the EvteTo vCloud hardwareCustomization extension to the InstantiateVAppTemplate action.
    /// </summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class InstantiateVmHardwareCustomizationParams : VCloudExtensible
    {
        /// <summary>
        /// Each of the three numeric settings is nullable so that null stands for not sent;
        /// GetSchemaObject maps null to a false Specified flag rather than writing zero.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<int> _coresPerSocket;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<long> _memorySize;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<int> _numberOfCpus;
        /// <summary>
        /// Holds the disk views; GetSchemaObject turns each element into the schema disk type, and
        /// null means no disk entries are sent.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private InstantiateVmHardwareCustomizationParamsTypeDisk[] _disk;

        internal InstantiateVmHardwareCustomizationParams(InstantiateVmHardwareCustomizationParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies CoresPerSocket, MemorySize and NumberOfCpus only when their Specified flags are
        /// true, so unset values stay null instead of becoming zero, then wraps each schema disk in
        /// a view. The base population runs first and AfterUpdateFromServer runs last.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiateVmHardwareCustomizationParamsType data = (InstantiateVmHardwareCustomizationParamsType)schemaObjectData;

            if (data.CoresPerSocketSpecified)
            {
                this._coresPerSocket = data.CoresPerSocket;
            }
            if (data.MemorySizeSpecified)
            {
                this._memorySize = data.MemorySize;
            }
            if (data.NumberOfCpusSpecified)
            {
                this._numberOfCpus = data.NumberOfCpus;
            }
            // A null Disk array leaves _disk unchanged; an array of length n gives a view array of
            // length n in the same order.
            if (data.Disk != null)
            {
                this._disk = new InstantiateVmHardwareCustomizationParamsTypeDisk[data.Disk.Length];
                for (int i = 0; i < data.Disk.Length; i++)
                {
                    this._disk[i] = SchemaConvertable.ConvertFromSchemaObject<InstantiateVmHardwareCustomizationParamsTypeDisk>(data.Disk[i], client);
                }
            }

            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor for building a customization from scratch; every setting
        /// starts null and is left out of the request until set.
        /// </summary>
        public InstantiateVmHardwareCustomizationParams() : base()
        {
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public System.Nullable<int> CoresPerSocket
        {
            get { return this._coresPerSocket; }
            set { this._coresPerSocket = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public System.Nullable<long> MemorySize
        {
            get { return this._memorySize; }
            set { this._memorySize = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public System.Nullable<int> NumberOfCpus
        {
            get { return this._numberOfCpus; }
            set { this._numberOfCpus = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public InstantiateVmHardwareCustomizationParamsTypeDisk[] Disk
        {
            get { return this._disk; }
            set { this._disk = value; }
        }
        /// <summary>
        /// Builds a new InstantiateVmHardwareCustomizationParamsType. Example: CoresPerSocket = 2,
        /// NumberOfCpus = 4 and MemorySize = null give CoresPerSocket 2 and NumberOfCpus 4 with
        /// their Specified flags true, while MemorySizeSpecified is false and MemorySize stays at
        /// its default.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiateVmHardwareCustomizationParamsType schemaObject = new InstantiateVmHardwareCustomizationParamsType();
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.CoresPerSocket.HasValue)
            {
                schemaObject.CoresPerSocket = this.CoresPerSocket.Value;
                schemaObject.CoresPerSocketSpecified = true;
            }
            else
            {
                schemaObject.CoresPerSocketSpecified = false;
            }
            if (this.Disk != null)
            {
                // The full namespace selects the schema class, because a view class in this
                // namespace has the same name; without it the array would be typed as the view
                // class.
                schemaObject.Disk = new EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk[this.Disk.Length];
                for (int i = 0; i < this.Disk.Length; i++)
                {
                    schemaObject.Disk[i] = (EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk)this.Disk[i].GetSchemaObject();
                }
            }
            if (this.MemorySize.HasValue)
            {
                schemaObject.MemorySize = this.MemorySize.Value;
                schemaObject.MemorySizeSpecified = true;
            }
            else
            {
                schemaObject.MemorySizeSpecified = false;
            }
            if (this.NumberOfCpus.HasValue)
            {
                schemaObject.NumberOfCpus = this.NumberOfCpus.Value;
                schemaObject.NumberOfCpusSpecified = true;
            }
            else
            {
                schemaObject.NumberOfCpusSpecified = false;
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }

    /// <summary>
    /// This type specifies virtual disk identifiers and sizes to customize Virtual Machines within a vApp created from a vApp template.
    /// </summary>
    public class InstantiateVmHardwareCustomizationParamsTypeDisk : VCloudExtensible
    {
        /// <summary>
        /// instanceId is a plain reference copied as is, while size is nullable so that null maps
        /// to SizeSpecified = false.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _instanceId;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<long> _size;

        /// <summary>
        /// The parameter type is written with its full namespace because this view class shares its
        /// name with the schema class.
        /// </summary>
        internal InstantiateVmHardwareCustomizationParamsTypeDisk(EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Runs the base population, copies instanceId as it is, null included, and copies Size
        /// only when SizeSpecified is true, so an absent size stays null.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk data = (EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk)schemaObjectData;

            this._instanceId = data.instanceId;
            if (data.SizeSpecified)
            {
                this._size = data.Size;
            }

            this.AfterUpdateFromServer();
        }

        public InstantiateVmHardwareCustomizationParamsTypeDisk() : base()
        {
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public string InstanceId
        {
            get { return this._instanceId; }
            set { this._instanceId = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public System.Nullable<long> Size
        {
            get { return this._size; }
            set { this._size = value; }
        }
        /// <summary>
        /// Builds the schema disk. Example: Size = 10240 gives Size 10240 with SizeSpecified true,
        /// while Size = null gives SizeSpecified false; instanceId is copied in both cases.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk schemaObject = new EvteTo.VimAutomation.Cloud.Schema.InstantiateVmHardwareCustomizationParamsTypeDisk();
            schemaObject.instanceId = this.InstanceId;
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.Size.HasValue)
            {
                schemaObject.Size = this.Size.Value;
                schemaObject.SizeSpecified = true;
            }
            else
            {
                schemaObject.SizeSpecified = false;
            }

            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }

    /// <summary>
    /// This extension to the InstantiateVAppTemplate action supplements the InstantiateVAppTemplateParams type with customization parameters.
    /// </summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class InstantiateVmParams : VCloudExtensible
    {
        /// <summary>
        /// Per-VM settings; string fields are copied as is and the view fields are converted
        /// through their own GetSchemaObject when non-null.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _id;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private InstantiateVmHardwareCustomizationParams _hardwareCustomization;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private Reference _vdcStorageProfile;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _computerName;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private NetworkConnectionSection _networkConnectionSection;

        internal InstantiateVmParams(InstantiateVmParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Runs the base population, copies id and ComputerName directly, and converts
        /// HardwareCustomization, VdcStorageProfile and NetworkConnectionSection into views through
        /// SchemaConvertable.ConvertFromSchemaObject before AfterUpdateFromServer.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiateVmParamsType data = (InstantiateVmParamsType)schemaObjectData;

            this._id = data.id;
            this._hardwareCustomization = SchemaConvertable.ConvertFromSchemaObject<InstantiateVmHardwareCustomizationParams>(data.HardwareCustomization, client);
            this._vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.VdcStorageProfile, client);
            this._computerName = data.ComputerName;
            this._networkConnectionSection = SchemaConvertable.ConvertFromSchemaObject<NetworkConnectionSection>(data.NetworkConnectionSection, client);
            this.AfterUpdateFromServer();
        }

        public InstantiateVmParams() : base()
        {
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public InstantiateVmHardwareCustomizationParams HardwareCustomization
        {
            get { return this._hardwareCustomization; }
            set { this._hardwareCustomization = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public Reference VdcStorageProfile
        {
            get { return this._vdcStorageProfile; }
            set { this._vdcStorageProfile = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public string ComputerName
        {
            get { return this._computerName; }
            set { this._computerName = value; }
        }
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        virtual public NetworkConnectionSection NetworkConnectionSection
        {
            get { return this._networkConnectionSection; }
            set { this._networkConnectionSection = value; }
        }
        /// <summary>
        /// Builds a new InstantiateVmParamsType. A null HardwareCustomization,
        /// NetworkConnectionSection or VdcStorageProfile leaves that member unset. The hardware
        /// customization call recurses into each disk's GetSchemaObject, so a whole VM
        /// customization tree is rebuilt in one call.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiateVmParamsType schemaObject = new InstantiateVmParamsType();
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.ComputerName = this.ComputerName;
            if (this.HardwareCustomization != null)
            {
                schemaObject.HardwareCustomization = (InstantiateVmHardwareCustomizationParamsType)this.HardwareCustomization.GetSchemaObject();
            }
            if (this.NetworkConnectionSection != null)
            {
                schemaObject.NetworkConnectionSection = (NetworkConnectionSectionType)this.NetworkConnectionSection.GetSchemaObject();
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            if (this.VdcStorageProfile != null)
            {
                schemaObject.VdcStorageProfile = (ReferenceType)this.VdcStorageProfile.GetSchemaObject();
            }
            return schemaObject;
        }
    }

    /// <summary>
    /// Represents the InstantiateVmTemplate
    /// </summary>
    [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
    public class InstantiateVmTemplateParams : Params
    {
        /// <summary>
        /// Declared in this class with its own accessor, unlike the vApp template request where
        /// PowerOn comes from the base class; null means the flag is not sent.
        /// </summary>
        private Nullable<bool> _powerOn;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private ComputePolicy _computePolicy;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private SourcedVmTemplateParams _sourcedVmTemplateItem;
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        private System.Nullable<bool> _allEULAsAccepted;

        /// <summary>
        /// Builds the view from a schema object and client; an object of another type makes the
        /// cast in PopulateFromSchemaObject throw InvalidCastException.
        /// </summary>
        internal InstantiateVmTemplateParams(InstantiateVmTemplateParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base class fills the inherited members first. This class then reads powerOn and
        /// AllEULAsAccepted only when their Specified flags are true, converts ComputePolicy and
        /// SourcedVmTemplateItem into views, and calls AfterUpdateFromServer last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiateVmTemplateParamsType data = (InstantiateVmTemplateParamsType)schemaObjectData;

            if (data.powerOnSpecified)
            {
                this._powerOn = data.powerOn;
            }

            this._computePolicy = SchemaConvertable.ConvertFromSchemaObject<ComputePolicy>(data.ComputePolicy, client);
            this._sourcedVmTemplateItem = SchemaConvertable.ConvertFromSchemaObject<SourcedVmTemplateParams>(data.SourcedVmTemplateItem, client);
            if (data.AllEULAsAcceptedSpecified)
            {
                this._allEULAsAccepted = data.AllEULAsAccepted;
            }

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor for building a VM template request from scratch; all fields
        /// start null.
        /// </summary>
        public InstantiateVmTemplateParams()
            : base()
        {
        }

        virtual public Nullable<bool> PowerOn
        {
            get { return _powerOn; }
            set { _powerOn = value; }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        virtual public ComputePolicy ComputePolicy
        {
            get { return this._computePolicy; }
            set { this._computePolicy = value; }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        virtual public SourcedVmTemplateParams SourcedVmTemplateItem
        {
            get { return this._sourcedVmTemplateItem; }
            set { this._sourcedVmTemplateItem = value; }
        }

        virtual public System.Nullable<bool> AllEULAsAccepted
        {
            get { return this._allEULAsAccepted; }
            set { this._allEULAsAccepted = value; }
        }
        /// <summary>
        /// Builds a new InstantiateVmTemplateParamsType from this class's own properties and the
        /// inherited Name, Description, AnyAttr and VCloudExtension. Example: PowerOn = false gives
        /// powerOn false with powerOnSpecified true, so an explicit false is still sent, while null
        /// gives powerOnSpecified false.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiateVmTemplateParamsType schemaObject = new InstantiateVmTemplateParamsType();
            if (this.PowerOn.HasValue)
            {
                schemaObject.powerOn = this.PowerOn.Value;
                schemaObject.powerOnSpecified = true;
            }
            else
            {
                schemaObject.powerOnSpecified = false;
            }
            schemaObject.name = this.Name;
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.AllEULAsAccepted.HasValue)
            {
                schemaObject.AllEULAsAccepted = this.AllEULAsAccepted.Value;
                schemaObject.AllEULAsAcceptedSpecified = true;
            }
            else
            {
                schemaObject.AllEULAsAcceptedSpecified = false;
            }
            // ComputePolicy and SourcedVmTemplateItem are converted only when set; the casts
            // expect each nested GetSchemaObject to return the matching schema type.
            if (this.ComputePolicy != null)
            {
                schemaObject.ComputePolicy = (ComputePolicyType) this.ComputePolicy.GetSchemaObject();
            }
            schemaObject.Description = this.Description;
            if (this.SourcedVmTemplateItem != null)
            {
                schemaObject.SourcedVmTemplateItem = (SourcedVmTemplateParamsType)this.SourcedVmTemplateItem.GetSchemaObject();
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
    /// <summary>
    /// Represents the instantiation parameters made of OVF sections.
    /// </summary>
    public class InstantiationParams : VCloudExtensible
    {
        /// <summary>
        /// Sections in order; each element is a view over one OVF section schema object and maps
        /// back to one entry of Items.
        /// </summary>
        private OvfEnvelopeSection[] _section;

        internal InstantiationParams(InstantiationParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Runs the base population, then turns each schema item into an OvfEnvelopeSection view in
        /// the same order. A null Items array leaves _section unchanged, and AfterUpdateFromServer
        /// runs once every section is set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            InstantiationParamsType data = (InstantiationParamsType)schemaObjectData;
            if (data.Items != null)
            {
                this._section = new OvfEnvelopeSection[data.Items.Length];
                for (int i = 0; i < data.Items.Length; i++)
                {
                    this._section[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvelopeSection>(data.Items[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public InstantiationParams()
            : base()
        {
        }

        virtual public OvfEnvelopeSection[] Section
        {
            get { return _section; }
            set { _section = value; }
        }

        /// <summary>
        /// Rebuilds Items as a Section_Type array of the same length as Section. Example: three
        /// sections give a three-element Items array in the same order. Each section's
        /// GetSchemaObject must return a Section_Type, or the cast throws InvalidCastException.
        /// </summary>
        internal override object GetSchemaObject()
        {
            InstantiationParamsType schemaObject = new InstantiationParamsType();
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.Section != null)
            {
                schemaObject.Items = new Section_Type[Section.Length];
                for (int i = 0; i < Section.Length; i++)
                {
                    schemaObject.Items[i] = (Section_Type)Section[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
