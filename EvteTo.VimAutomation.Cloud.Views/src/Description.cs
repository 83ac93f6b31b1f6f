/*
 * Wraps a schema object for which this view carries no fields. A round trip therefore only runs
 * the base population and the update hook, and produces an empty schema object.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class Description : SchemaConvertable
    {

        internal Description(global::EvteTo.VimAutomation.Cloud.Schema.Description schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            global::EvteTo.VimAutomation.Cloud.Schema.Description schemaObject = (global::EvteTo.VimAutomation.Cloud.Schema.Description) schemaObjectData;
            
            AfterUpdateFromServer();
        }

        public Description()
        {
        }
        internal override object GetSchemaObject()
        {
            // Returns a fresh, empty schema object; nothing from this view is copied into it.
            global::EvteTo.VimAutomation.Cloud.Schema.Description schemaObject = new global::EvteTo.VimAutomation.Cloud.Schema.Description();
            return schemaObject;
        }
    }
}
