/*
 * A concrete configuration key-value pair that adds no fields of its own: reading relies entirely
 * on the base population, and GetSchemaObject copies the key, value and required flag into a new
 * Config_Type.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    public class OvfConfig : OvfConfigKeyValue {
        
        internal OvfConfig(EvteTo.VimAutomation.Cloud.Schema.Config_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // PopulateFromSchemaObject is virtual, so the base constructor's own call already
            // dispatches here; this second pass assigns the same values again.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.Config_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.Config_Type)(schemaObjectData));
            this.AfterUpdateFromServer();
        }
        
        public OvfConfig() {
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.Config_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.Config_Type();
            schemaObject.value = this.Value;
            schemaObject.required = this.Required;
            schemaObject.key = this.Key;
            return schemaObject;
        }
    }
}
