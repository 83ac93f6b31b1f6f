/*
 * Represents an OVF section that lists the CPU feature levels required by virtual hardware, kept
 * as an array of CpuCompatibilitySection_TypeLevel views. PopulateFromSchemaObject lets the base
 * fill the shared section fields, then converts each schema level one by one. GetSchemaObject
 * reverses this by copying the required flag, attributes and info and asking every level for its
 * own schema object. Both directions keep the array's length and order.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    
    
    /// <summary>
    /// <para type="description">
    /// Specifies the compatible CPU features for virtual machines using
    /// this virtual hardware i.e., virtual machines with this virtual
    /// hardware may only execute on hosts with CPUs reporting these
    /// features. Presence of this section indicates that the compatibility
    /// constraints that are associated with the virtual hardware should be
    /// verified upon deployment.
    /// </para>
    /// </summary>
    public class OvfCpuCompatibilitySection : OvfEnvelopeSection {
        
        private CpuCompatibilitySection_TypeLevel[] _level;
        
        internal OvfCpuCompatibilitySection(EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_Type)(schemaObjectData));
            // A null level array in the schema leaves the current array unchanged, which is null
            // on a new object.
            if ((null != schemaObject.Level)) {
                this._level = new CpuCompatibilitySection_TypeLevel[schemaObject.Level.Length];
                for (int i = 0; (i < schemaObject.Level.Length); i = (i + 1)) {
                    // For example, a schema with two levels yields a two-element array whose
                    // entries are the converted levels at indexes 0 and 1.
                    this._level[i] = SchemaConvertable.ConvertFromSchemaObject<CpuCompatibilitySection_TypeLevel>(schemaObject.Level[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }
        
        public OvfCpuCompatibilitySection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public OvfCpuCompatibilitySection() {
        }
        
        public virtual CpuCompatibilitySection_TypeLevel[] Level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_Type();
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((null != this.Info)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            // A null Level leaves the schema's Level unset; otherwise every element must be
            // non-null, since each one is asked for its schema object.
            if ((null != this.Level)) {
                schemaObject.Level = new EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel[this.Level.Length];
                for (int i = 0; (i < this.Level.Length); i = (i + 1)) {
                    // Each element's result is cast to the schema level type, so an element that
                    // returns any other type makes the cast throw.
                    schemaObject.Level[i] = ((EvteTo.VimAutomation.Cloud.Schema.CpuCompatibilitySection_TypeLevel)(this.Level[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
