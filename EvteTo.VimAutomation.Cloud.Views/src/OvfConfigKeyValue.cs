/*
 * Abstract base for configuration key-value pairs, holding a key, a value and a required flag.
 * Subclasses use PopulateFromSchemaObject to copy all three from a ConfigKeyValue_Type and supply
 * their own GetSchemaObject for the reverse direction.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// <para type="description">Configuration key-value pair</para>
    /// </summary>
    public abstract class OvfConfigKeyValue : SchemaConvertable {
        
        private string _key;
        
        private string _value;

        /// <summary>
        /// Defaults to true on objects built without a schema object; population overwrites it with
        /// the schema's flag.
        /// </summary>
        private bool _required = true;
        
        internal OvfConfigKeyValue(EvteTo.VimAutomation.Cloud.Schema.ConfigKeyValue_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The call is virtual, so while a subclass is being constructed its override runs
            // here, before the subclass constructor body.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ConfigKeyValue_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.ConfigKeyValue_Type)(schemaObjectData));
            this._key = schemaObject.key;
            this._value = schemaObject.value;
            this._required = schemaObject.required;
            this.AfterUpdateFromServer();
        }
        
        public OvfConfigKeyValue() {
        }
        
        public virtual string Key {
            get {
                return this._key;
            }
            set {
                this._key = value;
            }
        }
        
        public virtual string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        public virtual bool Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }
    }
}
