/*
 * Holds one API definition query row as a view object with eight string fields and converts it to
 * and from its schema type. The internal constructor calls the base constructor with the schema
 * object and client, then runs PopulateFromSchemaObject. That method copies name, entry point,
 * service, namespace, vendor and the three service-prefixed values into private fields, then calls
 * AfterUpdateFromServer once they are all set. GetSchemaObject builds a new schema object from the
 * public properties and the inherited id, href, type, attributes, links and metadata, so edits
 * made through the setters appear in the rebuilt object.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views {

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultApiDefinitionRecord:QueryResultRecord {

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _name;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _entryPoint;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _service;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _namespace;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _apiVendor;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _serviceName;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _serviceNamespace;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _serviceVendor;

        /// <summary>
        /// The schema object feeds both the base constructor and this class's
        /// PopulateFromSchemaObject, in that order.
        /// </summary>
        internal QueryResultApiDefinitionRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultApiDefinitionRecordType schemaObject,CloudClient client):
                    base(schemaObject,client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The inherited population runs before the cast. A schemaObjectData that is not a
        /// QueryResultApiDefinitionRecordType therefore fails with InvalidCastException only after
        /// the base has already applied its values.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultApiDefinitionRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultApiDefinitionRecordType)schemaObjectData;
            this._name = schemaObject.name;
            this._entryPoint = schemaObject.entryPoint;
            this._service = schemaObject.service;
            // The schema member is written as @namespace because namespace is a C# keyword; it
            // maps to the Namespace property.
            this._namespace = schemaObject.@namespace;
            this._apiVendor = schemaObject.apiVendor;
            this._serviceName = schemaObject.serviceName;
            this._serviceNamespace = schemaObject.serviceNamespace;
            this._serviceVendor = schemaObject.serviceVendor;
            // This call comes after every field assignment, so whatever it does sees the full set
            // of new values rather than a partly updated record.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// With this constructor, every field is null until it is set; the setters store values
        /// unchecked.
        /// </summary>
        public QueryResultApiDefinitionRecord():base() {
        }

    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String EntryPoint {
            get {
                return _entryPoint;
            }
            set {
                _entryPoint = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String Service {
            get {
                return _service;
            }
            set {
                _service = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String Namespace {
            get {
                return _namespace;
            }
            set {
                _namespace = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String ApiVendor {
            get {
                return _apiVendor;
            }
            set {
                _apiVendor = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String ServiceName {
            get {
                return _serviceName;
            }
            set {
                _serviceName = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String ServiceNamespace {
            get {
                return _serviceNamespace;
            }
            set {
                _serviceNamespace = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String ServiceVendor {
            get {
                return _serviceVendor;
            }
            set {
                _serviceVendor = value;
            }
        }

    
        /// <summary>
        /// Every value is read through a virtual property, so overrides in a subclass decide what
        /// is serialized. The assignment order has no effect because each target member is written
        /// once.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultApiDefinitionRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultApiDefinitionRecordType();


            schemaObject.apiVendor = this.ApiVendor;

            schemaObject.service = this.Service;

            schemaObject.@namespace = this.Namespace;

            schemaObject.name = this.Name;

            schemaObject.serviceNamespace = this.ServiceNamespace;

            schemaObject.entryPoint = this.EntryPoint;

            schemaObject.id = this.Id;

            schemaObject.href = this.Href;

            schemaObject.serviceName = this.ServiceName;

            schemaObject.type = this.Type;

            schemaObject.serviceVendor = this.ServiceVendor;


            schemaObject.AnyAttr = this.AnyAttr;



            // A null Link leaves schemaObject.Link unassigned. A non-null array of length three
            // becomes a three-element schema array filled index by index. Each element must be
            // non-null, or the GetSchemaObject call on it throws NullReferenceException.
            if (this.Link != null)
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];

                for (int i = 0; i < this.Link.Length; i++)
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));


            }

            // The metadata is converted only when it is present and is cast to MetadataType; a
            // null Metadata leaves the schema member unassigned.
            if (this.Metadata != null)
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }

            return schemaObject;
        }
    }
}
