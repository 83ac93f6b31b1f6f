/*
 * Holds one API version entry as a view object and converts it both ways against the generated
 * VersionInfoType schema class. PopulateFromSchemaObject copies each schema field in, turning the
 * deprecated/deprecatedSpecified pair into a nullable bool and converting each media type mapping
 * through SchemaConvertable, then fires AfterUpdateFromServer. GetSchemaObject walks the reverse
 * path and builds a fresh schema object from the properties, so the two methods must change
 * together whenever a field is added or removed.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class VersionInfo : SchemaConvertable
    {
        
        /// <summary>
        /// Null means the server did not send the attribute; a value is stored only when
        /// deprecatedSpecified is set.
        /// </summary>
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private System.Nullable<bool> _deprecated;
        private XmlAttributeCollection _anyAttr;
        private string _version;
        private System.Xml.XmlElement[] _any;
        private MediaTypeMapping[] _mediaTypeMapping;
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _providerLoginUrl;
        private string _loginUrl;

        /// <summary>
        /// Used when turning a server response into a view: the base constructor receives the
        /// schema object first, then this class's own fields are filled from it.
        /// </summary>
        internal VersionInfo(EvteTo.VimAutomation.Cloud.Schema.VersionInfoType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Runs first so inherited state is filled before this type's fields are set and before
            // the AfterUpdateFromServer hook sees the object.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VersionInfoType schemaVersionInfo = ((EvteTo.VimAutomation.Cloud.Schema.VersionInfoType)(schemaObjectData));
            // XML serialization reports an absent optional bool as false with deprecatedSpecified
            // false, so the flag decides whether the server sent it; for example deprecated=false
            // with specified=false does not store false.
            if (schemaVersionInfo.deprecatedSpecified)
            {
                _deprecated = new System.Nullable<bool>(schemaVersionInfo.deprecated);
            }
            _anyAttr = ((XmlAttributeCollection)(schemaVersionInfo.AnyAttr));
            _version = schemaVersionInfo.Version;
            _any = schemaVersionInfo.Any;
            // A null array skips conversion; otherwise each entry becomes a MediaTypeMapping view
            // at the same index, so three schema mappings yield a three-element array in the same
            // order.
            if ((schemaVersionInfo.MediaTypeMapping != null))
            {
                _mediaTypeMapping = new MediaTypeMapping[schemaVersionInfo.MediaTypeMapping.Length];
                for (int counter = 0; (counter < schemaVersionInfo.MediaTypeMapping.Length); counter = (counter + 1))
                {
                    _mediaTypeMapping[counter] = SchemaConvertable.ConvertFromSchemaObject<MediaTypeMapping>(schemaVersionInfo.MediaTypeMapping[counter], client);
                }
            }
            _providerLoginUrl = schemaVersionInfo.ProviderLoginUrl;
            _loginUrl = schemaVersionInfo.LoginUrl;
            // Called last, after every field is assigned, so the hook sees the complete state.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves every field null, for building a value on the client side before calling
        /// GetSchemaObject.
        /// </summary>
        public VersionInfo()
        {
        }

        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual System.Nullable<bool> Deprecated
        {
            get
            {
                return this._deprecated;
            }
            set
            {
                this._deprecated = value;
            }
        }

        public virtual XmlAttributeCollection AnyAttr
        {
            get
            {
                return this._anyAttr;
            }
            set
            {
                this._anyAttr = value;
            }
        }

        public virtual string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        public virtual System.Xml.XmlElement[] Any
        {
            get
            {
                return this._any;
            }
            set
            {
                this._any = value;
            }
        }

        public virtual MediaTypeMapping[] MediaTypeMapping
        {
            get
            {
                return this._mediaTypeMapping;
            }
            set
            {
                this._mediaTypeMapping = value;
            }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string ProviderLoginUrl
        {
            get
            {
                return this._providerLoginUrl;
            }
            set
            {
                this._providerLoginUrl = value;
            }
        }

        public virtual string LoginUrl
        {
            get
            {
                return this._loginUrl;
            }
            set
            {
                this._loginUrl = value;
            }
        }

        /// <summary>
        /// Creates a new schema object on each call; the Any array is handed over by reference,
        /// while media type mappings are rebuilt element by element through their own
        /// GetSchemaObject.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.VersionInfoType schemaVersionInfo = new EvteTo.VimAutomation.Cloud.Schema.VersionInfoType();
            // A null Deprecated clears deprecatedSpecified so the serializer omits the attribute
            // instead of writing false.
            if (this.Deprecated.HasValue)
            {
                schemaVersionInfo.deprecated = this.Deprecated.Value;
                schemaVersionInfo.deprecatedSpecified = true;
            }
            else
            {
                schemaVersionInfo.deprecatedSpecified = false;
            }
            // Casts the view's attribute collection back to the schema's XmlAttribute array, the
            // inverse of the cast in PopulateFromSchemaObject.
            schemaVersionInfo.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaVersionInfo.Any = this.Any;
            schemaVersionInfo.LoginUrl = this.LoginUrl;
            // A null MediaTypeMapping leaves the schema array unset; each element is cast to
            // MediaTypeMappingType, so every entry must be non-null and produce that type.
            if ((this.MediaTypeMapping != null))
            {
                schemaVersionInfo.MediaTypeMapping = new EvteTo.VimAutomation.Cloud.Schema.MediaTypeMappingType[this.MediaTypeMapping.Length];
                for (int counter = 0; (counter < this.MediaTypeMapping.Length); counter = (counter + 1))
                {
                    schemaVersionInfo.MediaTypeMapping[counter] = ((EvteTo.VimAutomation.Cloud.Schema.MediaTypeMappingType)(this.MediaTypeMapping[counter].GetSchemaObject()));
                }
            }
            schemaVersionInfo.ProviderLoginUrl = this.ProviderLoginUrl;
            schemaVersionInfo.Version = this.Version;
            return schemaVersionInfo;
        }
    }
}
