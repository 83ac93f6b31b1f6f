/*
 * Wraps one file-descriptor row of a query result, with the file URL, MIME type, name, API
 * definition, name, namespace and vendor, and service name, namespace, vendor and service. The
 * internal constructor and PopulateFromSchemaObject copy these from a
 * QueryResultFileDescriptorRecordType. GetSchemaObject produces a new schema object from the
 * properties plus the common record fields. Every field here is a plain string with no Specified
 * flag, so values pass through unchanged in both directions.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;

    /// <summary>
    ///   <para>Represents a file descriptor record.</para>
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultFileDescriptorRecord : QueryResultRecord
    {
        /// <summary>
        /// All eleven fields map one-to-one to same-named schema members; null means the server
        /// sent no value, and no field is validated or parsed.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _fileUrl;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiDefinition;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _fileMimeType;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiName;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiNamespace;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiVendor;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceName;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceVendor;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _service;

        /// <summary>
        /// Fills both the base record and the file-descriptor fields from schemaObject, and binds
        /// client through the base constructor.
        /// </summary>
        internal QueryResultFileDescriptorRecord(
            QueryResultFileDescriptorRecordType schemaObject, 
            CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #region From Schema Object
        /// <summary>
        /// Declared with an object parameter to override the base member; the cast throws
        /// InvalidCastException for a different schema type. Base fields are filled before the
        /// eleven strings below.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObj = (QueryResultFileDescriptorRecordType)schemaObjectData;

            this._fileUrl = schemaObj.fileUrl;
            this._apiDefinition = schemaObj.apiDefinition;
            this._fileMimeType = schemaObj.fileMimeType;
            this._name = schemaObj.name;
            this._apiName = schemaObj.apiName;
            this._apiNamespace = schemaObj.apiNamespace;
            this._apiVendor = schemaObj.apiVendor;
            this._serviceName = schemaObj.serviceName;
            this._serviceNamespace = schemaObj.serviceNamespace;
            this._serviceVendor = schemaObj.serviceVendor;
            this._service = schemaObj.service;

            // Called last so it runs only after every base and file-descriptor field holds the new
            // server data.
            this.AfterUpdateFromServer();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, unbound instance. For choosing properties
        /// and its values use as starting point to fill filter conditions.
        /// </summary>
        public QueryResultFileDescriptorRecord()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// The properties are virtual pass-throughs to the fields with no checks. A value set here
        /// only reaches a schema object when GetSchemaObject is called.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string FileUrl
        {
            get
            {
                return this._fileUrl;
            }
            set
            {
                this._fileUrl = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiDefinition
        {
            get
            {
                return this._apiDefinition;
            }
            set
            {
                this._apiDefinition = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string FileMimeType
        {
            get
            {
                return this._fileMimeType;
            }
            set
            {
                this._fileMimeType = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiName
        {
            get
            {
                return this._apiName;
            }
            set
            {
                this._apiName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiNamespace
        {
            get
            {
                return this._apiNamespace;
            }
            set
            {
                this._apiNamespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiVendor
        {
            get
            {
                return this._apiVendor;
            }
            set
            {
                this._apiVendor = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceName
        {
            get
            {
                return this._serviceName;
            }
            set
            {
                this._serviceName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get
            {
                return this._serviceNamespace;
            }
            set
            {
                this._serviceNamespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceVendor
        {
            get
            {
                return this._serviceVendor;
            }
            set
            {
                this._serviceVendor = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Service
        {
            get
            {
                return this._service;
            }
            set
            {
                this._service = value;
            }
        }
        #endregion

        #region To Schema Object
        /// <summary>
        /// Copies every property and the base Id, Href, Type and AnyAttr in one initializer. The
        /// assignments are independent, so their order has no effect. Values are read through the
        /// virtual getters, so overrides affect the result.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObj = new QueryResultFileDescriptorRecordType
                                {
                                    apiVendor = this.ApiVendor,
                                    apiName = this.ApiName,
                                    apiDefinition = this.ApiDefinition,
                                    serviceName = this.ServiceName,
                                    type = this.Type,
                                    AnyAttr = this.AnyAttr,
                                    apiNamespace = this.ApiNamespace,
                                    service = this.Service,
                                    name = this.Name,
                                    fileUrl = this.FileUrl,
                                    serviceNamespace = this.ServiceNamespace,
                                    fileMimeType = this.FileMimeType,
                                    id = this.Id,
                                    href = this.Href,
                                    serviceVendor = this.ServiceVendor
                                };
            // Builds a LinkType array of the same length and order by asking each link view for
            // its own schema object; a null Link leaves the schema's Link unassigned.
            if (this.Link != null)
            {
                schemaObj.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Converted only when present, otherwise the schema's Metadata is left unassigned.
            if (this.Metadata != null)
                schemaObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();

            return schemaObj;
        }
        #endregion
    }
}
