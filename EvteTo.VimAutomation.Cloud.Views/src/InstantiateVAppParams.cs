/*
 * Holds the parameters for instantiating a vApp from a Source reference and converts them to and
 * from InstantiateVAppParamsType. The internal constructor and PopulateFromSchemaObject fill the
 * VAppCreationParams base first and then this type's fields. Each field follows one of three
 * rules: an optional boolean is copied only when its Specified flag is set, an array is converted
 * element by element when it is non-null, and Source is converted as a single reference.
 * GetSchemaObject rebuilds a schema object from both inherited and own properties. It maps each
 * nullable boolean back to a value plus a Specified flag. SourcedVmInstantiationParams is marked
 * obsolete but is still read and written in both directions.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class InstantiateVAppParams : VAppCreationParams
    {
        
        /// <summary>
        /// Null means the schema object had no linkedClone value, which is kept apart from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _linkedClone;

        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private System.Nullable<bool> _isSourceDelete;

        /// <summary>
        /// The array order is kept through both conversions. Element i in the schema maps to
        /// element i here.
        /// </summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private SourcedCompositionItemParam[] _sourcedItem;
        
        /// <summary>
        /// This field is filled from the schema with no null check of its own. For a missing Source
        /// element, the value is whatever ConvertFromSchemaObject returns.
        /// </summary>
        private Reference _source;

        /// <summary>
        /// This field is still filled by PopulateFromSchemaObject and written by GetSchemaObject
        /// whenever it is non-null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private SourcedVmInstantiationParams[] _sourcedVmInstantiationParams;
        
        internal InstantiateVAppParams(EvteTo.VimAutomation.Cloud.Schema.InstantiateVAppParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any other schema type. Base members are filled
        /// before this type's own fields.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.InstantiateVAppParamsType xmlSource = ((Schema.InstantiateVAppParamsType)(schemaObjectData));
            // The flag is copied only when linkedCloneSpecified is true. If the flag is false,
            // _linkedClone keeps its current value, which is null on a new object.
            if (xmlSource.linkedCloneSpecified)
            {
                this._linkedClone = new System.Nullable<bool>(xmlSource.linkedClone);
            }
            if (xmlSource.IsSourceDeleteSpecified)
            {
                this._isSourceDelete = new System.Nullable<bool>(xmlSource.IsSourceDelete);
            }
            // When SourcedItem is absent, the field is left unassigned, so it stays null rather
            // than becoming an empty array.
            if ((xmlSource.SourcedItem != null))
            {
                this._sourcedItem = new SourcedCompositionItemParam[xmlSource.SourcedItem.Length];
                for (int licg0 = 0; (licg0 < xmlSource.SourcedItem.Length); licg0 = (licg0 + 1))
                {
                    this._sourcedItem[licg0] = SchemaConvertable.ConvertFromSchemaObject<SourcedCompositionItemParam>(xmlSource.SourcedItem[licg0], client);
                }
            }
            this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(xmlSource.Source, client);
            // The obsolete array is read whenever the schema object carries one.
            if ((xmlSource.SourcedVmInstantiationParams != null))
            {
                this._sourcedVmInstantiationParams = new SourcedVmInstantiationParams[xmlSource.SourcedVmInstantiationParams.Length];
                for (int licg1 = 0; (licg1 < xmlSource.SourcedVmInstantiationParams.Length); licg1 = (licg1 + 1))
                {
                    this._sourcedVmInstantiationParams[licg1] = SchemaConvertable.ConvertFromSchemaObject<SourcedVmInstantiationParams>(xmlSource.SourcedVmInstantiationParams[licg1], client);
                }
            }
            // Called last, once every inherited and own field has been set.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Used to build a request in client code. All optional values start as null and are left
        /// out of GetSchemaObject until they are set.
        /// </summary>
        public InstantiateVAppParams()
        {
        }
        
        /// <summary>
        /// Gets or sets the Linked clone field.
        /// </summary>
        /// <remarks>Setting this option results in an instantiated vApp that has its disk image linked to vApp templates' disk image (rather than copied). The disks appear just as if they had been copied (from the users' point of view) but subsequent changes to the source vApp after linking are not reflected in the instantiated VApp.</remarks>
        public virtual System.Nullable<bool> LinkedClone
        {
            get
            {
                return this._linkedClone;
            }
            set
            {
                this._linkedClone = value;
            }
        }

        /// <summary>
        /// Gets or sets the Is source delete field.
        /// </summary>
        /// <remarks>Applicable only when source is a vApp template.</remarks>
        public virtual System.Nullable<bool> IsSourceDelete
        {
            get
            {
                return this._isSourceDelete;
            }
            set
            {
                this._isSourceDelete = value;
            }
        }

        /// <summary>
        /// Gets or sets the Sourced item field.
        /// </summary>
        /// <remarks>An item from an external source that will be cloned or moved from an existing location into the composition of the vApp.</remarks>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual SourcedCompositionItemParam[] SourcedItem
        {
            get
            {
                return this._sourcedItem;
            }
            set
            {
                this._sourcedItem = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Source field.
        /// </summary>
        public virtual Reference Source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }

        /// <summary>
        /// Gets or sets the Sourced vm instantiation params field.
        /// </summary>
        /// <remarks>An item from an external catalog that will be used to instantiate the labeled items in a VAppTemplate when the VAppTemplate has been instantiated into a VApp.It also specifies the vdc where the Catalog Item should be instantiated.</remarks>
        [Obsolete("This filed have been removed in version 31.0 of the API.")]
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual SourcedVmInstantiationParams[] SourcedVmInstantiationParams
        {
            get
            {
                return this._sourcedVmInstantiationParams;
            }
            set
            {
                this._sourcedVmInstantiationParams = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on every call. Every element in a non-null array must be
        /// non-null, because each element's GetSchemaObject is called.
        /// </summary>
        internal override object GetSchemaObject()
        {
            Schema.InstantiateVAppParamsType returnObject = new Schema.InstantiateVAppParamsType();
            if (this.PowerOn.HasValue)
            {
                returnObject.powerOn = this.PowerOn.Value;
                returnObject.powerOnSpecified = true;
            }
            else
            {
                returnObject.powerOnSpecified = false;
            }
            returnObject.name = this.Name;
            // For example, LinkedClone = false gives linkedClone = false and linkedCloneSpecified
            // = true, so an explicit false is still sent. LinkedClone = null gives
            // linkedCloneSpecified = false.
            if (this.LinkedClone.HasValue)
            {
                returnObject.linkedClone = this.LinkedClone.Value;
                returnObject.linkedCloneSpecified = true;
            }
            else
            {
                returnObject.linkedCloneSpecified = false;
            }
            if (this.Deploy.HasValue)
            {
                returnObject.deploy = this.Deploy.Value;
                returnObject.deploySpecified = true;
            }
            else
            {
                returnObject.deploySpecified = false;
            }
            returnObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            returnObject.Description = this.Description;
            if ((this.InstantiationParams != null))
            {
                returnObject.InstantiationParams = ((Schema.InstantiationParamsType)(this.InstantiationParams.GetSchemaObject()));
            }
            // IsSourceDelete follows the same nullable-to-Specified mapping. A null value only
            // clears IsSourceDeleteSpecified.
            if (this.IsSourceDelete.HasValue)
            {
                returnObject.IsSourceDelete = this.IsSourceDelete.Value;
                returnObject.IsSourceDeleteSpecified = true;
            }
            else
            {
                returnObject.IsSourceDeleteSpecified = false;
            }
            // A null Source leaves the schema's Source null instead of calling GetSchemaObject on
            // nothing.
            if ((this.Source != null))
            {
                returnObject.Source = ((Schema.ReferenceType)(this.Source.GetSchemaObject()));
            }
            if ((this.SourcedItem != null))
            {
                returnObject.SourcedItem = new Schema.SourcedCompositionItemParamType[this.SourcedItem.Length];
                for (int licg0 = 0; (licg0 < this.SourcedItem.Length); licg0 = (licg0 + 1))
                {
                    returnObject.SourcedItem[licg0] = ((Schema.SourcedCompositionItemParamType)(this.SourcedItem[licg0].GetSchemaObject()));
                }
            }
            // The obsolete array is written whenever it is non-null. Leaving the property null
            // keeps it out of the schema object.
            if ((this.SourcedVmInstantiationParams != null))
            {
                returnObject.SourcedVmInstantiationParams = new Schema.SourcedVmInstantiationParamsType[this.SourcedVmInstantiationParams.Length];
                for (int licg1 = 0; (licg1 < this.SourcedVmInstantiationParams.Length); licg1 = (licg1 + 1))
                {
                    returnObject.SourcedVmInstantiationParams[licg1] = ((Schema.SourcedVmInstantiationParamsType)(this.SourcedVmInstantiationParams[licg1].GetSchemaObject()));
                }
            }
            // VAppParent is inherited from VAppCreationParams and is converted only when it is
            // set.
            if ((this.VAppParent != null))
            {
                returnObject.VAppParent = ((Schema.ReferenceType)(this.VAppParent.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                returnObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int licg2 = 0; (licg2 < this.VCloudExtension.Length); licg2 = (licg2 + 1))
                {
                    returnObject.VCloudExtension[licg2] = ((Schema.VCloudExtensionType)(this.VCloudExtension[licg2].GetSchemaObject()));
                }
            }
            // The returned graph is separate from this view's nested objects, since every nested
            // element was rebuilt through its own GetSchemaObject.
            return returnObject;
        }
    }
}
