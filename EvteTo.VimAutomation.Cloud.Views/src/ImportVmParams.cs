using System.Xml.Serialization;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Request body for importing a hypervisor VM straight into a VDC; same shape as the vApp
    /// variant but targets Vdc and inherits Name and Description from Params.
    /// </summary>
    [AddedIn("This type have been added in version 30.0 of the API.", "30.0")]
    public class ImportVmParams : Params
    {
        
        private bool _sourceMove;
        
        private string _vmMoRef;
        
        private Reference _vdc;
        
        private Reference _vdcStorageProfile;
        
        private string _vmName;
        
        private ImportedDisk[] _importedDisk;
        
        private string _computerName;
        
        private string _vAppScopedLocalId;
        
        /// <summary>
        /// Built from a server-side schema object; fields are filled in by
        /// PopulateFromSchemaObject.
        /// </summary>
        internal ImportVmParams(EvteTo.VimAutomation.Cloud.Schema.ImportVmParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields such as Name and Description are filled by the base call before this
            // type's own fields.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.ImportVmParamsType xmlSource = ((Schema.ImportVmParamsType)(schemaObjectData));
            // Read as a plain bool, so a missing sourceMove attribute comes through as false.
            this._sourceMove = xmlSource.sourceMove;
            this._vmMoRef = xmlSource.VmMoRef;
            this._vdc = SchemaConvertable.ConvertFromSchemaObject<Reference>(xmlSource.Vdc, client);
            this._vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(xmlSource.VdcStorageProfile, client);
            this._vmName = xmlSource.VmName;
            // A missing disk list stays null, so the round trip still leaves it out.
            if ((xmlSource.ImportedDisk != null))
            {
                this._importedDisk = new ImportedDisk[xmlSource.ImportedDisk.Length];
                for (int licg0 = 0; (licg0 < xmlSource.ImportedDisk.Length); licg0 = (licg0 + 1))
                {
                    this._importedDisk[licg0] = SchemaConvertable.ConvertFromSchemaObject<ImportedDisk>(xmlSource.ImportedDisk[licg0], client);
                }
            }
            this._computerName = xmlSource.ComputerName;
            this._vAppScopedLocalId = xmlSource.VAppScopedLocalId;
            // Runs after all fields are assigned.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Parameterless constructor for building a new request from client code.
        /// </summary>
        public ImportVmParams()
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
        /// Gets or sets the VDC field.
        /// </summary>
        /// <remarks>The VDC where the import Operation is requested to.</remarks>
        public virtual Reference Vdc
        {
            get
            {
                return this._vdc;
            }
            set
            {
                this._vdc = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VDC storage profile field.
        /// </summary>
        /// <remarks>VdcStorageProfile for the Virtual Machine</remarks>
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
        /// <remarks>Intended name for the VM after import.</remarks>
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
        /// <remarks>A list of ImportedDisks to be imported along with the VM.</remarks>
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
        /// <remarks>The vAppScopedLocalId of the item where VM should be contained. If not specified the VM will be contained directly in Vdc except if VDC has no default content container(vApp).</remarks>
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
        /// Maps this object onto a new wire object; inherited Name and Description are copied here
        /// as well as this type's fields.
        /// </summary>
        internal override object GetSchemaObject()
        {
            Schema.ImportVmParamsType returnObject = new Schema.ImportVmParamsType();
            // Always sent, even when false.
            returnObject.sourceMove = this.SourceMove;
            returnObject.name = this.Name;
            returnObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            returnObject.ComputerName = this.ComputerName;
            returnObject.Description = this.Description;
            if ((this.ImportedDisk != null))
            {
                returnObject.ImportedDisk = new Schema.ImportedDiskType[this.ImportedDisk.Length];
                for (int licg0 = 0; (licg0 < this.ImportedDisk.Length); licg0 = (licg0 + 1))
                {
                    // Entries are not null-checked, so every element of ImportedDisk must be
                    // non-null.
                    returnObject.ImportedDisk[licg0] = ((Schema.ImportedDiskType)(this.ImportedDisk[licg0].GetSchemaObject()));
                }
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
            // Vdc is sent only when set; a request without it carries no target VDC element.
            if ((this.Vdc != null))
            {
                returnObject.Vdc = ((Schema.ReferenceType)(this.Vdc.GetSchemaObject()));
            }
            if ((this.VdcStorageProfile != null))
            {
                returnObject.VdcStorageProfile = ((Schema.ReferenceType)(this.VdcStorageProfile.GetSchemaObject()));
            }
            returnObject.VmMoRef = this.VmMoRef;
            returnObject.VmName = this.VmName;
            return returnObject;
        }
    }
}
