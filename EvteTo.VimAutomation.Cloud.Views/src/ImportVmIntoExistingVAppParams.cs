using System.Xml.Serialization;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Request body for importing a hypervisor VM into an existing vApp; converts to and from
    /// Schema.ImportVmIntoExistingVAppParamsType for the wire.
    /// </summary>
    public class ImportVmIntoExistingVAppParams : VCloudExtensible
    {
        
        private bool _sourceMove;
        
        private string _vmMoRef;
        
        private Reference _vApp;
        
        private string _vmDescription;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _vdcStorageProfile;
        
        private string _vmName;

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private ImportedDisk[] _importedDisk;
        
        private string _computerName;
        
        private string _vAppScopedLocalId;
        
        /// <summary>
        /// Built from a server-side schema object; all fields are copied in by
        /// PopulateFromSchemaObject rather than set here.
        /// </summary>
        internal ImportVmIntoExistingVAppParams(EvteTo.VimAutomation.Cloud.Schema.ImportVmIntoExistingVAppParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call runs first so inherited extension data is filled before this type's
            // own fields.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if a schema object of any other type is passed
            // in.
            Schema.ImportVmIntoExistingVAppParamsType xmlSource = ((Schema.ImportVmIntoExistingVAppParamsType)(schemaObjectData));
            // A plain bool on the wire, so an absent value reads as false and cannot be told apart
            // from an explicit false.
            this._sourceMove = xmlSource.sourceMove;
            this._vmMoRef = xmlSource.VmMoRef;
            this._vApp = SchemaConvertable.ConvertFromSchemaObject<Reference>(xmlSource.VApp, client);
            this._vmDescription = xmlSource.VmDescription;
            this._vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(xmlSource.VdcStorageProfile, client);
            this._vmName = xmlSource.VmName;
            // A null disk list stays null rather than becoming an empty array, so GetSchemaObject
            // later omits it again.
            if ((xmlSource.ImportedDisk != null))
            {
                // Disks are converted one by one in the same order, so index N here matches index
                // N in the schema array.
                this._importedDisk = new ImportedDisk[xmlSource.ImportedDisk.Length];
                for (int licg0 = 0; (licg0 < xmlSource.ImportedDisk.Length); licg0 = (licg0 + 1))
                {
                    this._importedDisk[licg0] = SchemaConvertable.ConvertFromSchemaObject<ImportedDisk>(xmlSource.ImportedDisk[licg0], client);
                }
            }
            this._computerName = xmlSource.ComputerName;
            this._vAppScopedLocalId = xmlSource.VAppScopedLocalId;
            // Called last, after every field is set, so any hook sees a fully populated object.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Public parameterless constructor for callers building a new request; every field starts
        /// at null or false.
        /// </summary>
        public ImportVmIntoExistingVAppParams()
        {
        }
        
        /// <summary>
        /// Gets or sets the Source move field.
        /// </summary>
        /// <remarks>The True/False value to specify whether the source VM should be removed after importing.</remarks>
        public virtual bool SourceMove
        {
            get
            {
                return this._sourceMove;
            }
            set
            {
                this._sourceMove = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VM MO reference field.
        /// </summary>
        /// <remarks>The vSphere ManagedObjectReference of the Virtual Machine to be imported.</remarks>
        public virtual string VmMoRef
        {
            get
            {
                return this._vmMoRef;
            }
            set
            {
                this._vmMoRef = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VApp field.
        /// </summary>
        /// <remarks>The vApp into which the VM is imported.</remarks>
        public virtual Reference VApp
        {
            get
            {
                return this._vApp;
            }
            set
            {
                this._vApp = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vm description field.
        /// </summary>
        /// <remarks>Description for the VM</remarks>
        public virtual string VmDescription
        {
            get
            {
                return this._vmDescription;
            }
            set
            {
                this._vmDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the Vdc storage profile field.
        /// </summary>
        /// <remarks>VdcStorageProfile for the Virtual Machine</remarks>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference VdcStorageProfile
        {
            get
            {
                return this._vdcStorageProfile;
            }
            set
            {
                this._vdcStorageProfile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vm name field.
        /// </summary>
        /// <remarks>Name for the VM.</remarks>
        public virtual string VmName
        {
            get
            {
                return this._vmName;
            }
            set
            {
                this._vmName = value;
            }
        }

        /// <summary>
        /// Gets or sets the ImportedDisk field.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual ImportedDisk[] ImportedDisk
        {
            get
            {
                return this._importedDisk;
            }
            set
            {
                this._importedDisk = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ComputerName field.
        /// </summary>
        public virtual string ComputerName
        {
            get
            {
                return this._computerName;
            }
            set
            {
                this._computerName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VApp scoped local id field.
        /// </summary>
        /// <remarks>The vAppScopedLocalId of the item where VM should be contained. If not specified the VM will be contained in the VApp(specified in VApp parameter of this type) itself.</remarks>
        public virtual string VAppScopedLocalId
        {
            get
            {
                return this._vAppScopedLocalId;
            }
            set
            {
                this._vAppScopedLocalId = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh schema object on each call; later changes to this instance do not reach
        /// objects already returned.
        /// </summary>
        internal override object GetSchemaObject()
        {
            Schema.ImportVmIntoExistingVAppParamsType returnObject = new Schema.ImportVmIntoExistingVAppParamsType();
            // SourceMove is always written, so a default false is sent explicitly and never left
            // out.
            returnObject.sourceMove = this.SourceMove;
            // The cast assumes AnyAttr already holds XmlAttribute values; anything else fails at
            // runtime.
            returnObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            returnObject.ComputerName = this.ComputerName;
            // Null arrays and references are skipped so the element is left out of the XML instead
            // of serialized as empty.
            if ((this.ImportedDisk != null))
            {
                returnObject.ImportedDisk = new Schema.ImportedDiskType[this.ImportedDisk.Length];
                for (int licg0 = 0; (licg0 < this.ImportedDisk.Length); licg0 = (licg0 + 1))
                {
                    // A null entry inside the array throws NullReferenceException here; only the
                    // array itself is checked.
                    returnObject.ImportedDisk[licg0] = ((Schema.ImportedDiskType)(this.ImportedDisk[licg0].GetSchemaObject()));
                }
            }
            if ((this.VApp != null))
            {
                returnObject.VApp = ((Schema.ReferenceType)(this.VApp.GetSchemaObject()));
            }
            returnObject.VAppScopedLocalId = this.VAppScopedLocalId;
            if ((this.VCloudExtension != null))
            {
                returnObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int licg1 = 0; (licg1 < this.VCloudExtension.Length); licg1 = (licg1 + 1))
                {
                    returnObject.VCloudExtension[licg1] = ((Schema.VCloudExtensionType)(this.VCloudExtension[licg1].GetSchemaObject()));
                }
            }
            if ((this.VdcStorageProfile != null))
            {
                returnObject.VdcStorageProfile = ((Schema.ReferenceType)(this.VdcStorageProfile.GetSchemaObject()));
            }
            returnObject.VmDescription = this.VmDescription;
            returnObject.VmMoRef = this.VmMoRef;
            returnObject.VmName = this.VmName;
            return returnObject;
        }
    }
}
