/*
 * Represents one configuration choice in a deployment option section: an id, a default flag, extra
 * XML attributes and description and label messages. The view class shares its simple name with
 * the schema class, so every reference to the schema type uses the global:: qualified name to keep
 * the two apart. PopulateFromSchemaObject and GetSchemaObject map the fields in each direction,
 * converting the two messages through OvfMsg.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class DeploymentOptionSection_TypeConfiguration : SchemaConvertable
    {
        private string _id;
        private bool _default;
        /// <summary>
        /// Held here with its own property and converted by explicit casts in both directions.
        /// </summary>
        private XmlAttributeCollection _anyAttr;
        private OvfMsg _description;
        private OvfMsg _label;
        internal DeploymentOptionSection_TypeConfiguration(global::EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Without the global:: qualified name, the simple name would resolve to this view
            // class rather than the schema class.
            global::EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration schemaObject = (global::EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration) schemaObjectData;
            _id = schemaObject.id;
            _default = schemaObject.@default;
            _anyAttr = (XmlAttributeCollection)schemaObject.AnyAttr;
            // Description and Label become OvfMsg views here and go back as Msg_Type in
            // GetSchemaObject.
            _description = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Description, client);
            _label = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Label, client);
            
            AfterUpdateFromServer();
        }

        public DeploymentOptionSection_TypeConfiguration()
        {
        }
        public virtual string Id {
            get { return _id; }
            set { _id = value; }
        }
        public virtual bool Default {
            get { return _default; }
            set { _default = value; }
        }
        public virtual XmlAttributeCollection AnyAttr {
            get { return _anyAttr; }
            set { _anyAttr = value; }
        }
        public virtual OvfMsg Description {
            get { return _description; }
            set { _description = value; }
        }
        public virtual OvfMsg Label {
            get { return _label; }
            set { _label = value; }
        }
        internal override object GetSchemaObject()
        {
            global::EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration schemaObject = new global::EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration();
            // Default is a plain bool, so it is always written, as false when never set.
            schemaObject.@default = Default;
            schemaObject.id = Id;
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            // A message that is not set leaves the matching schema member null.
            if (Description != null) {
                schemaObject.Description = (Msg_Type)Description.GetSchemaObject();
            }
            if (Label != null) {
                schemaObject.Label = (Msg_Type)Label.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
