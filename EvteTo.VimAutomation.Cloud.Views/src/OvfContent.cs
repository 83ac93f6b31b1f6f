/*
 * Abstract base for OVF content, holding an id, extra XML attributes, info and name messages, and
 * a list of envelope sections. PopulateFromSchemaObject copies the id and attributes directly and
 * converts the info, the name and each section item through
 * SchemaConvertable.ConvertFromSchemaObject, so the properties hold view objects instead of raw
 * schema objects. No conversion back to a schema object is defined at this level.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    
    
    /// <summary>
    /// <para type="description">base content</para>
    /// </summary>
    public abstract class OvfContent : SchemaConvertable {
        
        private string _id;
        
        private XmlAttributeCollection _anyAttr;
        
        private OvfMsg _info;

        private OvfEnvelopeSection[] _section;
        
        private OvfMsg _name;
        
        internal OvfContent(EvteTo.VimAutomation.Cloud.Schema.Content_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.Content_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.Content_Type)(schemaObjectData));
            this._id = schemaObject.id;
            // The schema's attribute data must be castable to XmlAttributeCollection, or this
            // explicit cast throws.
            this._anyAttr = ((XmlAttributeCollection)(schemaObject.AnyAttr));
            this._info = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Info, client);

            // When the schema has no Items, the section array is left as it was, which is null on
            // a new object; otherwise it is rebuilt at the same length, so three items give a
            // three-element array in the same order.
            if ((null != schemaObject.Items)) {
                this._section = new OvfEnvelopeSection[schemaObject.Items.Length];
                for (int i = 0; (i < schemaObject.Items.Length); i = (i + 1)) {
                    // Each item is converted with OvfEnvelopeSection as the requested target type.
                    this._section[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvelopeSection>(schemaObject.Items[i], client);
                }
            }
            this._name = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Name, client);
            this.AfterUpdateFromServer();
        }
        
        public OvfContent() {
        }
        
        public virtual string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public virtual XmlAttributeCollection AnyAttr {
            get {
                return this._anyAttr;
            }
            set {
                this._anyAttr = value;
            }
        }
        
        public virtual OvfMsg Info {
            get {
                return this._info;
            }
            set {
                this._info = value;
            }
        }
        
        public virtual OvfEnvelopeSection[] Section {
            get {
                return this._section;
            }
            set {
                this._section = value;
            }
        }
        
        public virtual OvfMsg Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
    }
}
