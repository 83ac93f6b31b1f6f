/*
 * Carries a cores-per-socket count as an unsigned integer with a required flag, on top of
 * CimUnsignedInt. Population copies both from a CoresPerSocket_Type after the base pass, and
 * GetSchemaObject returns a new schema object holding the flag, the attributes and the count.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    
    
    /// <para> API version: 8.0; Introduced in API version: 5.5</para>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class OvfCoresPerSocket : CimUnsignedInt {
        
        private uint _value;

        /// <summary>
        /// True until a schema object supplies its own flag.
        /// </summary>
        private bool _required = true;
        
        internal OvfCoresPerSocket(EvteTo.VimAutomation.Cloud.Schema.CoresPerSocket_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.CoresPerSocket_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.CoresPerSocket_Type)(schemaObjectData));
            this._required = schemaObject.required;
            // As a uint the count ranges from 0 to 4294967295; whatever the schema holds is copied
            // unchanged through this class's Value property.
            this.Value = schemaObject.Value;
            this.AfterUpdateFromServer();
        }
        
        public OvfCoresPerSocket() {
        }
        
        public virtual bool Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }

        public uint Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        internal override object GetSchemaObject() {
            // Built with an object initializer; AnyAttr must convert to XmlAttribute[] or the cast
            // throws.
            return new EvteTo.VimAutomation.Cloud.Schema.CoresPerSocket_Type {
                required = this.Required,
                AnyAttr = (XmlAttribute[])this.AnyAttr,
                Value = this.Value
            };
        }
    }
}
