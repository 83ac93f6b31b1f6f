/*
 * Maps a user account between the UserType wire object and an editable view, and issues that
 * user's REST calls. Data comes in through the internal constructor or UpdateViewData, both of
 * which end in PopulateFromSchemaObject. It goes out through GetSchemaObject, which
 * UpdateServerData sends by PUT before wrapping the reply in a new User. The remaining operations
 * post to, delete or read addresses built from Href, and each passes exceptions from its request
 * through ExceptionUtil.ConvertException and throws the result. All network calls go through
 * Client.RestClient or Client.GetView.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;


    /// <summary>
    /// Client-side view of a user account. Nullable fields stay null unless the server marked them
    /// as specified, so null means "not sent" rather than false or zero.
    /// </summary>
    public class User : Entity {
        /// <summary>
        /// The string fields are assigned on every populate, so a null in the schema object
        /// replaces what was held; only the nullable value fields are guarded by Specified flags.
        /// </summary>
        private System.String _iM;
        private System.String _telephone;
        private System.Nullable<System.Boolean> _isEnabled;
        private System.Nullable<System.Boolean> _isLocked;
        private System.Nullable<System.Boolean> _isGroupRole;
        private GroupsList _groupReferences;
        private System.String _nameInSource;
        private System.String _emailAddress;
        /// <summary>
        /// The two quota fields hold Int32 values that may be null, and null means no quota was
        /// received or set, not zero.
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private System.Nullable<System.Int32> _storedVmQuota;
        private Reference _role;
        private System.Nullable<System.Boolean> _isExternal;
        private System.String _fullName;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _providerType;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private System.Nullable<System.Int32> _deployedVmQuota;
        /// <summary>
        /// Holds whatever password the last populate copied or a caller set, and the getter returns
        /// it unchanged.
        /// </summary>
        private System.String _password;

        /// <summary>
        /// Built from a server response; the base constructor runs first, then this type's fields
        /// are filled from the same schema object.
        /// </summary>
        internal User(EvteTo.VimAutomation.Cloud.Schema.UserType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The view holds the server's values by the time the constructor returns.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Overwrites every field from the schema object. Optional values whose Specified flag is
        /// false keep their previous value instead of being cleared, so a refresh never turns a
        /// known value back into null.
        /// </summary>
        internal override void PopulateFromSchemaObject(System.Object schemaObjectData, CloudClient client) {
            // Inherited properties are handled by the base call before this type's fields change.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Throws InvalidCastException if handed anything other than a UserType.
            UserType schemaObject = (UserType)schemaObjectData;
            this._iM = schemaObject.IM;
            this._telephone = schemaObject.Telephone;
            // Example: with IsEnabled held as true, a reply whose IsEnabledSpecified is false
            // leaves true in place; with the flag true and IsEnabled false, the field becomes
            // false.
            if (schemaObject.IsEnabledSpecified) {
                this._isEnabled = schemaObject.IsEnabled;
            }
            if (schemaObject.IsLockedSpecified) {
                this._isLocked = schemaObject.IsLocked;
            }
            if (schemaObject.IsGroupRoleSpecified) {
                this._isGroupRole = schemaObject.IsGroupRole;
            }
            // Nested objects are rebuilt as views bound to the same client, so their own server
            // calls go through it.
            this._groupReferences = ConvertFromSchemaObject<GroupsList>(schemaObject.GroupReferences, client);
            this._nameInSource = schemaObject.NameInSource;
            this._emailAddress = schemaObject.EmailAddress;
            // A specified quota of 0 is stored as 0, not as null, so the two cases stay apart when
            // the view is sent back.
            if (schemaObject.StoredVmQuotaSpecified) {
                this._storedVmQuota = schemaObject.StoredVmQuota;
            }
            // Role and the group list are replaced on each populate with no flag check, unlike the
            // quotas and booleans.
            this._role = ConvertFromSchemaObject<Reference>(schemaObject.Role, client);
            if (schemaObject.IsExternalSpecified) {
                this._isExternal = schemaObject.IsExternal;
            }
            this._fullName = schemaObject.FullName;
            this._providerType = schemaObject.ProviderType;
            if (schemaObject.DeployedVmQuotaSpecified) {
                this._deployedVmQuota = schemaObject.DeployedVmQuota;
            }
            // Password is copied like any other string, so a reply that carries one leaves it held
            // in memory on the view.
            this._password = schemaObject.Password;
            // Runs last so any fix-ups see the fully populated fields.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an unloaded view that knows only its address; UpdateViewData must be called
        /// before the fields hold server data.
        /// </summary>
        public User(System.String href, CloudClient client) : 
                base(href, client) {
        }

        /// <summary>
        /// Makes an empty view for building a user locally. Every nullable field starts null, so
        /// GetSchemaObject leaves all of them out until they are set.
        /// </summary>
        public User() {
        }

        public virtual System.String IM {
            get {
                return this._iM;
            }
            set {
                this._iM = value;
            }
        }

        public virtual System.String Telephone {
            get {
                return this._telephone;
            }
            set {
                this._telephone = value;
            }
        }

        /// <summary>
        /// Setting null here makes the next GetSchemaObject clear IsEnabledSpecified; the other
        /// nullable properties behave the same way.
        /// </summary>
        public virtual System.Nullable<System.Boolean> IsEnabled {
            get {
                return this._isEnabled;
            }
            set {
                this._isEnabled = value;
            }
        }

        public virtual System.Nullable<System.Boolean> IsLocked {
            get {
                return this._isLocked;
            }
            set {
                this._isLocked = value;
            }
        }

        public virtual System.Nullable<System.Boolean> IsGroupRole {
            get {
                return this._isGroupRole;
            }
            set {
                this._isGroupRole = value;
            }
        }

        /// <summary>
        /// Setting null means GetSchemaObject leaves GroupReferences unset; otherwise the held view
        /// converts itself when the wire object is built.
        /// </summary>
        public virtual GroupsList GroupReferences {
            get {
                return this._groupReferences;
            }
            set {
                this._groupReferences = value;
            }
        }

        public virtual System.String NameInSource {
            get {
                return this._nameInSource;
            }
            set {
                this._nameInSource = value;
            }
        }

        public virtual System.String EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }

        public virtual System.Nullable<System.Int32> StoredVmQuota {
            get {
                return this._storedVmQuota;
            }
            set {
                this._storedVmQuota = value;
            }
        }

        public virtual Reference Role {
            get {
                return this._role;
            }
            set {
                this._role = value;
            }
        }

        public virtual System.Nullable<System.Boolean> IsExternal {
            get {
                return this._isExternal;
            }
            set {
                this._isExternal = value;
            }
        }

        public virtual System.String FullName {
            get {
                return this._fullName;
            }
            set {
                this._fullName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String ProviderType {
            get {
                return this._providerType;
            }
            set {
                this._providerType = value;
            }
        }

        public virtual System.Nullable<System.Int32> DeployedVmQuota {
            get {
                return this._deployedVmQuota;
            }
            set {
                this._deployedVmQuota = value;
            }
        }

        public virtual System.String Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }

        /// <summary>
        /// Builds a fresh wire object from the current view state. Each nullable value sets its
        /// Specified flag, so a null property is left out of the XML instead of being sent as false
        /// or 0.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            UserType schemaObject = new UserType();
            // The header fields come from inherited properties, not from fields declared in this
            // class.
            schemaObject.operationKey = OperationKey;
            schemaObject.name = Name;
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            // Carries through unknown attributes received from the server so they are not lost on
            // a round trip.
            schemaObject.AnyAttr = ((XmlAttribute[])(AnyAttr));
            // Example: a DeployedVmQuota of 5 gives a wire DeployedVmQuota of 5 with its flag
            // true. A null sets the flag false and leaves the wire value at 0, which the false
            // flag keeps out of the XML.
            if (this.DeployedVmQuota.HasValue) {
                schemaObject.DeployedVmQuota = ((System.Int32)(this.DeployedVmQuota));
                schemaObject.DeployedVmQuotaSpecified = true;
            }
            else {
                schemaObject.DeployedVmQuotaSpecified = false;
            }
            // Elements are assigned in alphabetical order of property name; each goes to its own
            // property, so the order does not change the resulting object.
            schemaObject.Description = this.Description;
            schemaObject.EmailAddress = this.EmailAddress;
            schemaObject.FullName = this.FullName;
            // Null nested views are left unset on the wire object and are omitted rather than sent
            // empty.
            if ((this.GroupReferences != null)) {
                schemaObject.GroupReferences = ((GroupsListType)(this.GroupReferences.GetSchemaObject()));
            }
            schemaObject.IM = this.IM;
            // The four boolean flags follow the same pattern as the quota: the value and its flag
            // are set together, or only the flag is set, to false.
            if (this.IsEnabled.HasValue) {
                schemaObject.IsEnabled = ((System.Boolean)(this.IsEnabled));
                schemaObject.IsEnabledSpecified = true;
            }
            else {
                schemaObject.IsEnabledSpecified = false;
            }
            if (this.IsExternal.HasValue) {
                schemaObject.IsExternal = ((System.Boolean)(this.IsExternal));
                schemaObject.IsExternalSpecified = true;
            }
            else {
                schemaObject.IsExternalSpecified = false;
            }
            if (this.IsGroupRole.HasValue) {
                schemaObject.IsGroupRole = ((System.Boolean)(this.IsGroupRole));
                schemaObject.IsGroupRoleSpecified = true;
            }
            else {
                schemaObject.IsGroupRoleSpecified = false;
            }
            if (this.IsLocked.HasValue) {
                schemaObject.IsLocked = ((System.Boolean)(this.IsLocked));
                schemaObject.IsLockedSpecified = true;
            }
            else {
                schemaObject.IsLockedSpecified = false;
            }
            // Arrays are converted element by element; a null element would throw
            // NullReferenceException here.
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (System.Int32 i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            schemaObject.NameInSource = this.NameInSource;
            // The password goes out exactly as it is held, so whatever value is in the view is
            // included in an update.
            schemaObject.Password = this.Password;
            schemaObject.ProviderType = this.ProviderType;
            // Role is converted to a ReferenceType through its own GetSchemaObject; a null Role
            // leaves the wire field unset.
            if ((this.Role != null)) {
                schemaObject.Role = ((ReferenceType)(this.Role.GetSchemaObject()));
            }
            if (this.StoredVmQuota.HasValue) {
                schemaObject.StoredVmQuota = ((System.Int32)(this.StoredVmQuota));
                schemaObject.StoredVmQuotaSpecified = true;
            }
            else {
                schemaObject.StoredVmQuotaSpecified = false;
            }
            // Tasks is an inherited property that this class's populate does not assign, and it is
            // converted only when present.
            if ((this.Tasks != null)) {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            schemaObject.Telephone = this.Telephone;
            // Extensions are converted element by element like links, so the wire array has the
            // same length and order.
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (System.Int32 i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            // Each call returns a new object and leaves the view unchanged.
            return schemaObject;
        }

        /// <summary>
        /// Replaces the local state with a fresh GET from this user's address. Transport errors are
        /// rethrown as the client's own exception types.
        /// </summary>
        public override void UpdateViewData() {
            // A failed GET throws before PopulateFromSchemaObject runs, so the view keeps its
            // previous values.
            UserType schemaObject;
            try {
                // The address comes from GetHref, while Delete uses Href directly.
                schemaObject = Client.RestClient.Get<UserType>(GetHref());
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(schemaObject, Client);
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual UserEntityRights CreateEntityRight(EntityReferences entityReferences) {
            // The argument is converted to its wire form, and the address is composed, before the
            // try. A failure in either step is therefore not passed through ExceptionUtil.
            EntityReferencesType entityReferencesSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<EntityReferencesType>(entityReferences);
            UserEntityRightsType createEntityRightResult;
            // The operation path template is expanded against this user's Href and the client's
            // base address.
            System.String operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/user/{id}/entityRights");
            try {
                createEntityRightResult = Client.RestClient.Post<UserEntityRightsType>(operationUri, entityReferencesSchemaObject);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The reply is wrapped in a new UserEntityRights view bound to the same client.
            return new UserEntityRights(createEntityRightResult, Client);
        }

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public void Delete() {
            try {
                // Only the server object is removed; this view keeps its fields and can still be
                // read.
                Client.RestClient.Delete(Href);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public User UpdateServerData() {
            // The wire object reflects the view at this moment, so changes must be made through
            // the properties before this call.
            UserType serverTypeObject = ((UserType)(GetSchemaObject()));
            // Gives the base class a chance to adjust the wire object before it is sent.
            this.BeforeUpdateServerData(serverTypeObject);
            UserType updateServerDataResult;
            try {
                updateServerDataResult = Client.RestClient.Put<UserType>(GetHref(), serverTypeObject);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The reply becomes a separate User; this instance is not refreshed and still holds
            // the values it sent.
            return new User(updateServerDataResult, Client);
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual References GetGrantedRights() {
            // The granted-rights address is this user's address with '/grantedRights' appended.
            System.String getGrantedRightsUri = CommonUtils.BuildUrl(GetHref(), "/grantedRights");
            try {
                // The cast sits inside the try, so a view of another type raises
                // InvalidCastException, which is then passed through ExceptionUtil.
                return ((References)(Client.GetView(getGrantedRightsUri)));
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual void TakeOwnership() {
            // The action takes no body, so null is posted, and the method returns nothing to the
            // caller.
            System.Object takeOwnershipRequestBody = null;
            // The action path template is expanded the same way as for entity rights, from the
            // client's base address and this user's Href.
            System.String operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/user/{id}/action/takeOwnership");
            try {
                Client.RestClient.Post(operationUri, takeOwnershipRequestBody);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.ObsoleteAttribute("Since Version 5.1.")]
        public virtual void Unlock() {
            // The warning is written before the request, so it appears even when the POST later
            // fails.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since Version 5.1", true);
            System.Object unlockRequestBody = null;
            // Same pattern as TakeOwnership: a null body is posted to the composed action path.
            System.String operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/user/{id}/action/unlock");
            try {
                Client.RestClient.Post(operationUri, unlockRequestBody);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
    }
}
