/*
 * Holds the parameters for instantiating an OVF package as a vApp and converts them to and from
 * the XML schema type InstantiateOvfParamsType. The internal constructor passes a schema object to
 * the VAppCreationParams base and then to PopulateFromSchemaObject. That method lets the base fill
 * the inherited members, copies this type's own elements, and converts nested elements one by one
 * through SchemaConvertable.ConvertFromSchemaObject. GetSchemaObject goes the other way: from the
 * public properties, including inherited ones such as PowerOn, Deploy, Name, Description,
 * InstantiationParams and VAppParent, it builds a new schema object. Optional booleans are
 * nullable here and become a value plus a Specified flag in the schema type, which is how
 * XmlSerializer tells an absent value from false.
 */
using System;
using System.Xml.Serialization;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class InstantiateOvfParams : VAppCreationParams
    {
        
        private string _transferFormat;
        
        private InstantiateVmParams[] _instantiateVmParams;
        
        private NetworkMapping[] _networkMapping;
        
        private InstantiateOvfProperty[] _instantiateOvfProperty;

        /// <summary>
        /// Nullable so that "not given" can be kept apart from false. It stays null unless the
        /// schema object had RemoveNonStandardOvfExtensionsSpecified set.
        /// </summary>
        [AddedIn("This field have been added in version 5.9 of the API.", "5.9")]
        private System.Nullable<bool> _removeNonStandardOvfExtensions;

        /// <summary>
        /// Same nullable convention as above: null means the schema object had
        /// AllEULAsAcceptedSpecified false.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        private System.Nullable<bool> _allEULAsAccepted;
        
        /// <summary>
        /// Used when a schema object is turned into a view. The base constructor receives the
        /// schema object first, and this class's own fields are then filled from the same object.
        /// </summary>
        internal InstantiateOvfParams(EvteTo.VimAutomation.Cloud.Schema.InstantiateOvfParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if it is handed any object that is not an
        /// InstantiateOvfParamsType. The base call comes first so that inherited members are in
        /// place before this type's fields are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.InstantiateOvfParamsType xmlSource = ((Schema.InstantiateOvfParamsType)(schemaObjectData));
            this._transferFormat = xmlSource.transferFormat;
            // When the schema array is null, the field is not assigned, so a newly built object
            // keeps null rather than an empty array.
            if ((xmlSource.InstantiateVmParams != null))
            {
                // The view array has the same length as the schema array, and each index maps to
                // the same index. Three schema elements give three converted views in the same
                // order.
                this._instantiateVmParams = new InstantiateVmParams[xmlSource.InstantiateVmParams.Length];
                for (int licg0 = 0; (licg0 < xmlSource.InstantiateVmParams.Length); licg0 = (licg0 + 1))
                {
                    this._instantiateVmParams[licg0] = SchemaConvertable.ConvertFromSchemaObject<InstantiateVmParams>(xmlSource.InstantiateVmParams[licg0], client);
                }
            }
            if ((xmlSource.NetworkMapping != null))
            {
                this._networkMapping = new NetworkMapping[xmlSource.NetworkMapping.Length];
                for (int licg1 = 0; (licg1 < xmlSource.NetworkMapping.Length); licg1 = (licg1 + 1))
                {
                    this._networkMapping[licg1] = SchemaConvertable.ConvertFromSchemaObject<NetworkMapping>(xmlSource.NetworkMapping[licg1], client);
                }
            }
            if ((xmlSource.InstantiateOvfProperty != null))
            {
                this._instantiateOvfProperty = new InstantiateOvfProperty[xmlSource.InstantiateOvfProperty.Length];
                for (int licg2 = 0; (licg2 < xmlSource.InstantiateOvfProperty.Length); licg2 = (licg2 + 1))
                {
                    this._instantiateOvfProperty[licg2] = SchemaConvertable.ConvertFromSchemaObject<InstantiateOvfProperty>(xmlSource.InstantiateOvfProperty[licg2], client);
                }
            }
            // The value is copied only when the Specified flag is set. Otherwise the nullable
            // field keeps its current value, which is null on a new object.
            if (xmlSource.RemoveNonStandardOvfExtensionsSpecified)
            {
                this._removeNonStandardOvfExtensions = new System.Nullable<bool>(xmlSource.RemoveNonStandardOvfExtensions);
            }
            if (xmlSource.AllEULAsAcceptedSpecified)
            {
                this._allEULAsAccepted = new System.Nullable<bool>(xmlSource.AllEULAsAccepted);
            }
            // Runs only after every field, inherited and own, has been set from the schema object.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Used to build a request in client code. All fields start as null, so nothing optional is
        /// sent until a property is set.
        /// </summary>
        public InstantiateOvfParams()
        {
        }
        
        /// <summary>
        /// Gets or sets the Transfer format field.
        /// </summary>
        /// <remarks>Format of the OVF transfer. Currently supported is the standard transfer format. Users should leave this undefined or specify this field with value "com.evteto.vcloud.standard".</remarks>
        public virtual string TransferFormat
        {
            get
            {
                return this._transferFormat;
            }
            set
            {
                this._transferFormat = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the InstantiateVmParams field.
        /// </summary>
        public virtual InstantiateVmParams[] InstantiateVmParams
        {
            get
            {
                return this._instantiateVmParams;
            }
            set
            {
                this._instantiateVmParams = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NetworkMapping field.
        /// </summary>
        public virtual NetworkMapping[] NetworkMapping
        {
            get
            {
                return this._networkMapping;
            }
            set
            {
                this._networkMapping = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the InstantiateOvfProperty field.
        /// </summary>
        /// <remarks>The desired properties of VApp, to replace the default OVF properties.</remarks>
        public virtual InstantiateOvfProperty[] InstantiateOvfProperty
        {
            get
            {
                return this._instantiateOvfProperty;
            }
            set
            {
                this._instantiateOvfProperty = value;
            }
        }

        /// <summary>
        /// Gets or sets the Remove non standard ovf extensions field.
        /// </summary>
        [AddedIn("This field have been added in version 5.9 of the API.", "5.9")]
        public virtual System.Nullable<bool> RemoveNonStandardOvfExtensions
        {
            // A null value here makes GetSchemaObject set RemoveNonStandardOvfExtensionsSpecified
            // to false.
            get
            {
                return this._removeNonStandardOvfExtensions;
            }
            set
            {
                this._removeNonStandardOvfExtensions = value;
            }
        }

        /// <summary>
        /// Gets or sets the All EULAs accepted field.
        /// </summary>
        public virtual System.Nullable<bool> AllEULAsAccepted
        {
            get
            {
                return this._allEULAsAccepted;
            }
            set
            {
                this._allEULAsAccepted = value;
            }
        }
        
        /// <summary>
        /// Each call builds a new schema object. Every element of each non-null array must itself
        /// be non-null, because GetSchemaObject is called on each element in turn.
        /// </summary>
        internal override object GetSchemaObject()
        {
            Schema.InstantiateOvfParamsType returnObject = new Schema.InstantiateOvfParamsType();
            returnObject.transferFormat = this.TransferFormat;
            // For example, PowerOn = true gives powerOn = true and powerOnSpecified = true.
            // PowerOn = null gives powerOnSpecified = false, and powerOn keeps its default value.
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
            // This is the same mapping as PowerOn. A property explicitly set to false still yields
            // AllEULAsAcceptedSpecified = true with the value false.
            if (this.AllEULAsAccepted.HasValue)
            {
                returnObject.AllEULAsAccepted = this.AllEULAsAccepted.Value;
                returnObject.AllEULAsAcceptedSpecified = true;
            }
            else
            {
                returnObject.AllEULAsAcceptedSpecified = false;
            }
            returnObject.Description = this.Description;
            // A null array leaves the schema array null. An empty array gives an empty schema
            // array of length zero.
            if ((this.InstantiateOvfProperty != null))
            {
                returnObject.InstantiateOvfProperty = new Schema.InstantiateOvfPropertyType[this.InstantiateOvfProperty.Length];
                for (int licg0 = 0; (licg0 < this.InstantiateOvfProperty.Length); licg0 = (licg0 + 1))
                {
                    returnObject.InstantiateOvfProperty[licg0] = ((Schema.InstantiateOvfPropertyType)(this.InstantiateOvfProperty[licg0].GetSchemaObject()));
                }
            }
            if ((this.InstantiateVmParams != null))
            {
                returnObject.InstantiateVmParams = new Schema.InstantiateVmParamsType[this.InstantiateVmParams.Length];
                for (int licg1 = 0; (licg1 < this.InstantiateVmParams.Length); licg1 = (licg1 + 1))
                {
                    returnObject.InstantiateVmParams[licg1] = ((Schema.InstantiateVmParamsType)(this.InstantiateVmParams[licg1].GetSchemaObject()));
                }
            }
            // This is a single nested object from the base class, converted only when it is
            // present.
            if ((this.InstantiationParams != null))
            {
                returnObject.InstantiationParams = ((Schema.InstantiationParamsType)(this.InstantiationParams.GetSchemaObject()));
            }
            if ((this.NetworkMapping != null))
            {
                returnObject.NetworkMapping = new Schema.NetworkMappingType[this.NetworkMapping.Length];
                for (int licg2 = 0; (licg2 < this.NetworkMapping.Length); licg2 = (licg2 + 1))
                {
                    returnObject.NetworkMapping[licg2] = ((Schema.NetworkMappingType)(this.NetworkMapping[licg2].GetSchemaObject()));
                }
            }
            if (this.RemoveNonStandardOvfExtensions.HasValue)
            {
                returnObject.RemoveNonStandardOvfExtensions = this.RemoveNonStandardOvfExtensions.Value;
                returnObject.RemoveNonStandardOvfExtensionsSpecified = true;
            }
            else
            {
                returnObject.RemoveNonStandardOvfExtensionsSpecified = false;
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
                for (int licg3 = 0; (licg3 < this.VCloudExtension.Length); licg3 = (licg3 + 1))
                {
                    returnObject.VCloudExtension[licg3] = ((Schema.VCloudExtensionType)(this.VCloudExtension[licg3].GetSchemaObject()));
                }
            }
            // The caller gets a fresh schema graph. Changes made to it afterwards are not
            // reflected in this view.
            return returnObject;
        }
    }
}
