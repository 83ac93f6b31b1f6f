/*
 * Maps an OVF annotation section between its generated schema type and a view object, carrying an
 * annotation message and a set of arbitrary XML elements on top of the inherited section data.
 * Reading goes through PopulateFromSchemaObject, which lets the base fill the shared fields first
 * and then converts the annotation, while writing goes through GetSchemaObject, which builds a
 * fresh schema object from the current properties.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    
    
    public class OvfAnnotationSection : OvfEnvelopeSection {
        
        private System.Xml.XmlElement[] _any;
        
        private OvfMsg _annotation;
        
        internal OvfAnnotationSection(EvteTo.VimAutomation.Cloud.Schema.AnnotationSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Fills both inherited and annotation fields from the schema object; the cast inside
            // requires an AnnotationSection_Type.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.AnnotationSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.AnnotationSection_Type)(schemaObjectData));
            this._any = schemaObject.Any;
            this._annotation = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Annotation, client);
            this.AfterUpdateFromServer();
        }
        
        public OvfAnnotationSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public OvfAnnotationSection() {
        }
        
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        public virtual OvfMsg Annotation {
            get {
                return this._annotation;
            }
            set {
                this._annotation = value;
            }
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.AnnotationSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.AnnotationSection_Type();
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null annotation leaves the schema's Annotation unset instead of converting a
            // missing message.
            if ((null != this.Annotation)) {
                schemaObject.Annotation = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Annotation.GetSchemaObject()));
            }
            // The array reference is handed over as is, so the view and the schema object share
            // the same element array.
            schemaObject.Any = this.Any;
            if ((null != this.Info)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
