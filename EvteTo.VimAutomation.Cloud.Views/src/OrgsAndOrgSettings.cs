/*
 * Maps three organization resources between their REST schema types and editable view objects: a
 * list of organization references (Orgs), an organization's settings (OrgSettings) and its vApp
 * template lease settings (OrgVAppTemplateLeaseSettings). PopulateFromSchemaObject copies a schema
 * object's data into private fields and ends with AfterUpdateFromServer, while GetSchemaObject
 * builds a new schema object from the public properties. UpdateViewData fetches the resource's
 * href with GET and repopulates the same instance in place, whereas UpdateServerData sends a PUT
 * and returns a new view built from the response. The Get* and action methods build a URL from
 * this resource's href, call the client, and pass any exception through
 * ExceptionUtil.ConvertException before rethrowing it.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {



    /// <summary>
    /// View of a list of organization references; this type defines no fetch or save of its own, so
    /// its data comes from the internal constructor or the Org setter.
    /// </summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class Orgs : Resource {
        /// <summary>
        /// Stays null when the schema object had no Org array; otherwise holds one Reference per
        /// schema entry, in the same order.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private Reference[] _org;
        
        /// <summary>
        /// Fills the fields right away from the schema object, so a view built this way is usable
        /// without a separate fetch.
        /// </summary>
        internal Orgs(OrgsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The cast below throws InvalidCastException if the argument is not an OrgsType; the base
        /// part of the object is populated before that cast runs.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            OrgsType schemaObject = ((OrgsType)(schemaObjectData));
            // When the incoming Org array is null, _org is not reset, so a repeated populate on
            // the same instance keeps any array it held before.
            if ((schemaObject.Org != null)) {
                _org = new Reference[schemaObject.Org.Length];
                // Each entry is converted on its own; for example, three ReferenceType entries
                // produce a new array of three Reference views at indexes 0, 1 and 2.
                for (int k = 0; (k < schemaObject.Org.Length); k = (k + 1)) {
                    _org[k] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Org[k], client);
                }
            }
            // Called only after every field has been assigned, so this hook sees the complete new
            // state.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Records only the href and client; Org stays null until something populates it.
        /// </summary>
        public Orgs(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Leaves the client unset, so a view made this way has no client of its own for server
        /// calls.
        /// </summary>
        public Orgs() {
        }
        
        /// <summary>
        /// The setter stores the caller's array reference as it is, so later changes to that array
        /// show through this property.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual Reference[] Org {
            get {
                return this._org;
            }
            set {
                this._org = value;
            }
        }
        
        /// <summary>
        /// Builds a new OrgsType on each call from the current property values; each null array
        /// stays null, and each non-null array is rebuilt element by element, so every element must
        /// be non-null because its own GetSchemaObject is called.
        /// </summary>
        internal override object GetSchemaObject() {
            OrgsType schemaObject = new OrgsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int k = 0; (k < this.Link.Length); k = (k + 1)) {
                    schemaObject.Link[k] = ((LinkType)(this.Link[k].GetSchemaObject()));
                }
            }
            if ((this.Org != null)) {
                schemaObject.Org = new ReferenceType[this.Org.Length];
                for (int k = 0; (k < this.Org.Length); k = (k + 1)) {
                    schemaObject.Org[k] = ((ReferenceType)(this.Org[k].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int k = 0; (k < this.VCloudExtension.Length); k = (k + 1)) {
                    schemaObject.VCloudExtension[k] = ((VCloudExtensionType)(this.VCloudExtension[k].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }


    /// <summary>
    /// Settings of one organization, grouped as nine optional sections that can be read together
    /// from this resource or one at a time through the Get* methods.
    /// </summary>
    public class OrgSettings : Resource {
        /// <summary>
        /// Each of the settings fields below holds one section of OrgSettingsType; a null field is
        /// left out of the object that GetSchemaObject builds.
        /// </summary>
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        private OrgOAuthSettings _orgOAuthSettings;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private OrgFederationSettings _orgFederationSettings;
        
        private OrgPasswordPolicySettings _orgPasswordPolicySettings;
        
        private OrgEmailSettings _orgEmailSettings;
        
        private OrgGeneralSettings _orgGeneralSettings;
        
        private OrgLdapSettings _orgLdapSettings;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private OrgOperationLimitsSettings _orgOperationLimitsSettings;
        
        private OrgLeaseSettings _vAppLeaseSettings;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private OrgVAppTemplateLeaseSettings _vAppTemplateLeaseSettings;
        
        /// <summary>
        /// Populates all nine sections immediately from the server's schema object.
        /// </summary>
        internal OrgSettings(OrgSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Every section field is overwritten on each call, unlike Orgs, whose list is kept when
        /// the incoming array is null; the conversions themselves are done by SchemaConvertable.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            OrgSettingsType schemaObject = ((OrgSettingsType)(schemaObjectData));
            this._orgOAuthSettings = SchemaConvertable.ConvertFromSchemaObject<OrgOAuthSettings>(schemaObject.OrgOAuthSettings, client);
            this._orgFederationSettings = SchemaConvertable.ConvertFromSchemaObject<OrgFederationSettings>(schemaObject.OrgFederationSettings, client);
            this._orgPasswordPolicySettings = SchemaConvertable.ConvertFromSchemaObject<OrgPasswordPolicySettings>(schemaObject.OrgPasswordPolicySettings, client);
            this._orgEmailSettings = SchemaConvertable.ConvertFromSchemaObject<OrgEmailSettings>(schemaObject.OrgEmailSettings, client);
            this._orgGeneralSettings = SchemaConvertable.ConvertFromSchemaObject<OrgGeneralSettings>(schemaObject.OrgGeneralSettings, client);
            this._orgLdapSettings = SchemaConvertable.ConvertFromSchemaObject<OrgLdapSettings>(schemaObject.OrgLdapSettings, client);
            this._orgOperationLimitsSettings = SchemaConvertable.ConvertFromSchemaObject<OrgOperationLimitsSettings>(schemaObject.OrgOperationLimitsSettings, client);
            this._vAppLeaseSettings = SchemaConvertable.ConvertFromSchemaObject<OrgLeaseSettings>(schemaObject.VAppLeaseSettings, client);
            this._vAppTemplateLeaseSettings = SchemaConvertable.ConvertFromSchemaObject<OrgVAppTemplateLeaseSettings>(schemaObject.VAppTemplateLeaseSettings, client);
            // Runs after all nine sections are assigned.
            AfterUpdateFromServer();
        }

        public OrgSettings(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public OrgSettings() {
        }
        
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual OrgOAuthSettings OrgOAuthSettings {
            get {
                return this._orgOAuthSettings;
            }
            set {
                this._orgOAuthSettings = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OrgFederationSettings OrgFederationSettings {
            get {
                return this._orgFederationSettings;
            }
            set {
                this._orgFederationSettings = value;
            }
        }
        
        public virtual OrgPasswordPolicySettings OrgPasswordPolicySettings {
            get {
                return this._orgPasswordPolicySettings;
            }
            set {
                this._orgPasswordPolicySettings = value;
            }
        }
        
        public virtual OrgEmailSettings OrgEmailSettings {
            get {
                return this._orgEmailSettings;
            }
            set {
                this._orgEmailSettings = value;
            }
        }
        
        public virtual OrgGeneralSettings OrgGeneralSettings {
            get {
                return this._orgGeneralSettings;
            }
            set {
                this._orgGeneralSettings = value;
            }
        }
        
        public virtual OrgLdapSettings OrgLdapSettings {
            get {
                return this._orgLdapSettings;
            }
            set {
                this._orgLdapSettings = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OrgOperationLimitsSettings OrgOperationLimitsSettings {
            get {
                return this._orgOperationLimitsSettings;
            }
            set {
                this._orgOperationLimitsSettings = value;
            }
        }
        
        public virtual OrgLeaseSettings VAppLeaseSettings {
            get {
                return this._vAppLeaseSettings;
            }
            set {
                this._vAppLeaseSettings = value;
            }
        }
        
        public virtual OrgVAppTemplateLeaseSettings VAppTemplateLeaseSettings {
            get {
                return this._vAppTemplateLeaseSettings;
            }
            set {
                this._vAppTemplateLeaseSettings = value;
            }
        }
        
        /// <summary>
        /// Reads the sections through the virtual properties rather than the fields, so a subclass
        /// that overrides a property changes what gets sent; the order of the section assignments
        /// below has no effect because each one targets its own member.
        /// </summary>
        internal override object GetSchemaObject() {
            OrgSettingsType schemaObject = new OrgSettingsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int k = 0; (k < this.Link.Length); k = (k + 1)) {
                    schemaObject.Link[k] = ((LinkType)(this.Link[k].GetSchemaObject()));
                }
            }
            // Each section is converted only when present; a null section leaves the matching
            // schema member at its default, so that section is not included in what is sent.
            if ((this.OrgEmailSettings != null)) {
                schemaObject.OrgEmailSettings = ((OrgEmailSettingsType)(this.OrgEmailSettings.GetSchemaObject()));
            }
            if ((this.OrgFederationSettings != null)) {
                schemaObject.OrgFederationSettings = ((OrgFederationSettingsType)(this.OrgFederationSettings.GetSchemaObject()));
            }
            if ((this.OrgGeneralSettings != null)) {
                schemaObject.OrgGeneralSettings = ((OrgGeneralSettingsType)(this.OrgGeneralSettings.GetSchemaObject()));
            }
            if ((this.OrgLdapSettings != null)) {
                schemaObject.OrgLdapSettings = ((OrgLdapSettingsType)(this.OrgLdapSettings.GetSchemaObject()));
            }
            if ((this.OrgOAuthSettings != null)) {
                schemaObject.OrgOAuthSettings = ((OrgOAuthSettingsType)(this.OrgOAuthSettings.GetSchemaObject()));
            }
            if ((this.OrgOperationLimitsSettings != null)) {
                schemaObject.OrgOperationLimitsSettings = ((OrgOperationLimitsSettingsType)(this.OrgOperationLimitsSettings.GetSchemaObject()));
            }
            if ((this.OrgPasswordPolicySettings != null)) {
                schemaObject.OrgPasswordPolicySettings = ((OrgPasswordPolicySettingsType)(this.OrgPasswordPolicySettings.GetSchemaObject()));
            }
            if ((this.VAppLeaseSettings != null)) {
                schemaObject.VAppLeaseSettings = ((OrgLeaseSettingsType)(this.VAppLeaseSettings.GetSchemaObject()));
            }
            if ((this.VAppTemplateLeaseSettings != null)) {
                schemaObject.VAppTemplateLeaseSettings = ((OrgVAppTemplateLeaseSettingsType)(this.VAppTemplateLeaseSettings.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int k = 0; (k < this.VCloudExtension.Length); k = (k + 1)) {
                    schemaObject.VCloudExtension[k] = ((VCloudExtensionType)(this.VCloudExtension[k].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>
        /// Refreshes this instance in place: the GET result replaces every section through
        /// PopulateFromSchemaObject.
        /// </summary>
        public override void UpdateViewData() {
            OrgSettingsType returnData;
            try {
                returnData = Client.RestClient.Get<OrgSettingsType>(this.GetHref());
            } catch (Exception e) {
                // Any failure of the GET is converted through ExceptionUtil and rethrown, and
                // PopulateFromSchemaObject is never reached, so the current field values stay
                // unchanged.
                throw ExceptionUtil.ConvertException(e, Client);
            }
            PopulateFromSchemaObject(returnData, Client);
        }
        
        /// <summary>
        /// Sends the whole settings object in one PUT and returns a new view from the server's
        /// response; this instance is not updated, so callers who want the saved state should use
        /// the returned object.
        /// </summary>
        public OrgSettings UpdateServerData() {
            OrgSettingsType schemaObject = ((OrgSettingsType)(this.GetSchemaObject()));
            // Runs on the finished schema object, just before it is sent, so any changes made here
            // are included in the PUT.
            BeforeUpdateServerData(schemaObject);
            OrgSettingsType returnData;
            try {
                returnData = Client.RestClient.Put<OrgSettingsType>(this.GetHref(), schemaObject);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new OrgSettings(returnData, Client);
        }
        
        /// <summary>
        /// Each Get* method appends a fixed path to this resource's href, loads that URL with
        /// Client.GetView and casts the result; a view of another type fails the cast inside the
        /// try block, so that failure is converted too.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgEmailSettings GetEmail() {
            string url = CommonUtils.BuildUrl(GetHref(), "/email");
            try {
                return ((OrgEmailSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgFederationSettings GetFederation() {
            string url = CommonUtils.BuildUrl(GetHref(), "/federation");
            try {
                return ((OrgFederationSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgGeneralSettings GetGeneral() {
            string url = CommonUtils.BuildUrl(GetHref(), "/general");
            try {
                return ((OrgGeneralSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OrgGuestPersonalizationSettings GetGuestPersonalizationSettings() {
            string url = CommonUtils.BuildUrl(GetHref(), "/guestPersonalizationSettings");
            try {
                return ((OrgGuestPersonalizationSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [Obsolete("Since 5.1.")]
        public virtual OrgLdapSettings GetLdap() {
            // The warning is sent before the request is built, so callers receive it even when the
            // request that follows fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.1", true);
            string url = CommonUtils.BuildUrl(GetHref(), "/ldap");
            try {
                return ((OrgLdapSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        /// <summary>
        /// Works like the other Get* methods but has no AddedIn attribute, even though the
        /// OrgOAuthSettings property is marked as added in 9.0.
        /// </summary>
        public virtual OrgOAuthSettings GetOauth() {
            string url = CommonUtils.BuildUrl(GetHref(), "/oauth");
            try {
                return ((OrgOAuthSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OrgOperationLimitsSettings GetOperationLimitsSettings() {
            string url = CommonUtils.BuildUrl(GetHref(), "/operationLimitsSettings");
            try {
                return ((OrgOperationLimitsSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgPasswordPolicySettings GetPasswordPolicy() {
            string url = CommonUtils.BuildUrl(GetHref(), "/passwordPolicy");
            try {
                return ((OrgPasswordPolicySettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgLeaseSettings GetVAppLeaseSettings() {
            string url = CommonUtils.BuildUrl(GetHref(), "/vAppLeaseSettings");
            try {
                return ((OrgLeaseSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual OrgVAppTemplateLeaseSettings GetVAppTemplateLeaseSettings() {
            string url = CommonUtils.BuildUrl(GetHref(), "/vAppTemplateLeaseSettings");
            try {
                return ((OrgVAppTemplateLeaseSettings)(Client.GetView(url)));
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
    }
    
    /// <summary>
    /// Lease settings for the vApp templates of an organization, with its own fetch, save and an
    /// action that expires the templates' storage leases.
    /// </summary>
    public class OrgVAppTemplateLeaseSettings : Resource {
        /// <summary>
        /// A null value in either field means the value was not given; GetSchemaObject turns it
        /// into a false Specified flag, so the element is left out.
        /// </summary>
        private System.Nullable<bool> _deleteOnStorageLeaseExpiration;
        
        private System.Nullable<int> _storageLeaseSeconds;
        
        internal OrgVAppTemplateLeaseSettings(OrgVAppTemplateLeaseSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Each field is set only when its Specified flag is true; an unspecified value does not
        /// clear the field, so after a repopulate a field can keep its earlier value.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            OrgVAppTemplateLeaseSettingsType schemaObject = ((OrgVAppTemplateLeaseSettingsType)(schemaObjectData));
            // For example, a payload with StorageLeaseSeconds 7200 and no
            // DeleteOnStorageLeaseExpiration sets _storageLeaseSeconds to 7200 and leaves
            // _deleteOnStorageLeaseExpiration as it was.
            if (schemaObject.DeleteOnStorageLeaseExpirationSpecified) {
                this._deleteOnStorageLeaseExpiration = new System.Nullable<bool>(schemaObject.DeleteOnStorageLeaseExpiration);
            }
            if (schemaObject.StorageLeaseSecondsSpecified) {
                this._storageLeaseSeconds = new System.Nullable<int>(schemaObject.StorageLeaseSeconds);
            }
            AfterUpdateFromServer();
        }

        public OrgVAppTemplateLeaseSettings(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public OrgVAppTemplateLeaseSettings() {
        }
        
        public virtual System.Nullable<bool> DeleteOnStorageLeaseExpiration {
            get {
                return this._deleteOnStorageLeaseExpiration;
            }
            set {
                this._deleteOnStorageLeaseExpiration = value;
            }
        }
        
        public virtual System.Nullable<int> StorageLeaseSeconds {
            get {
                return this._storageLeaseSeconds;
            }
            set {
                this._storageLeaseSeconds = value;
            }
        }
        
        /// <summary>
        /// Uses the XmlSerializer Specified pattern: each nullable value becomes a plain value and
        /// a flag, and the flag decides whether the element is written.
        /// </summary>
        internal override object GetSchemaObject() {
            OrgVAppTemplateLeaseSettingsType schemaObject = new OrgVAppTemplateLeaseSettingsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            // When a value is given, the flag is set to true, so even false or 0 is sent; when the
            // value is null, the flag is set to false, so the element is omitted rather than
            // written as its default.
            if ((this.DeleteOnStorageLeaseExpiration != null)) {
                schemaObject.DeleteOnStorageLeaseExpiration = this.DeleteOnStorageLeaseExpiration.Value;
                schemaObject.DeleteOnStorageLeaseExpirationSpecified = true;
            }
            else {
                schemaObject.DeleteOnStorageLeaseExpirationSpecified = false;
            }
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int k = 0; (k < this.Link.Length); k = (k + 1)) {
                    schemaObject.Link[k] = ((LinkType)(this.Link[k].GetSchemaObject()));
                }
            }
            // For example, StorageLeaseSeconds 3600 writes 3600 with a true flag, while null sets
            // the flag to false and leaves the value at 0, which is then not serialized.
            if ((this.StorageLeaseSeconds != null)) {
                schemaObject.StorageLeaseSeconds = this.StorageLeaseSeconds.Value;
                schemaObject.StorageLeaseSecondsSpecified = true;
            }
            else {
                schemaObject.StorageLeaseSecondsSpecified = false;
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int k = 0; (k < this.VCloudExtension.Length); k = (k + 1)) {
                    schemaObject.VCloudExtension[k] = ((VCloudExtensionType)(this.VCloudExtension[k].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>
        /// Refreshes this instance in place; because unspecified values do not clear fields, a
        /// value removed on the server can remain here after this call.
        /// </summary>
        public override void UpdateViewData() {
            OrgVAppTemplateLeaseSettingsType returnData;
            try {
                returnData = Client.RestClient.Get<OrgVAppTemplateLeaseSettingsType>(this.GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            PopulateFromSchemaObject(returnData, Client);
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public OrgVAppTemplateLeaseSettings UpdateServerData() {
            OrgVAppTemplateLeaseSettingsType schemaObject = ((OrgVAppTemplateLeaseSettingsType)(this.GetSchemaObject()));
            BeforeUpdateServerData(schemaObject);
            OrgVAppTemplateLeaseSettingsType returnData;
            try {
                returnData = Client.RestClient.Put<OrgVAppTemplateLeaseSettingsType>(this.GetHref(), schemaObject);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new OrgVAppTemplateLeaseSettings(returnData, Client);
        }
        
        /// <summary>
        /// Starts the expire action on the server with a POST and returns a Task view built from
        /// the TaskType in the response.
        /// </summary>
        public virtual Task ExpireVAppTemplatesStorageLease_Task() {
            // The action sends a null body; all the information the server needs is in the URL.
            object input = null;
            TaskType returnData;
            // Builds the action URL from the client's base address, this resource's Href and a
            // path template, instead of appending to GetHref as the Get* methods do.
            string url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/org/{id}/settings/vAppTemplateLeaseSettings/action/expireVAppTemplatesStorageLease");
            try {
                returnData = Client.RestClient.Post<TaskType>(url, input);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // The returned Task gets the same client, so it can be used for later calls about this
            // operation.
            return new Task(returnData, Client);
        }
        
        /// <summary>
        /// Calls Wait on the Task that ExpireVAppTemplatesStorageLease_Task returns, so the caller
        /// gets no Task object back; use the _Task method to keep a handle to the operation.
        /// </summary>
        public void ExpireVAppTemplatesStorageLease() {
            ExpireVAppTemplatesStorageLease_Task().Wait();
        }
    }
}
