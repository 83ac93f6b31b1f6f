namespace EvteTo.VimAutomation.Cloud.Views {
    
    
    /// <summary>
    /// <para>Added in API version 1.5.</para>
    /// </summary>
    public class QueryResultPortgroupRecord : QueryResultRecord {
        
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _moref;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _portgroupType;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vc;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcName;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isVCEnabled;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _network;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _networkName;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 1.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _scopeType;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 35.2.</para>
        ///</summary>
        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        private System.Nullable<int> _vlanId;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultPortgroupRecord" /> class from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObject">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal QueryResultPortgroupRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultPortgroupRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The base constructor has set the shared values; this fills the port group values,
            // and an override of the populate method also runs here.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Populates the object from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObjectData">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // Base values are filled first so the hook at the end sees a complete record.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if another schema type is passed.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultPortgroupRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultPortgroupRecordType)(schemaObjectData));
            // The moref value is copied as it is, with no parsing or checking.
            this._moref = schemaObject.moref;
            this._name = schemaObject.name;
            this._portgroupType = schemaObject.portgroupType;
            this._vc = schemaObject.vc;
            this._vcName = schemaObject.vcName;
            // The enabled flag is copied only when its Specified flag is set, so an absent value
            // stays null rather than false.
            if (schemaObject.isVCEnabledSpecified) {
                this._isVCEnabled = new System.Nullable<bool>(schemaObject.isVCEnabled);
            }
            this._network = schemaObject.network;
            this._networkName = schemaObject.networkName;
            // The scope type is kept as the raw integer the server sends, and null when absent.
            if (schemaObject.scopeTypeSpecified) {
                this._scopeType = new System.Nullable<int>(schemaObject.scopeType);
            }
            // The VLAN id comes from a newer API version; older servers leave it unset and the
            // property stays null, which keeps it distinct from a VLAN id of 0.
            if (schemaObject.vlanIdSpecified) {
                this._vlanId = new System.Nullable<int>(schemaObject.vlanId);
            }
            // The hook runs only after every field has been set.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultPortgroupRecord" /> class.
        /// </summary>
        public QueryResultPortgroupRecord() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>moref</c> element.
        /// </summary>
        public virtual string Moref {
            get {
                return this._moref;
            }
            set {
                this._moref = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>name</c> element.
        /// </summary>
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>portgroupType</c> element.
        /// </summary>
        public virtual string PortgroupType {
            get {
                return this._portgroupType;
            }
            set {
                this._portgroupType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>vc</c> element.
        /// </summary>
        public virtual string Vc {
            get {
                return this._vc;
            }
            set {
                this._vc = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>vcName</c> element.
        /// </summary>
        public virtual string VcName {
            get {
                return this._vcName;
            }
            set {
                this._vcName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isVCEnabled</c> element.
        /// </summary>
        public virtual System.Nullable<bool> IsVCEnabled {
            get {
                return this._isVCEnabled;
            }
            set {
                this._isVCEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>network</c> element.
        /// </summary>
        public virtual string Network {
            get {
                return this._network;
            }
            set {
                this._network = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>networkName</c> element.
        /// </summary>
        public virtual string NetworkName {
            get {
                return this._networkName;
            }
            set {
                this._networkName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>scopeType</c> element.
        /// </summary>
        public virtual System.Nullable<int> ScopeType {
            get {
                return this._scopeType;
            }
            set {
                this._scopeType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>vlanId</c> element.
        /// <para>Added in API version 35.2.</para>
        /// </summary>
        [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
        public virtual System.Nullable<int> VlanId {
            get {
                return this._vlanId;
            }
            set {
                this._vlanId = value;
            }
        }
        
        /// <summary>
        /// Returns a schema object representing the current object.
        /// </summary>
        /// <returns>A QueryResultPortgroupRecordType object.</returns>
        internal override object GetSchemaObject() {
            // A new schema object is built on every call, so later changes to it do not reach this
            // record.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultPortgroupRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultPortgroupRecordType();
            // The VLAN id sets its Specified flag only when it has a value, so a null leaves the
            // element out when serialized instead of writing 0.
            if (this.VlanId.HasValue) {
                schemaObject.vlanId = this.VlanId.Value;
                schemaObject.vlanIdSpecified = true;
            }
            else {
                schemaObject.vlanIdSpecified = false;
            }
            schemaObject.moref = this.Moref;
            schemaObject.networkName = this.NetworkName;
            schemaObject.vcName = this.VcName;
            schemaObject.portgroupType = this.PortgroupType;
            schemaObject.type = this.Type;
            schemaObject.vc = this.Vc;
            schemaObject.network = this.Network;
            // The attribute array is shared by reference, not copied.
            schemaObject.AnyAttr = this.AnyAttr;
            // A null scope type clears its flag, so the element is left out rather than written as
            // 0.
            if (this.ScopeType.HasValue) {
                schemaObject.scopeType = this.ScopeType.Value;
                schemaObject.scopeTypeSpecified = true;
            }
            else {
                schemaObject.scopeTypeSpecified = false;
            }
            // A null enabled value clears its flag, so the element is left out rather than written
            // as false.
            if (this.IsVCEnabled.HasValue) {
                schemaObject.isVCEnabled = this.IsVCEnabled.Value;
                schemaObject.isVCEnabledSpecified = true;
            }
            else {
                schemaObject.isVCEnabledSpecified = false;
            }
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            // Links are converted only when the array is not null; each one becomes its own schema
            // object.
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
