/*
 * Holds a list of datastore references received from the server and turns it back into schema
 * form. PopulateFromSchemaObject fills the base resource fields and then rebuilds the reference
 * array element by element. GetSchemaObject does the reverse, also copying href, type, links and
 * extensions from the base.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class Datastores : Resource
    {
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private Reference[] _datastore;

        internal Datastores(DatastoresType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DatastoresType schemaObject = (DatastoresType) schemaObjectData;
            // A missing list leaves _datastore untouched. Otherwise a new array of the same length
            // replaces it; for example, three schema references yield a three-element Reference
            // array in the same order.
            if (schemaObject.Datastore != null) {
                _datastore = new Reference[schemaObject.Datastore.Length];
                for (int i = 0; i < schemaObject.Datastore.Length; i++) {
                    _datastore[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Datastore[i], client);
                }
            }
            
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Passes the href to the base and sets none of this class's own fields.
        /// </summary>
        public Datastores(string href, CloudClient client) : base(href, client)
        {
        }

        public Datastores()
        {
        }
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Reference[] Datastore {
            get { return _datastore; }
            set { _datastore = value; }
        }
        internal override object GetSchemaObject()
        {
            DatastoresType schemaObject = new DatastoresType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            // A null Datastore leaves the schema list unset, while an empty array yields an empty
            // schema array.
            if (Datastore != null)
            {
                schemaObject.Datastore = new ReferenceType[Datastore.Length];
                for (int i = 0; i < Datastore.Length; i++)
                {
                    // Every element must be non-null, since GetSchemaObject is called on each.
                    schemaObject.Datastore[i] = (ReferenceType)Datastore[i].GetSchemaObject();
                }
            }
            if (Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
