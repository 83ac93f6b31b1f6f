namespace EvteTo.VimAutomation.Cloud.Views {
    
    
    /// <summary>
    /// <para>Added in API version 31.0.</para>
    /// </summary>
    public class QueryResultOrgVdcTemplateRecord : QueryResultRecord {
        
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 31.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _name;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 31.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _description;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 31.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _org;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultOrgVdcTemplateRecord" /> class from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObject">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal QueryResultOrgVdcTemplateRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcTemplateRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The base constructor has already filled the shared values; this adds the name,
            // description and org values for templates.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Populates the object from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObjectData">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // Base values are filled first so the hook at the end of this method sees the whole
            // record.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Passing an object of another schema type throws InvalidCastException here.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcTemplateRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcTemplateRecordType)(schemaObjectData));
            // This record has only reference values, so nothing needs a Specified flag and missing
            // elements simply become null.
            this._name = schemaObject.name;
            this._description = schemaObject.description;
            this._org = schemaObject.org;
            // The hook runs only after every field is set.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultOrgVdcTemplateRecord" /> class.
        /// </summary>
        public QueryResultOrgVdcTemplateRecord() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>name</c> element.
        /// <para>Added in API version 31.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>description</c> element.
        /// <para>Added in API version 31.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>org</c> element.
        /// <para>Added in API version 31.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Org {
            get {
                return this._org;
            }
            set {
                this._org = value;
            }
        }
        
        /// <summary>
        /// Returns a schema object representing the current object.
        /// </summary>
        /// <returns>A QueryResultOrgVdcTemplateRecordType object.</returns>
        internal override object GetSchemaObject() {
            // Each call returns a new schema object; string values are written as they are, so
            // nulls pass straight through to the serializer.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcTemplateRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcTemplateRecordType();
            schemaObject.org = this.Org;
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // The attribute array is shared by reference with this record.
            schemaObject.AnyAttr = this.AnyAttr;
            // Links are converted one by one only when the array is not null; an empty array gives
            // an empty array.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
