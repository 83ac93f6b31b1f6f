/*
 * Holds one API definition row from a query as a view object and maps it to and from the schema
 * record type. The internal constructor runs the base record constructor, then
 * PopulateFromSchemaObject copies the eight string fields and calls AfterUpdateFromServer.
 * GetSchemaObject goes the other way: it builds a fresh schema object from these properties plus
 * the base id, href, type, extra attributes, links and metadata. The parameterless constructor
 * leaves every field of this type null until its properties are set. No value is converted or
 * checked in either direction.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Record for one API definition row from a query, with the definition's name, entry point and
    /// namespace plus the service that provides it.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultAdminApiDefinitionRecord : QueryResultRecord
    {
        /// <summary>
        /// Each backing field carries the same 5.1 marker as the public property that exposes it.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entryPoint;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _service;
        /// <summary>
        /// The schema field is named with the C# keyword escape, since namespace is a reserved
        /// word.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _namespace;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiVendor;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceName;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceVendor;
        internal QueryResultAdminApiDefinitionRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminApiDefinitionRecordType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            // The override calls the base populate first, so the base record fields are set before
            // the eight strings are copied.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Fills the base record first, then copies each string field as it is, null included.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // A schema object of another record type makes this cast throw InvalidCastException,
            // after the base part has already been filled.
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminApiDefinitionRecordType)schemaObjectData;
            this._name = schemaObject.name;
            this._entryPoint = schemaObject.entryPoint;
            this._service = schemaObject.service;
            // The @ prefix is only the keyword escape; it reads the schema field named namespace.
            this._namespace = schemaObject.@namespace;
            this._apiVendor = schemaObject.apiVendor;
            this._serviceName = schemaObject.serviceName;
            this._serviceNamespace = schemaObject.serviceNamespace;
            this._serviceVendor = schemaObject.serviceVendor;
            // Called only after all eight fields are assigned, so whatever it runs sees the whole
            // record.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Used for records built locally; the fields of this type stay null, so GetSchemaObject
        /// sends nulls for them unless properties are set first.
        /// </summary>
        public QueryResultAdminApiDefinitionRecord()
        {
        }

        /// <summary>
        /// The setters store values as given, and GetSchemaObject sends exactly what they hold.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EntryPoint {
            get {
                return _entryPoint;
            }
            set {
                _entryPoint = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Service {
            get {
                return _service;
            }
            set {
                _service = value;
            }
        }

        /// <summary>
        /// Exposes the value read through the escaped namespace schema field.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Namespace {
            get {
                return _namespace;
            }
            set {
                _namespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiVendor {
            get {
                return _apiVendor;
            }
            set {
                _apiVendor = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceName {
            get {
                return _serviceName;
            }
            set {
                _serviceName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace {
            get {
                return _serviceNamespace;
            }
            set {
                _serviceNamespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceVendor {
            get {
                return _serviceVendor;
            }
            set {
                _serviceVendor = value;
            }
        }

        /// <summary>
        /// Builds a new schema object for sending; setting order does not matter, as each field is
        /// set once.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // A new object is built on each call, so edits to the returned object do not flow back
            // into this record.
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminApiDefinitionRecordType();
            schemaObject.apiVendor = this.ApiVendor;
            schemaObject.service = this.Service;
            // Same keyword escape as when reading.
            schemaObject.@namespace = this.Namespace;
            schemaObject.name = this.Name;
            schemaObject.serviceNamespace = this.ServiceNamespace;
            schemaObject.entryPoint = this.EntryPoint;
            // Id, Href and Type come from the base record rather than from fields of this type.
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.serviceName = this.ServiceName;
            schemaObject.type = this.Type;
            schemaObject.serviceVendor = this.ServiceVendor;
            // Assigned as it stands, with no cast or conversion.
            schemaObject.AnyAttr = this.AnyAttr;
            // Links and metadata are rebuilt as new schema objects; null inputs stay null.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    // Index i maps to index i, so the links keep their order, and each one is
                    // rebuilt by its own GetSchemaObject.
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if ((this.Metadata != null)) {
                // Metadata is a single object, rebuilt only when it is set; otherwise the schema
                // field stays null.
                schemaObject.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
