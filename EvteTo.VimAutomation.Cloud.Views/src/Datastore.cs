/*
 * Maps a datastore entity between the XML schema type DatastoreType and a view object whose
 * properties callers can read and set. Data comes in through PopulateFromSchemaObject, which is
 * called by the schema constructor and by UpdateViewData. Data goes out through GetSchemaObject,
 * which UpdateServerData sends in a PUT. UpdateViewData refreshes this instance in place.
 * UpdateServerData, Enable and Disable instead return a new Datastore built from the server's
 * reply. Every REST call goes through Client.RestClient and rethrows failures through
 * ExceptionUtil.ConvertException, and GetVIView uses VimObjectRef to reach a lower-level view.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Views.Util;
    

    /// <summary>
    /// Datastore entity of the cloud service. It can also be mirrored to a lower-level view through
    /// VimObjectRef.
    /// </summary>
    public class Datastore : Entity, EvteTo.VimAutomation.ViCore.Types.V1.ViewBaseMirroredObject {

        /// <summary>
        /// The string fields are assigned straight from the schema on every populate, with no
        /// Specified check, so whatever the schema object holds, null included, replaces the old
        /// value.
        /// </summary>
        private string _mountDirectory;
        
        /// <summary>
        /// The nullable numbers and flags use null to mean that the server did not send the value;
        /// the schema's *Specified flag was false.
        /// </summary>
        private System.Nullable<double> _requestedStorageGb;
        
        /// <summary>
        /// The MB and GB fields for each quantity are stored separately and nothing in this class
        /// converts between them. Setting ProvisionedSpaceGb to 2, for example, leaves
        /// ProvisionedSpaceMb unchanged.
        /// </summary>
        private System.Nullable<double> _provisionedSpaceMb;
        
        private string _vimPropertyPageUrl;
        
        private string _datastoreFsType;
        
        private System.Nullable<bool> _busy;
        
        private System.Nullable<double> _requestedStorageMb;
        
        private System.Nullable<double> _provisionedSpaceGb;
        
        private System.Nullable<bool> _enabled;
        
        private string _mountHost;
        
        private string _systemMessages;
        
        private System.Nullable<double> _usedCapacityMb;
        
        private string _vcDisplayName;
        
        private System.Nullable<double> _totalCapacityGb;
        
        private System.Nullable<double> _usedCapacityGb;
        
        /// <summary>
        /// This reference decides whether GetVIView attempts a lookup. GetSchemaObject sends it
        /// only when it is non-null.
        /// </summary>
        private VimObjectRef1 _vimObjectRef;
        
        /// <summary>
        /// The thresholds are plain ints, so they are always sent, with 0 when they were never set.
        /// </summary>
        private int _thresholdYellowGb;
        
        /// <summary>
        /// The AddedIn attribute is metadata only. PopulateFromSchemaObject and GetSchemaObject
        /// read and write this field with no version check.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _vAAIForFpEnabled;
        
        /// <summary>
        /// Stored exactly as received or set. It is not computed from the used and total capacity
        /// fields.
        /// </summary>
        private System.Nullable<double> _usedCapacityPercent;
        
        private System.Nullable<double> _totalCapacityMb;
        
        /// <summary>
        /// Like the yellow threshold, this is copied without a Specified check in both directions.
        /// </summary>
        private int _thresholdRedGb;
        
        /// <summary>
        /// Populate replaces this with a new array only when the server sends one. GetSchemaObject
        /// converts each element through its own GetSchemaObject.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VimObjectRef1[] _members;
        
        /// <summary>
        /// Returns null when there is no VimObjectRef instead of attempting a lookup.
        /// </summary>
        object EvteTo.VimAutomation.ViCore.Types.V1.ViewBaseMirroredObject.GetVIView(string[] properties) {
            // Starts as null, so a missing reference yields null rather than an exception from
            // InteropUtil.
            object view = null;
            if ((this.VimObjectRef != null)) {
                // The requested property names are passed on unchanged, together with this
                // entity's Client.
                view = EvteTo.VimAutomation.Cloud.Views.Util.InteropUtil.GetViewByRef(this.VimObjectRef, Client, properties);
            }
            return view;
        }
        
        /// <summary>
        /// Supported only when the client reports API version 1.5. Any other version throws
        /// InvalidOperationException without making a request.
        /// </summary>
        public void Delete() {
            // The check runs before any request, so an unsupported version never contacts the
            // server.
            if (this.Client.IsApiVersion(1, 5)) {
                try {
                    // The DELETE targets Href directly, whereas UpdateViewData and
                    // UpdateServerData use GetHref().
                    this.Client.RestClient.Delete(this.Href);
                }
                catch (System.Exception ex) {
                    // Any failure of the REST call is rethrown as the exception that
                    // ConvertException builds for this client. Every REST call in this class
                    // follows the same pattern.
                    throw ExceptionUtil.ConvertException(ex, this.Client);
                }
                // This return is needed because the unsupported-version throw below would
                // otherwise run after a successful delete.
                return;
            }
            // The message is built from a resource template with the client's reported version
            // inserted.
            throw new System.InvalidOperationException(string.Format(EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_OperationNotSupported, this.Client.Version));
        }


        /// <summary>
        /// This constructor builds views from server replies. UpdateServerData, Enable and Disable
        /// return their results through it.
        /// </summary>
        internal Datastore(EvteTo.VimAutomation.Cloud.Schema.DatastoreType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Optional values are overwritten only when the schema marks them as specified. An
        /// unspecified value keeps the old field value and is not reset to null, so a reload can
        /// leave stale numbers behind.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base runs first, so the inherited entity fields are set before the
            // datastore-specific ones and before AfterUpdateFromServer.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if an object of any type other than
            // DatastoreType is passed in.
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType schema = (EvteTo.VimAutomation.Cloud.Schema.DatastoreType)schemaObjectData;
            this._mountDirectory = schema.MountDirectory;
            // For example, if RequestedStorageGb held 100 and the new reply has
            // RequestedStorageGbSpecified false, the field still reads 100 afterwards.
            if (schema.RequestedStorageGbSpecified) {
                this._requestedStorageGb = new Nullable<double>(schema.RequestedStorageGb);
            }
            if (schema.ProvisionedSpaceMbSpecified) {
                this._provisionedSpaceMb = new Nullable<double>(schema.ProvisionedSpaceMb);
            }
            this._vimPropertyPageUrl = schema.vimPropertyPageUrl;
            this._datastoreFsType = schema.DatastoreFsType;
            if (schema.BusySpecified) {
                this._busy = new Nullable<bool>(schema.Busy);
            }
            if (schema.RequestedStorageMbSpecified) {
                this._requestedStorageMb = new Nullable<double>(schema.RequestedStorageMb);
            }
            if (schema.ProvisionedSpaceGbSpecified) {
                this._provisionedSpaceGb = new Nullable<double>(schema.ProvisionedSpaceGb);
            }
            if (schema.EnabledSpecified) {
                this._enabled = new Nullable<bool>(schema.Enabled);
            }
            this._mountHost = schema.MountHost;
            this._systemMessages = schema.SystemMessages;
            if (schema.UsedCapacityMbSpecified) {
                this._usedCapacityMb = new Nullable<double>(schema.UsedCapacityMb);
            }
            this._vcDisplayName = schema.VcDisplayName;
            if (schema.TotalCapacityGbSpecified) {
                this._totalCapacityGb = new Nullable<double>(schema.TotalCapacityGb);
            }
            if (schema.UsedCapacityGbSpecified) {
                this._usedCapacityGb = new Nullable<double>(schema.UsedCapacityGb);
            }
            // Converted even when the schema value is null. What comes back in that case depends
            // on ConvertFromSchemaObject.
            this._vimObjectRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schema.VimObjectRef, client);
            // Copied without a Specified check, so every populate overwrites the local threshold,
            // including with 0.
            this._thresholdYellowGb = schema.ThresholdYellowGb;
            if (schema.VAAIForFpEnabledSpecified) {
                this._vAAIForFpEnabled = new Nullable<bool>(schema.VAAIForFpEnabled);
            }
            if (schema.UsedCapacityPercentSpecified) {
                this._usedCapacityPercent = new Nullable<double>(schema.UsedCapacityPercent);
            }
            if (schema.TotalCapacityMbSpecified) {
                this._totalCapacityMb = new Nullable<double>(schema.TotalCapacityMb);
            }
            this._thresholdRedGb = schema.ThresholdRedGb;
            // A null Members leaves the previous array in place. A non-null one is rebuilt element
            // by element.
            if ((schema.Members != null)) {
                // A new array replaces the old one instead of merging with it. If there were 3
                // members before and the server sends 2, the result has 2.
                this._members = new VimObjectRef1[schema.Members.Length];
                for (int i = 0; (i < schema.Members.Length); i = (i + 1)) {
                    this._members[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schema.Members[i], client);
                }
            }
            // This is called last, so the hook sees every field of this type already updated.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// No request is made here. All datastore fields keep their defaults until UpdateViewData
        /// fills them from GetHref().
        /// </summary>
        public Datastore(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Sets none of this class's fields.
        /// </summary>
        public Datastore() {
        }
        
        /// <summary>
        /// Every setter in this class changes only the local field. Nothing reaches the server
        /// until UpdateServerData sends GetSchemaObject's result.
        /// </summary>
        public virtual string MountDirectory {
            get {
                return this._mountDirectory;
            }
            set {
                this._mountDirectory = value;
            }
        }
        
        public virtual System.Nullable<double> RequestedStorageGb {
            get {
                return this._requestedStorageGb;
            }
            set {
                this._requestedStorageGb = value;
            }
        }
        
        public virtual System.Nullable<double> ProvisionedSpaceMb {
            get {
                return this._provisionedSpaceMb;
            }
            set {
                this._provisionedSpaceMb = value;
            }
        }
        
        public virtual string VimPropertyPageUrl {
            get {
                return this._vimPropertyPageUrl;
            }
            set {
                this._vimPropertyPageUrl = value;
            }
        }
        
        public virtual string DatastoreFsType {
            get {
                return this._datastoreFsType;
            }
            set {
                this._datastoreFsType = value;
            }
        }
        
        public virtual System.Nullable<bool> Busy {
            get {
                return this._busy;
            }
            set {
                this._busy = value;
            }
        }
        
        public virtual System.Nullable<double> RequestedStorageMb {
            get {
                return this._requestedStorageMb;
            }
            set {
                this._requestedStorageMb = value;
            }
        }
        
        public virtual System.Nullable<double> ProvisionedSpaceGb {
            get {
                return this._provisionedSpaceGb;
            }
            set {
                this._provisionedSpaceGb = value;
            }
        }
        
        public virtual System.Nullable<bool> Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }
        
        public virtual string MountHost {
            get {
                return this._mountHost;
            }
            set {
                this._mountHost = value;
            }
        }
        
        public virtual string SystemMessages {
            get {
                return this._systemMessages;
            }
            set {
                this._systemMessages = value;
            }
        }
        
        public virtual System.Nullable<double> UsedCapacityMb {
            get {
                return this._usedCapacityMb;
            }
            set {
                this._usedCapacityMb = value;
            }
        }
        
        public virtual string VcDisplayName {
            get {
                return this._vcDisplayName;
            }
            set {
                this._vcDisplayName = value;
            }
        }
        
        public virtual System.Nullable<double> TotalCapacityGb {
            get {
                return this._totalCapacityGb;
            }
            set {
                this._totalCapacityGb = value;
            }
        }
        
        public virtual System.Nullable<double> UsedCapacityGb {
            get {
                return this._usedCapacityGb;
            }
            set {
                this._usedCapacityGb = value;
            }
        }
        
        /// <summary>
        /// Setting this to null makes GetVIView return null and leaves VimObjectRef out of the
        /// schema object.
        /// </summary>
        public virtual VimObjectRef1 VimObjectRef {
            get {
                return this._vimObjectRef;
            }
            set {
                this._vimObjectRef = value;
            }
        }
        
        /// <summary>
        /// Sent on every UpdateServerData, whether or not a caller ever set it.
        /// </summary>
        public virtual int ThresholdYellowGb {
            get {
                return this._thresholdYellowGb;
            }
            set {
                this._thresholdYellowGb = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> VAAIForFpEnabled {
            get {
                return this._vAAIForFpEnabled;
            }
            set {
                this._vAAIForFpEnabled = value;
            }
        }
        
        public virtual System.Nullable<double> UsedCapacityPercent {
            get {
                return this._usedCapacityPercent;
            }
            set {
                this._usedCapacityPercent = value;
            }
        }
        
        public virtual System.Nullable<double> TotalCapacityMb {
            get {
                return this._totalCapacityMb;
            }
            set {
                this._totalCapacityMb = value;
            }
        }
        
        public virtual int ThresholdRedGb {
            get {
                return this._thresholdRedGb;
            }
            set {
                this._thresholdRedGb = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual VimObjectRef1[] Members {
            get {
                return this._members;
            }
            set {
                this._members = value;
            }
        }
        
        /// <summary>
        /// Each nullable value sets its *Specified flag, so that null is omitted from the XML and
        /// is not sent as 0 or false. For example, UsedCapacityGb = 12.5 sends 12.5 with the flag
        /// set to true, while null sets the flag to false.
        /// </summary>
        internal override object GetSchemaObject() {
            // Each call builds a new schema object from the current property values, including
            // setter changes not yet sent.
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.DatastoreType();
            // The entity fields come from the base class and are serialized along with this type's
            // fields.
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // AnyAttr is carried over so that extra XML attributes from the base survive the round
            // trip.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if (this.Busy.HasValue) {
                schemaObject.Busy = this.Busy.Value;
                schemaObject.BusySpecified = true;
            }
            else {
                schemaObject.BusySpecified = false;
            }
            schemaObject.DatastoreFsType = this.DatastoreFsType;
            schemaObject.Description = this.Description;
            if (this.Enabled.HasValue) {
                schemaObject.Enabled = this.Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else {
                schemaObject.EnabledSpecified = false;
            }
            // Link comes from the base class and is converted element by element into a new
            // LinkType array only when it is non-null.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Members != null)) {
                schemaObject.Members = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[this.Members.Length];
                for (int i = 0; (i < this.Members.Length); i = (i + 1)) {
                    schemaObject.Members[i] = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.Members[i].GetSchemaObject()));
                }
            }
            schemaObject.MountDirectory = this.MountDirectory;
            schemaObject.MountHost = this.MountHost;
            if (this.ProvisionedSpaceGb.HasValue) {
                schemaObject.ProvisionedSpaceGb = this.ProvisionedSpaceGb.Value;
                schemaObject.ProvisionedSpaceGbSpecified = true;
            }
            else {
                schemaObject.ProvisionedSpaceGbSpecified = false;
            }
            if (this.ProvisionedSpaceMb.HasValue) {
                schemaObject.ProvisionedSpaceMb = this.ProvisionedSpaceMb.Value;
                schemaObject.ProvisionedSpaceMbSpecified = true;
            }
            else {
                schemaObject.ProvisionedSpaceMbSpecified = false;
            }
            if (this.RequestedStorageGb.HasValue) {
                schemaObject.RequestedStorageGb = this.RequestedStorageGb.Value;
                schemaObject.RequestedStorageGbSpecified = true;
            }
            else {
                schemaObject.RequestedStorageGbSpecified = false;
            }
            if (this.RequestedStorageMb.HasValue) {
                schemaObject.RequestedStorageMb = this.RequestedStorageMb.Value;
                schemaObject.RequestedStorageMbSpecified = true;
            }
            else {
                schemaObject.RequestedStorageMbSpecified = false;
            }
            schemaObject.SystemMessages = this.SystemMessages;
            // Tasks is converted only when present, so a datastore with no tasks sends no Tasks
            // element.
            if ((this.Tasks != null)) {
                schemaObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            // The thresholds have no Specified flag and are assigned unconditionally.
            schemaObject.ThresholdRedGb = this.ThresholdRedGb;
            schemaObject.ThresholdYellowGb = this.ThresholdYellowGb;
            if (this.TotalCapacityGb.HasValue) {
                schemaObject.TotalCapacityGb = this.TotalCapacityGb.Value;
                schemaObject.TotalCapacityGbSpecified = true;
            }
            else {
                schemaObject.TotalCapacityGbSpecified = false;
            }
            if (this.TotalCapacityMb.HasValue) {
                schemaObject.TotalCapacityMb = this.TotalCapacityMb.Value;
                schemaObject.TotalCapacityMbSpecified = true;
            }
            else {
                schemaObject.TotalCapacityMbSpecified = false;
            }
            if (this.UsedCapacityGb.HasValue) {
                schemaObject.UsedCapacityGb = this.UsedCapacityGb.Value;
                schemaObject.UsedCapacityGbSpecified = true;
            }
            else {
                schemaObject.UsedCapacityGbSpecified = false;
            }
            if (this.UsedCapacityMb.HasValue) {
                schemaObject.UsedCapacityMb = this.UsedCapacityMb.Value;
                schemaObject.UsedCapacityMbSpecified = true;
            }
            else {
                schemaObject.UsedCapacityMbSpecified = false;
            }
            if (this.UsedCapacityPercent.HasValue) {
                schemaObject.UsedCapacityPercent = this.UsedCapacityPercent.Value;
                schemaObject.UsedCapacityPercentSpecified = true;
            }
            else {
                schemaObject.UsedCapacityPercentSpecified = false;
            }
            if (this.VAAIForFpEnabled.HasValue) {
                schemaObject.VAAIForFpEnabled = this.VAAIForFpEnabled.Value;
                schemaObject.VAAIForFpEnabledSpecified = true;
            }
            else {
                schemaObject.VAAIForFpEnabledSpecified = false;
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            schemaObject.VcDisplayName = this.VcDisplayName;
            // Converted only when set. A null reference leaves schemaObject.VimObjectRef at its
            // default.
            if ((this.VimObjectRef != null)) {
                schemaObject.VimObjectRef = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.VimObjectRef.GetSchemaObject()));
            }
            schemaObject.vimPropertyPageUrl = this.VimPropertyPageUrl;
            return schemaObject;
        }
        
        /// <summary>
        /// Reloads this same instance in place through a GET on GetHref().
        /// </summary>
        public override void UpdateViewData() {
            // The reply is held in a local variable, and PopulateFromSchemaObject runs only after
            // a successful GET. A failed request therefore leaves this instance unchanged.
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType resp;
            try {
                resp = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.DatastoreType>(this.GetHref());
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // Nullable fields that the reply leaves unspecified keep their earlier values, as
            // PopulateFromSchemaObject describes.
            this.PopulateFromSchemaObject(resp, this.Client);
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public Datastore UpdateServerData() {
            // The body is built from the current local state, so any properties a caller changed
            // through setters are sent.
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.DatastoreType)(this.GetSchemaObject()));
            // BeforeUpdateServerData receives the schema object before the PUT and can adjust it
            // before it is sent.
            this.BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType resp;
            try {
                // The PUT goes to GetHref() and its reply is deserialized as DatastoreType.
                resp = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.DatastoreType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The server's reply becomes a new instance. This instance keeps its pre-PUT values,
            // so callers who need the server's view use the returned object.
            return new Datastore(resp, this.Client);
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Datastore Disable() {
            // These operations send no request body.
            object content = null;
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType resp;
            // Joins the base address, this datastore's Href and the path template. How "{id}" is
            // filled in is up to ComposeOperationHref.
            string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/datastore/{id}/action/disable");
            try {
                // The POST sends the null content and expects a DatastoreType in reply.
                resp = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.DatastoreType>(url, content);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The returned object reflects the server's state after the action. This instance is
            // not updated.
            return new Datastore(resp, this.Client);
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Datastore Enable() {
            object content = null;
            EvteTo.VimAutomation.Cloud.Schema.DatastoreType resp;
            // Builds the URL the same way as Disable, with the enable action path in place of the
            // disable one.
            string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/datastore/{id}/action/enable");
            try {
                resp = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.DatastoreType>(url, content);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // As in Disable, only the returned instance reflects the enabled state. This instance
            // is not refreshed.
            return new Datastore(resp, this.Client);
        }
    }
}
