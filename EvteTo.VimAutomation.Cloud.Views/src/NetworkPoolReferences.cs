/*
 * Holds a list of references to network pools and converts it to and from
 * NetworkPoolReferencesType. Population turns each ReferenceType into a Reference view through
 * ConvertFromSchemaObject. GetSchemaObject reverses this by calling GetSchemaObject on each view,
 * alongside the inherited AnyAttr and extensions.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class NetworkPoolReferences : VCloudExtensible
    {
        /// <summary>
        /// Null until it is populated from a non-null source array; an empty source array gives an
        /// empty array rather than null.
        /// </summary>
        private Reference[] _networkPoolReference;

        public virtual Reference[] NetworkPoolReference
        {
            get
            {
                return _networkPoolReference;
            }
            set
            {
                _networkPoolReference = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkPoolReferences(NetworkPoolReferencesType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkPoolReferencesType)schemaObjectData;

            // NetworkPoolReference
            if (newConversion.NetworkPoolReference != null)
            {
                // The array is replaced as a whole and keeps the source order; when the source
                // array is null, the previous value stays.
                NetworkPoolReference = new Reference[newConversion.NetworkPoolReference.Length];
                for (int i = 0; i < newConversion.NetworkPoolReference.Length; i++)
                {
                    NetworkPoolReference[i] = ConvertFromSchemaObject<Reference>(newConversion.NetworkPoolReference[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        // Creates a new NetworkPoolReferences containing no data.
        public NetworkPoolReferences() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NetworkPoolReferencesType();

            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            // A null list is left unset on the schema object; otherwise two references, for
            // example, give a two-element ReferenceType array at indices 0 and 1.
            if (NetworkPoolReference != null)
            {
                convertedValue.NetworkPoolReference = new ReferenceType[NetworkPoolReference.Length];
                for (int i = 0; i < NetworkPoolReference.Length; i++)
                {
                    convertedValue.NetworkPoolReference[i] = (ReferenceType)NetworkPoolReference[i].GetSchemaObject();
                }
            }

            // Extensions follow the same null check and element-by-element conversion.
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
