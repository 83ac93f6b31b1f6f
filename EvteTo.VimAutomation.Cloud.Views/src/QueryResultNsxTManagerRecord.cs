/*
 * Wraps one query result record that adds a name, a url and a version string to the fields held by
 * QueryResultRecord, and maps it to and from QueryResultNsxTManagerRecordType. The internal
 * constructor passes the schema object to the base constructor and then to
 * PopulateFromSchemaObject. That method lets the base class copy its part, copies the three
 * strings and ends with AfterUpdateFromServer. GetSchemaObject runs the other way and builds a new
 * schema object from the current property values.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
    using SchemaType = Schema.QueryResultNsxTManagerRecordType;

    [AddedInAttribute("This type have been added in version 31.0 of the API.", "31.0")]
   public class QueryResultNsxTManagerRecord : QueryResultRecord
   {
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _name;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _url;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _version;

        internal QueryResultNsxTManagerRecord(QueryResultNsxTManagerRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // Runs after the base constructor, so the three strings come from the same schema
            // object the base was given.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException for any other schema type, after the base call
            // has already run.
            SchemaType updatedSchemaObject = (SchemaType)schemaObjectData;

            this._name = updatedSchemaObject.name;
            this._url = updatedSchemaObject.url;
            this._version = updatedSchemaObject.version;

            // Comes last so it sees every field already updated.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all three strings null and reads no schema object.
        /// </summary>
        public QueryResultNsxTManagerRecord()
        { }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String Name
        {
           get { return _name; }
           set { _name = value;  }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String Url
        {
           get { return _url; }
           set { _url = value;  }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String Version
        {
           get { return _version; }
           set { _version = value;  }
        }


        internal override object GetSchemaObject()
        {
            // Each call builds a new schema object, so reassigning its fields later does not
            // change this record.
            SchemaType schemaObject = new SchemaType();
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.version = this.Version;
            schemaObject.url = this.Url;
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.Link != null)
            {
                // A null Link leaves the schema Link null. Otherwise the array is rebuilt entry by
                // entry, so three links give a new array of three converted links, and a null
                // entry would throw NullReferenceException.
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; ++i)
                {
                    schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            schemaObject.Metadata = (MetadataType) this.Metadata?.GetSchemaObject();
            return schemaObject;
        }
   }
}
