/*
 * Wraps a MoRef string, its object type and a Reference to the server holding the object,
 * converting them to and from VimObjectRefType. PopulateFromSchemaObject copies the two strings
 * directly, converts the server reference through SchemaConvertable and then calls
 * AfterUpdateFromServer; GetSchemaObject rebuilds a new schema object from the properties.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 22.0 of the API.", "22.0")]
    public class VimObjectRef : SchemaConvertable
    {
        
        private string _moRef;
        private string _vimObjectType;
        private Reference _vimServerRef;

        /// <summary>
        /// The base constructor takes the schema object first; population then fills MoRef,
        /// VimObjectType and VimServerRef.
        /// </summary>
        internal VimObjectRef(EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType schemaVimObjectReference = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType)(schemaObjectData));
            _moRef = schemaVimObjectReference.MoRef;
            _vimObjectType = schemaVimObjectReference.VimObjectType;
            // The nested reference becomes its own Reference view, built with the same client.
            _vimServerRef = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaVimObjectReference.VimServerRef, client);
            this.AfterUpdateFromServer();
        }

        public VimObjectRef()
        {
        }

        public virtual string MoRef
        {
            get
            {
                return this._moRef;
            }
            set
            {
                this._moRef = value;
            }
        }

        public virtual string VimObjectType
        {
            get
            {
                return this._vimObjectType;
            }
            set
            {
                this._vimObjectType = value;
            }
        }

        public virtual Reference VimServerRef
        {
            get
            {
                return this._vimServerRef;
            }
            set
            {
                this._vimServerRef = value;
            }
        }

        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType schemaVimObjectReference = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType();
            schemaVimObjectReference.MoRef = this.MoRef;
            schemaVimObjectReference.VimObjectType = this.VimObjectType;
            // A null VimServerRef leaves the schema field unset rather than calling
            // GetSchemaObject on null; otherwise the result is cast to ReferenceType.
            if ((this.VimServerRef != null))
            {
                schemaVimObjectReference.VimServerRef = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.VimServerRef.GetSchemaObject()));
            }
            return schemaVimObjectReference;
        }
    }
}
