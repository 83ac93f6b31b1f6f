/*
 * Mirrors VimObjectRef field for field but binds to the separate VimObjectRefType1 schema class,
 * which is the element type VimObjectRefList converts its entries to and from. Population copies
 * the MoRef and object type strings, converts the server reference through SchemaConvertable and
 * then calls AfterUpdateFromServer; GetSchemaObject builds a new VimObjectRefType1 the other way.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class VimObjectRef1 : SchemaConvertable
    {
        
        private string _moRef;
        private string _vimObjectType;
        private Reference _vimServerRef;

        internal VimObjectRef1(EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1 schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Calls the base first so inherited state is filled before this type's three fields
            // and before the hook runs.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1 schemaVimObjectReference = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(schemaObjectData));
            _moRef = schemaVimObjectReference.MoRef;
            _vimObjectType = schemaVimObjectReference.VimObjectType;
            _vimServerRef = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaVimObjectReference.VimServerRef, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Gives an empty reference whose properties can be set on the client before it is
        /// serialized as a list entry.
        /// </summary>
        public VimObjectRef1()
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
            EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1 schemaVimObjectReference = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1();
            schemaVimObjectReference.MoRef = this.MoRef;
            schemaVimObjectReference.VimObjectType = this.VimObjectType;
            // Skips the nested conversion when no server reference is set, so the schema object
            // then carries only the two strings.
            if ((this.VimServerRef != null))
            {
                schemaVimObjectReference.VimServerRef = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.VimServerRef.GetSchemaObject()));
            }
            return schemaVimObjectReference;
        }
    }
}
