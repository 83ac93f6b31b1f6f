/*
 * Wraps a list of network references and converts it to and from NetworksType. On the way in,
 * ConvertFromSchemaObject builds a Reference view for each ReferenceType; on the way out, each
 * view's GetSchemaObject rebuilds it.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class Networks : VCloudExtensible
    {
        private Reference[] _network;

        public virtual Reference[] Network
        {
            get
            {
                return _network;
            }
            set
            {
                _network = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal Networks(NetworksType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworksType)schemaObjectData;

            // Network
            if (newConversion.Network != null)
            {
                // A fresh array is sized to the source, so three references give Network[0] to
                // Network[2] in the same order; a null source keeps the previous value.
                Network = new Reference[newConversion.Network.Length];
                for (int i = 0; i < newConversion.Network.Length; i++)
                {
                    Network[i] = ConvertFromSchemaObject<Reference>(newConversion.Network[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        // Creates a new Networks containing no data.
        public Networks() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NetworksType();

            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            // Null stays null on the schema object, and an empty array produces an empty
            // ReferenceType array.
            if (Network != null)
            {
                convertedValue.Network = new ReferenceType[Network.Length];
                for (int i = 0; i < Network.Length; i++)
                {
                    convertedValue.Network[i] = (ReferenceType)Network[i].GetSchemaObject();
                }
            }

            // Extensions are converted the same way, after the network list.
            if (VCloudExtension != null)
            {
                convertedValue.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    convertedValue.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }

            return convertedValue;
        }
    }
}
