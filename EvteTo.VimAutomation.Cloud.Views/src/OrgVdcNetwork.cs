/*
 * Two view classes hold client-side copies of server schema objects and convert them in both
 * directions. An internal constructor passes the schema object to PopulateFromSchemaObject, which
 * fills the base fields, then the class's own fields, then calls AfterUpdateFromServer. The
 * virtual properties then read and write those backing fields with no other effect.
 * GetSchemaObject goes the other way: it builds a new schema object from the properties and
 * converts nested views through their own GetSchemaObject. OrgVdcNetwork can also send itself to
 * the server: UpdateServerData_Task builds the schema object, passes it to BeforeUpdateServerData,
 * PUTs it and wraps the reply as a Task, and UpdateServerData waits on that Task.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using System.Xml;
    
    
    /// <para> API version: 8.0; Introduced in API version: 5.1</para>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class OrgVdcNetwork : Network {
        
        /// <summary>
        /// Null means the server sent no status; a populate leaves it unchanged in that case, and
        /// GetSchemaObject turns null into an omitted element, so "unset" survives a round trip.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _status;
        
        /// <summary>
        /// Reassigned on every populate through ConvertFromSchemaObject, unlike _status and
        /// _isShared, which are written only when their Specified flag is set.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _edgeGateway;
        
        /// <summary>
        /// Nullable so that "not sent" stays apart from false; the same Specified rule as _status
        /// applies when reading and when writing.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _isShared;
        
        /// <summary>
        /// Held as a plain string: populate copies it straight from the schema and GetSchemaObject
        /// copies it straight back, with no conversion.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private string _providerInfo;
        
        /// <summary>
        /// Converted view of the schema's ServiceConfig; GetSchemaObject converts it back only when
        /// it is non-null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private GatewayFeatures _serviceConfig;
        
        /// <summary>
        /// Handled like _edgeGateway: replaced on each populate and written back only when
        /// non-null.
        /// </summary>
        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        private VimObjectRef _vimPortGroupRef;
        
        /// <summary>
        /// The internal constructor fills the view from a server schema object; the base
        /// constructor runs first, so base fields are populated before this class reads its own.
        /// </summary>
        internal OrgVdcNetwork(EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Calling the override runs its whole chain once the base constructor has returned:
            // base population, this class's fields and AfterUpdateFromServer.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Base fields are copied first, then this type's own fields, and only then
        /// AfterUpdateFromServer runs, so that hook sees a fully populated object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for anything that is not an OrgVdcNetworkType
            // or a type derived from it, so callers must pass the matching schema type.
            EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType)(schemaObjectData));
            // The schema marks optional value fields with a Specified flag; when it is false the
            // nullable field is left untouched rather than set to the schema default of 0.
            if (schemaObject.statusSpecified) {
                // Example: a first populate with status 1 specified sets Status to 1; a later
                // populate with statusSpecified false keeps 1 rather than replacing it with null
                // or 0.
                this._status = new System.Nullable<int>(schemaObject.status);
            }
            // Unlike the flagged values, EdgeGateway is overwritten on every populate with
            // whatever the conversion returns for the schema's EdgeGateway.
            this._edgeGateway = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.EdgeGateway, client);
            // Same rule as status: an unspecified IsShared leaves the field as it was instead of
            // reading false.
            if (schemaObject.IsSharedSpecified) {
                this._isShared = new System.Nullable<bool>(schemaObject.IsShared);
            }
            // A null ProviderInfo in the schema replaces any earlier value, because there is no
            // flag or null check here.
            this._providerInfo = schemaObject.ProviderInfo;
            this._serviceConfig = SchemaConvertable.ConvertFromSchemaObject<GatewayFeatures>(schemaObject.ServiceConfig, client);
            this._vimPortGroupRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef>(schemaObject.VimPortGroupRef, client);
            // Runs once per populate, as its last step.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Builds a view that knows only its href; fields stay unset until data is loaded from the
        /// server.
        /// </summary>
        public OrgVdcNetwork(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Leaves every field of this class at its default. The next GetSchemaObject therefore
        /// sends status and IsShared as unspecified and converts none of the null references.
        /// </summary>
        public OrgVdcNetwork() {
        }
        
        /// <summary>
        /// These properties only read and write their backing fields. Setting one changes nothing
        /// on the server until UpdateServerData_Task or UpdateServerData sends the whole object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference EdgeGateway {
            get {
                return this._edgeGateway;
            }
            set {
                this._edgeGateway = value;
            }
        }
        
        /// <summary>
        /// Setting IsShared to null, not false, makes the next GetSchemaObject send IsShared as
        /// unspecified.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> IsShared {
            get {
                return this._isShared;
            }
            set {
                this._isShared = value;
            }
        }
        
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual string ProviderInfo {
            get {
                return this._providerInfo;
            }
            set {
                this._providerInfo = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual GatewayFeatures ServiceConfig {
            get {
                return this._serviceConfig;
            }
            set {
                this._serviceConfig = value;
            }
        }
        
        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        public virtual VimObjectRef VimPortGroupRef {
            get {
                return this._vimPortGroupRef;
            }
            set {
                this._vimPortGroupRef = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh schema object from the current property values; reference-type members
        /// are converted only when non-null, so null properties are simply absent from the result.
        /// </summary>
        internal override object GetSchemaObject() {
            // A new schema object is made on every call. Assigning to its top-level fields, as
            // BeforeUpdateServerData may, therefore does not change this view's own fields.
            EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType();
            // Identity and base fields, OperationKey included, are copied as they stand, nulls
            // included.
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // A null Status clears statusSpecified so the element is omitted, which keeps "not
            // set" distinct from a status of 0.
            if (this.Status.HasValue) {
                // Example: Status 1 writes status 1 with statusSpecified true; Status null writes
                // only statusSpecified false and leaves status at the schema default.
                schemaObject.status = this.Status.Value;
                schemaObject.statusSpecified = true;
            }
            else {
                schemaObject.statusSpecified = false;
            }
            // AnyAttr is cast, not copied, so the schema object shares whatever the cast yields
            // with this view.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // Nested views are converted by their own GetSchemaObject and then cast to the schema
            // type the field expects; the cast relies on each nested view returning that type.
            if ((null != this.Configuration)) {
                schemaObject.Configuration = ((EvteTo.VimAutomation.Cloud.Schema.NetworkConfigurationType)(this.Configuration.GetSchemaObject()));
            }
            schemaObject.Description = this.Description;
            if ((null != this.EdgeGateway)) {
                schemaObject.EdgeGateway = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.EdgeGateway.GetSchemaObject()));
            }
            // Example: IsShared false sends IsShared false with IsSharedSpecified true, while
            // IsShared null sends only IsSharedSpecified false.
            if (this.IsShared.HasValue) {
                schemaObject.IsShared = this.IsShared.Value;
                schemaObject.IsSharedSpecified = true;
            }
            else {
                schemaObject.IsSharedSpecified = false;
            }
            if ((null != this.Link)) {
                // The array is rebuilt element by element because each Link view must be converted
                // to its own schema type; a null array stays null, an empty one stays empty.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                // Each element is converted at the same index, so order is kept: two Link views
                // give a two-element LinkType array, with element 0 coming from Link[0]. Every
                // element must be non-null, since GetSchemaObject is called on it directly.
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Copied as is, so a null ProviderInfo goes out as null.
            schemaObject.ProviderInfo = this.ProviderInfo;
            if ((null != this.ServiceConfig)) {
                schemaObject.ServiceConfig = ((EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType)(this.ServiceConfig.GetSchemaObject()));
            }
            // Tasks follows the rule for the other nested views: converted when present, left
            // unassigned when null.
            if ((null != this.Tasks)) {
                schemaObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((null != this.VCloudExtension)) {
                // Rebuilt element by element like Link: a null array stays unassigned and an empty
                // array becomes an empty schema array.
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            if ((null != this.VimPortGroupRef)) {
                schemaObject.VimPortGroupRef = ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType)(this.VimPortGroupRef.GetSchemaObject()));
            }
            // Returned as object to match the override; callers cast it back to OrgVdcNetworkType.
            return schemaObject;
        }

        /// <summary>
        /// Sends the whole network, not just changed fields, to the server with a PUT to this
        /// object's href and returns the server task wrapping the change.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks..")]
        public EvteTo.VimAutomation.Cloud.Views.Task UpdateServerData_Task() {
            // The deprecation warning is written before any work, so it appears even if the PUT
            // later fails.
            Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks.", true);
            // The cast matches the OrgVdcNetworkType that GetSchemaObject creates, so the hook and
            // the PUT both work on the concrete schema type.
            EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType)(this.GetSchemaObject()));
            // The hook gets the schema object after it is built and before it is sent, so changes
            // it makes reach the server.
            this.BeforeUpdateServerData(schemaObject);
            // Declared before the try so the reply can be used after the block; any path that
            // leaves the try without assigning it ends in a throw.
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaResult;
            try {
                // The full schema object goes to GetHref(), and the reply is read as a TaskType
                // rather than as a network, so this view's fields are not refreshed from it.
                schemaResult = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception ex) {
                // Any failure from the REST call is rethrown in the client's own exception form
                // instead of the raw transport exception.
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The reply is wrapped in a Task view that shares this object's client, so the caller
            // can wait on or inspect the server task.
            return new Task(schemaResult, this.Client);
        }
        
        /// <summary>
        /// Blocking form of UpdateServerData_Task: it waits for the server task to finish before
        /// returning.
        /// </summary>
        public void UpdateServerData() {
            // The deprecation warning and any converted exception from UpdateServerData_Task
            // happen before Wait is reached. This method returns nothing, so callers get no handle
            // to the Task.
            this.UpdateServerData_Task().Wait();
        }
    }
    
    /// <para> API version: 8.0; Introduced in API version: 30.0</para>
    [AddedIn("This type have been added in version 30.0 of the API.", "30.0")]
    public class OrgVdcRollup : VCloudExtensible {
        
        /// <summary>
        /// Each summary view, like this one, is replaced on every populate by
        /// ConvertFromSchemaObject and written back by GetSchemaObject only when non-null.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private AllocationPoolVdcSummary _allocationPoolVdcSummary;
        
        /// <summary>
        /// A plain int, so a missing value reads as 0, unlike the nullable counters.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private int _numberOfDeployedVApps;
        
        /// <summary>
        /// Filled element by element from the schema's OrgVdcReference array; it stays as it was
        /// when the server sent no array.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference[] _orgVdcReference;
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private PayGoVdcSummary _payGoVdcSummary;
        
        /// <summary>
        /// Nullable, unlike _numberOfDeployedVApps, so a count the server left unspecified reads as
        /// null instead of a number.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private System.Nullable<int> _numberOfOrgs;
        
        /// <summary>
        /// Follows the same null-versus-empty rule as _orgVdcReference.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference[] _orgReference;
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private ReservationPoolVdcSummary _reservationPoolVdcSummary;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private FlexVdcSummary _flexVdcSummary;
        
        /// <summary>
        /// Follows the same null-versus-empty rule as _orgVdcReference.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference[] _siteReference;
        
        /// <summary>
        /// A plain int like _numberOfDeployedVApps: overwritten on every populate and written back
        /// by every GetSchemaObject.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private int _numberOfPoweredOnVms;
        
        /// <summary>
        /// A nullable counter under the Specified rule; an unspecified value keeps whatever the
        /// field held before.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.Nullable<int> _numberOfDeployedUnmanagedVApps;
        
        internal OrgVdcRollup(EvteTo.VimAutomation.Cloud.Schema.OrgVdcRollupType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // As in OrgVdcNetwork, calling the override runs base population, this class's fields
            // and AfterUpdateFromServer in that order.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Reference arrays stay null when the server omits them, while present but empty arrays
        /// become empty arrays.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException unless the object is an OrgVdcRollupType or a
            // type derived from it.
            EvteTo.VimAutomation.Cloud.Schema.OrgVdcRollupType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OrgVdcRollupType)(schemaObjectData));
            this._allocationPoolVdcSummary = SchemaConvertable.ConvertFromSchemaObject<AllocationPoolVdcSummary>(schemaObject.AllocationPoolVdcSummary, client);
            // Overwritten on every populate with no Specified check, unlike _numberOfOrgs.
            this._numberOfDeployedVApps = schemaObject.NumberOfDeployedVApps;
            if ((null != schemaObject.OrgVdcReference)) {
                // Example: a schema array of three ReferenceType entries gives a three-element
                // Reference array, with element i converted from entry i.
                this._orgVdcReference = new Reference[schemaObject.OrgVdcReference.Length];
                for (int i = 0; (i < schemaObject.OrgVdcReference.Length); i = (i + 1)) {
                    this._orgVdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.OrgVdcReference[i], client);
                }
            }
            this._payGoVdcSummary = SchemaConvertable.ConvertFromSchemaObject<PayGoVdcSummary>(schemaObject.PayGoVdcSummary, client);
            // Example: after an earlier populate set NumberOfOrgs to 4, a later one with
            // NumberOfOrgsSpecified false leaves it at 4.
            if (schemaObject.NumberOfOrgsSpecified) {
                this._numberOfOrgs = new System.Nullable<int>(schemaObject.NumberOfOrgs);
            }
            if ((null != schemaObject.OrgReference)) {
                this._orgReference = new Reference[schemaObject.OrgReference.Length];
                for (int i = 0; (i < schemaObject.OrgReference.Length); i = (i + 1)) {
                    this._orgReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.OrgReference[i], client);
                }
            }
            this._reservationPoolVdcSummary = SchemaConvertable.ConvertFromSchemaObject<ReservationPoolVdcSummary>(schemaObject.ReservationPoolVdcSummary, client);
            this._flexVdcSummary = SchemaConvertable.ConvertFromSchemaObject<FlexVdcSummary>(schemaObject.FlexVdcSummary, client);
            if ((null != schemaObject.SiteReference)) {
                this._siteReference = new Reference[schemaObject.SiteReference.Length];
                for (int i = 0; (i < schemaObject.SiteReference.Length); i = (i + 1)) {
                    this._siteReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.SiteReference[i], client);
                }
            }
            // Like NumberOfDeployedVApps, this is copied with no flag check on every populate.
            this._numberOfPoweredOnVms = schemaObject.NumberOfPoweredOnVms;
            if (schemaObject.NumberOfDeployedUnmanagedVAppsSpecified) {
                this._numberOfDeployedUnmanagedVApps = new System.Nullable<int>(schemaObject.NumberOfDeployedUnmanagedVApps);
            }
            // Runs after every field of this class is set, as the last step of the populate.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Beside the internal constructor this is the only one; unlike OrgVdcNetwork there is no
        /// href constructor, so a rollup is either built from a schema object or left empty.
        /// </summary>
        public OrgVdcRollup() {
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual AllocationPoolVdcSummary AllocationPoolVdcSummary {
            get {
                return this._allocationPoolVdcSummary;
            }
            set {
                this._allocationPoolVdcSummary = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual int NumberOfDeployedVApps {
            get {
                return this._numberOfDeployedVApps;
            }
            set {
                this._numberOfDeployedVApps = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's array reference, not a copy, so later changes the caller
        /// makes to that array show through this property.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference[] OrgVdcReference {
            get {
                return this._orgVdcReference;
            }
            set {
                this._orgVdcReference = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual PayGoVdcSummary PayGoVdcSummary {
            get {
                return this._payGoVdcSummary;
            }
            set {
                this._payGoVdcSummary = value;
            }
        }
        
        /// <summary>
        /// Setting null rather than 0 makes GetSchemaObject send NumberOfOrgs as unspecified.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual System.Nullable<int> NumberOfOrgs {
            get {
                return this._numberOfOrgs;
            }
            set {
                this._numberOfOrgs = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference[] OrgReference {
            get {
                return this._orgReference;
            }
            set {
                this._orgReference = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual ReservationPoolVdcSummary ReservationPoolVdcSummary {
            get {
                return this._reservationPoolVdcSummary;
            }
            set {
                this._reservationPoolVdcSummary = value;
            }
        }
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual FlexVdcSummary FlexVdcSummary {
            get {
                return this._flexVdcSummary;
            }
            set {
                this._flexVdcSummary = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference[] SiteReference {
            get {
                return this._siteReference;
            }
            set {
                this._siteReference = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual int NumberOfPoweredOnVms {
            get {
                return this._numberOfPoweredOnVms;
            }
            set {
                this._numberOfPoweredOnVms = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.Nullable<int> NumberOfDeployedUnmanagedVApps {
            get {
                return this._numberOfDeployedUnmanagedVApps;
            }
            set {
                this._numberOfDeployedUnmanagedVApps = value;
            }
        }
        
        /// <summary>
        /// NumberOfDeployedVApps and NumberOfPoweredOnVms are always written, so 0 is sent when
        /// they were never set; the nullable counters are sent only when they have a value.
        /// </summary>
        internal override object GetSchemaObject() {
            // Unlike the OrgVdcNetwork version, this copies no identity fields: it sets AnyAttr
            // and this type's own members, plus VCloudExtension from the base property.
            EvteTo.VimAutomation.Cloud.Schema.OrgVdcRollupType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.OrgVdcRollupType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((null != this.AllocationPoolVdcSummary)) {
                schemaObject.AllocationPoolVdcSummary = ((EvteTo.VimAutomation.Cloud.Schema.AllocationPoolVdcSummaryType)(this.AllocationPoolVdcSummary.GetSchemaObject()));
            }
            if ((null != this.FlexVdcSummary)) {
                schemaObject.FlexVdcSummary = ((EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType)(this.FlexVdcSummary.GetSchemaObject()));
            }
            // Example: a value of 2 sends 2 with the flag set; null sends only
            // NumberOfDeployedUnmanagedVAppsSpecified false.
            if (this.NumberOfDeployedUnmanagedVApps.HasValue) {
                schemaObject.NumberOfDeployedUnmanagedVApps = this.NumberOfDeployedUnmanagedVApps.Value;
                schemaObject.NumberOfDeployedUnmanagedVAppsSpecified = true;
            }
            else {
                schemaObject.NumberOfDeployedUnmanagedVAppsSpecified = false;
            }
            // Example: a rollup built with the parameterless constructor and never populated sends
            // NumberOfDeployedVApps as 0.
            schemaObject.NumberOfDeployedVApps = this.NumberOfDeployedVApps;
            if (this.NumberOfOrgs.HasValue) {
                schemaObject.NumberOfOrgs = this.NumberOfOrgs.Value;
                schemaObject.NumberOfOrgsSpecified = true;
            }
            else {
                schemaObject.NumberOfOrgsSpecified = false;
            }
            schemaObject.NumberOfPoweredOnVms = this.NumberOfPoweredOnVms;
            // A null array stays unassigned, an empty one becomes empty, and order is kept; every
            // element must be non-null because GetSchemaObject is called on it.
            if ((null != this.OrgReference)) {
                schemaObject.OrgReference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.OrgReference.Length];
                for (int i = 0; (i < this.OrgReference.Length); i = (i + 1)) {
                    schemaObject.OrgReference[i] = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.OrgReference[i].GetSchemaObject()));
                }
            }
            // Follows the same rebuild rule as OrgReference, including the non-null requirement
            // for each element.
            if ((null != this.OrgVdcReference)) {
                schemaObject.OrgVdcReference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.OrgVdcReference.Length];
                for (int i = 0; (i < this.OrgVdcReference.Length); i = (i + 1)) {
                    schemaObject.OrgVdcReference[i] = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.OrgVdcReference[i].GetSchemaObject()));
                }
            }
            if ((null != this.PayGoVdcSummary)) {
                schemaObject.PayGoVdcSummary = ((EvteTo.VimAutomation.Cloud.Schema.PayGoVdcSummaryType)(this.PayGoVdcSummary.GetSchemaObject()));
            }
            if ((null != this.ReservationPoolVdcSummary)) {
                schemaObject.ReservationPoolVdcSummary = ((EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType)(this.ReservationPoolVdcSummary.GetSchemaObject()));
            }
            // Follows the same rebuild rule as OrgReference, including the non-null requirement
            // for each element.
            if ((null != this.SiteReference)) {
                schemaObject.SiteReference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.SiteReference.Length];
                for (int i = 0; (i < this.SiteReference.Length); i = (i + 1)) {
                    schemaObject.SiteReference[i] = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.SiteReference[i].GetSchemaObject()));
                }
            }
            if ((null != this.VCloudExtension)) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            // Returned as object to match the override; callers cast it back to OrgVdcRollupType.
            return schemaObject;
        }
    }
}
