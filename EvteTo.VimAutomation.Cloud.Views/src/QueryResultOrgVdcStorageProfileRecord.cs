namespace EvteTo.VimAutomation.Cloud.Views {

    
    /// <summary>
    /// Represents the <c>query record</c> element.
    /// <para>Added in API version 5.1.</para>
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultOrgVdcStorageProfileRecord : QueryResultRecord {
        
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _isEnabled;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _isDefaultStorageProfile;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<long> _storageUsedMB;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<long> _storageLimitMB;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 7.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private System.Nullable<long> _iopsAllocated;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 7.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private System.Nullable<long> _iopsLimit;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _numberOfConditions;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdc;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdcName;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.1.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _isVdcBusy;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _diskIopsEnabled;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<long> _diskIopsDefault;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<long> _diskIopsMax;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 5.5.</para>
        ///</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<long> _diskIopsPerGbMax;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 35.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private System.Nullable<bool> _ignoreIopsPlacement;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 34.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.Nullable<int> _numberOfCapabilities;
    
        /// <summary>
        /// Backing field for the corresponding property.
        /// <para>Added in API version 35.0.</para>
        ///</summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private System.Nullable<bool> _inheritPvdcDefaultSettings;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultOrgVdcStorageProfileRecord" /> class from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObject">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal QueryResultOrgVdcStorageProfileRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcStorageProfileRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The base constructor has already copied the shared record values, so this call fills
            // only the storage profile values; because the method is virtual, a subclass override
            // also runs here before its own constructor body.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Populates the object from the specified schema object and client instance.
        /// </summary>
        /// <param name="schemaObjectData">The schema object to use for initialization.</param>
        /// <param name="client">The client instance to use for initialization.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base values such as id, href, type, links and metadata are filled first, so the
            // hook at the end of this method sees a fully populated record.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException when the object is not of this schema type, so
            // callers must pass the matching schema class.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcStorageProfileRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcStorageProfileRecordType)(schemaObjectData));
            // Reference values are copied as they are, so a missing element arrives here as null.
            this._name = schemaObject.name;
            // Each value type is copied only when its Specified flag is set; otherwise the field
            // keeps its earlier value, which is null on a new record, so "absent" stays distinct
            // from false or zero.
            if (schemaObject.isEnabledSpecified) {
                this._isEnabled = new System.Nullable<bool>(schemaObject.isEnabled);
            }
            if (schemaObject.isDefaultStorageProfileSpecified) {
                this._isDefaultStorageProfile = new System.Nullable<bool>(schemaObject.isDefaultStorageProfile);
            }
            // Storage amounts are kept in megabytes as received, with no unit conversion; for
            // example 2048 here means 2 GB.
            if (schemaObject.storageUsedMBSpecified) {
                this._storageUsedMB = new System.Nullable<long>(schemaObject.storageUsedMB);
            }
            if (schemaObject.storageLimitMBSpecified) {
                this._storageLimitMB = new System.Nullable<long>(schemaObject.storageLimitMB);
            }
            if (schemaObject.iopsAllocatedSpecified) {
                this._iopsAllocated = new System.Nullable<long>(schemaObject.iopsAllocated);
            }
            if (schemaObject.iopsLimitSpecified) {
                this._iopsLimit = new System.Nullable<long>(schemaObject.iopsLimit);
            }
            if (schemaObject.numberOfConditionsSpecified) {
                this._numberOfConditions = new System.Nullable<int>(schemaObject.numberOfConditions);
            }
            // The datacenter reference and its display name are copied separately and are not
            // checked against each other.
            this._vdc = schemaObject.vdc;
            this._vdcName = schemaObject.vdcName;
            if (schemaObject.isVdcBusySpecified) {
                this._isVdcBusy = new System.Nullable<bool>(schemaObject.isVdcBusy);
            }
            if (schemaObject.diskIopsEnabledSpecified) {
                this._diskIopsEnabled = new System.Nullable<bool>(schemaObject.diskIopsEnabled);
            }
            if (schemaObject.diskIopsDefaultSpecified) {
                this._diskIopsDefault = new System.Nullable<long>(schemaObject.diskIopsDefault);
            }
            if (schemaObject.diskIopsMaxSpecified) {
                this._diskIopsMax = new System.Nullable<long>(schemaObject.diskIopsMax);
            }
            if (schemaObject.diskIopsPerGbMaxSpecified) {
                this._diskIopsPerGbMax = new System.Nullable<long>(schemaObject.diskIopsPerGbMax);
            }
            // This value and the capability count below come from newer API versions, so older
            // servers leave the Specified flag unset and the property stays null.
            if (schemaObject.ignoreIopsPlacementSpecified) {
                this._ignoreIopsPlacement = new System.Nullable<bool>(schemaObject.ignoreIopsPlacement);
            }
            if (schemaObject.numberOfCapabilitiesSpecified) {
                this._numberOfCapabilities = new System.Nullable<int>(schemaObject.numberOfCapabilities);
            }
            if (schemaObject.inheritPvdcDefaultSettingsSpecified) {
                this._inheritPvdcDefaultSettings = new System.Nullable<bool>(schemaObject.inheritPvdcDefaultSettings);
            }
            // This hook runs last, after every field is set, so any logic in it sees the server
            // values rather than a half-filled record.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryResultOrgVdcStorageProfileRecord" /> class.
        /// </summary>
        public QueryResultOrgVdcStorageProfileRecord() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>name</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            // The getter and setter hold no validation; any value, including null, is stored as
            // given.
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isEnabled</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> IsEnabled {
            // A null value here means the server did not send the element, not that the profile is
            // disabled.
            get {
                return this._isEnabled;
            }
            set {
                this._isEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isDefaultStorageProfile</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> IsDefaultStorageProfile {
            get {
                return this._isDefaultStorageProfile;
            }
            set {
                this._isDefaultStorageProfile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>storageUsedMB</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<long> StorageUsedMB {
            // The value is a count of megabytes; when the schema flag was unset it stays null
            // rather than zero.
            get {
                return this._storageUsedMB;
            }
            set {
                this._storageUsedMB = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>storageLimitMB</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<long> StorageLimitMB {
            // A null limit means the element was absent; this code gives no special meaning to
            // zero.
            get {
                return this._storageLimitMB;
            }
            set {
                this._storageLimitMB = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>iopsAllocated</c> element.
        /// <para>Added in API version 7.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual System.Nullable<long> IopsAllocated {
            get {
                return this._iopsAllocated;
            }
            set {
                this._iopsAllocated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>iopsLimit</c> element.
        /// <para>Added in API version 7.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual System.Nullable<long> IopsLimit {
            get {
                return this._iopsLimit;
            }
            set {
                this._iopsLimit = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>numberOfConditions</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> NumberOfConditions {
            get {
                return this._numberOfConditions;
            }
            set {
                this._numberOfConditions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>vdc</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Vdc {
            get {
                return this._vdc;
            }
            set {
                this._vdc = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>vdcName</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VdcName {
            get {
                return this._vdcName;
            }
            set {
                this._vdcName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isVdcBusy</c> element.
        /// <para>Added in API version 5.1.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> IsVdcBusy {
            get {
                return this._isVdcBusy;
            }
            set {
                this._isVdcBusy = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>diskIopsEnabled</c> element.
        /// <para>Added in API version 5.5.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> DiskIopsEnabled {
            get {
                return this._diskIopsEnabled;
            }
            set {
                this._diskIopsEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>diskIopsDefault</c> element.
        /// <para>Added in API version 5.5.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<long> DiskIopsDefault {
            get {
                return this._diskIopsDefault;
            }
            set {
                this._diskIopsDefault = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>diskIopsMax</c> element.
        /// <para>Added in API version 5.5.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<long> DiskIopsMax {
            get {
                return this._diskIopsMax;
            }
            set {
                this._diskIopsMax = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>diskIopsPerGbMax</c> element.
        /// <para>Added in API version 5.5.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<long> DiskIopsPerGbMax {
            get {
                return this._diskIopsPerGbMax;
            }
            set {
                this._diskIopsPerGbMax = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>ignoreIopsPlacement</c> element.
        /// <para>Added in API version 35.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual System.Nullable<bool> IgnoreIopsPlacement {
            get {
                return this._ignoreIopsPlacement;
            }
            set {
                this._ignoreIopsPlacement = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>numberOfCapabilities</c> element.
        /// <para>Added in API version 34.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.Nullable<int> NumberOfCapabilities {
            get {
                return this._numberOfCapabilities;
            }
            set {
                this._numberOfCapabilities = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>inheritPvdcDefaultSettings</c> element.
        /// <para>Added in API version 35.0.</para>
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual System.Nullable<bool> InheritPvdcDefaultSettings {
            get {
                return this._inheritPvdcDefaultSettings;
            }
            set {
                this._inheritPvdcDefaultSettings = value;
            }
        }
        
        /// <summary>
        /// Returns a schema object representing the current object.
        /// </summary>
        /// <returns>A QueryResultOrgVdcStorageProfileRecordType object.</returns>
        internal override object GetSchemaObject() {
            // A fresh schema object is built on every call, so changes to the returned object
            // never reach this record.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcStorageProfileRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcStorageProfileRecordType();
            // Each nullable value sets both the value and its Specified flag; a null clears the
            // flag, so the serializer leaves the element out instead of writing false or zero.
            if (this.InheritPvdcDefaultSettings.HasValue) {
                schemaObject.inheritPvdcDefaultSettings = this.InheritPvdcDefaultSettings.Value;
                schemaObject.inheritPvdcDefaultSettingsSpecified = true;
            }
            else {
                schemaObject.inheritPvdcDefaultSettingsSpecified = false;
            }
            if (this.IsDefaultStorageProfile.HasValue) {
                schemaObject.isDefaultStorageProfile = this.IsDefaultStorageProfile.Value;
                schemaObject.isDefaultStorageProfileSpecified = true;
            }
            else {
                schemaObject.isDefaultStorageProfileSpecified = false;
            }
            if (this.NumberOfCapabilities.HasValue) {
                schemaObject.numberOfCapabilities = this.NumberOfCapabilities.Value;
                schemaObject.numberOfCapabilitiesSpecified = true;
            }
            else {
                schemaObject.numberOfCapabilitiesSpecified = false;
            }
            if (this.DiskIopsEnabled.HasValue) {
                schemaObject.diskIopsEnabled = this.DiskIopsEnabled.Value;
                schemaObject.diskIopsEnabledSpecified = true;
            }
            else {
                schemaObject.diskIopsEnabledSpecified = false;
            }
            if (this.IopsAllocated.HasValue) {
                schemaObject.iopsAllocated = this.IopsAllocated.Value;
                schemaObject.iopsAllocatedSpecified = true;
            }
            else {
                schemaObject.iopsAllocatedSpecified = false;
            }
            if (this.DiskIopsDefault.HasValue) {
                schemaObject.diskIopsDefault = this.DiskIopsDefault.Value;
                schemaObject.diskIopsDefaultSpecified = true;
            }
            else {
                schemaObject.diskIopsDefaultSpecified = false;
            }
            if (this.StorageUsedMB.HasValue) {
                schemaObject.storageUsedMB = this.StorageUsedMB.Value;
                schemaObject.storageUsedMBSpecified = true;
            }
            else {
                schemaObject.storageUsedMBSpecified = false;
            }
            if (this.IgnoreIopsPlacement.HasValue) {
                schemaObject.ignoreIopsPlacement = this.IgnoreIopsPlacement.Value;
                schemaObject.ignoreIopsPlacementSpecified = true;
            }
            else {
                schemaObject.ignoreIopsPlacementSpecified = false;
            }
            if (this.IsVdcBusy.HasValue) {
                schemaObject.isVdcBusy = this.IsVdcBusy.Value;
                schemaObject.isVdcBusySpecified = true;
            }
            else {
                schemaObject.isVdcBusySpecified = false;
            }
            // Shared base values are written between the specific ones; the order of these
            // assignments has no effect because each touches a separate member.
            schemaObject.type = this.Type;
            // The attribute array is shared by reference, not copied, so edits to it affect both
            // objects.
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.DiskIopsPerGbMax.HasValue) {
                schemaObject.diskIopsPerGbMax = this.DiskIopsPerGbMax.Value;
                schemaObject.diskIopsPerGbMaxSpecified = true;
            }
            else {
                schemaObject.diskIopsPerGbMaxSpecified = false;
            }
            schemaObject.vdc = this.Vdc;
            if (this.NumberOfConditions.HasValue) {
                schemaObject.numberOfConditions = this.NumberOfConditions.Value;
                schemaObject.numberOfConditionsSpecified = true;
            }
            else {
                schemaObject.numberOfConditionsSpecified = false;
            }
            if (this.IsEnabled.HasValue) {
                schemaObject.isEnabled = this.IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else {
                schemaObject.isEnabledSpecified = false;
            }
            schemaObject.name = this.Name;
            if (this.IopsLimit.HasValue) {
                schemaObject.iopsLimit = this.IopsLimit.Value;
                schemaObject.iopsLimitSpecified = true;
            }
            else {
                schemaObject.iopsLimitSpecified = false;
            }
            schemaObject.vdcName = this.VdcName;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            if (this.StorageLimitMB.HasValue) {
                schemaObject.storageLimitMB = this.StorageLimitMB.Value;
                schemaObject.storageLimitMBSpecified = true;
            }
            else {
                schemaObject.storageLimitMBSpecified = false;
            }
            if (this.DiskIopsMax.HasValue) {
                schemaObject.diskIopsMax = this.DiskIopsMax.Value;
                schemaObject.diskIopsMaxSpecified = true;
            }
            else {
                schemaObject.diskIopsMaxSpecified = false;
            }
            // A null link array stays null on the schema object, while an empty array gives an
            // empty one; each link is converted on its own so the result holds schema objects
            // only.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present, so a null leaves the schema member at its
            // default.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
