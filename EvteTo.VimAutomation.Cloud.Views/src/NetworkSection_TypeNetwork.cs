/*
 * Describes one named network entry with a name, extra XML attributes and an optional description,
 * and converts it to and from the schema class of the same name. Because the view type and the
 * schema type share that name, the schema type is always written fully qualified.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class NetworkSection_TypeNetwork : SchemaConvertable
    {
        private string _name;

        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Declared directly on this class; the array reference is shared with the schema object in
        /// both directions, not copied.
        /// </summary>
        private System.Xml.XmlAttribute[] _anyAttr;

        public virtual System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return _anyAttr;
            }
            set
            {
                _anyAttr = value;
            }
        }

        private OvfMsg _description;

        public virtual OvfMsg Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkSection_TypeNetwork(EvteTo.VimAutomation.Cloud.Schema.NetworkSection_TypeNetwork schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (EvteTo.VimAutomation.Cloud.Schema.NetworkSection_TypeNetwork)schemaObjectData;

            Name = newConversion.name;
            // AnyAttr takes the same array instance, and Description below is converted into an
            // OvfMsg view through ConvertFromSchemaObject.
            AnyAttr = newConversion.AnyAttr;

            // Description
            Description = ConvertFromSchemaObject<OvfMsg>(newConversion.Description, client);
            AfterUpdateFromServer();
        }

        // Creates a new NetworkSection_TypeNetwork containing no data.
        public NetworkSection_TypeNetwork() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new EvteTo.VimAutomation.Cloud.Schema.NetworkSection_TypeNetwork();

            convertedValue.name = Name;
            convertedValue.AnyAttr = AnyAttr;

            // Only a present Description is converted, so a null property leaves the schema's
            // Description unset.
            if (Description != null)
            {
                convertedValue.Description = (Msg_Type)Description.GetSchemaObject();
            }

            return convertedValue;
        }
    }
}
