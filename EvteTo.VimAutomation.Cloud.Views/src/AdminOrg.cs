/*
 * Represents an organization as seen through the admin API and moves it between view objects and
 * the XML schema objects that carry it. PopulateFromSchemaObject fills the eleven admin sections
 * after the inherited Org data, and GetSchemaObject does the reverse for both sets before an
 * update is sent. The remaining methods each build a URL from this object's href and call the REST
 * client with GET, POST, PUT or DELETE. They turn any exception into the library's own error
 * through ExceptionUtil.ConvertException and wrap the reply in a new view object. Methods marked
 * obsolete first send a client-side deprecation warning.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VmextMarkupNs0 = EvteTo.VimAutomation.Cloud.Schema;
using VAICSTypes = EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
#pragma warning disable 1591

    /// <summary>
    /// vCloud backend implementation for AdminOrg
    /// </summary>
    public class AdminOrg : Org {
       
        /// <summary>
        /// The eleven private fields hold the admin-only sections of the organization. Each is set
        /// only by PopulateFromSchemaObject or by its property setter, and each starts as null
        /// until one of them runs.
        /// </summary>
        private EvteTo.VimAutomation.Cloud.Views.Networks _networks = null;
        
        /// <summary>
        /// AddedIn marks the API version that first carries this section; populate and
        /// GetSchemaObject handle it like every other section.
        /// </summary>
        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        private EvteTo.VimAutomation.Cloud.Views.OrganizationRights _rightReferences = null;
        
        private EvteTo.VimAutomation.Cloud.Views.Vdcs _vdcs = null;
        
        private EvteTo.VimAutomation.Cloud.Views.GroupsList _groups = null;
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private EvteTo.VimAutomation.Cloud.Views.OrgAssociations _orgAssociations = null;
        
        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        private EvteTo.VimAutomation.Cloud.Views.RoleReferences _roleTemplateReferences = null;
        
        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        private EvteTo.VimAutomation.Cloud.Views.OrganizationRoles _roleReferences = null;
        
        private EvteTo.VimAutomation.Cloud.Views.UsersList _users = null;
        
        private EvteTo.VimAutomation.Cloud.Views.CatalogsList _catalogs = null;
        
        private EvteTo.VimAutomation.Cloud.Views.OrgSettings _settings = null;
        
        private EvteTo.VimAutomation.Cloud.Views.VdcTemplates _vdcTemplates = null;
        #region Type specific
            /// <summary>
            /// Builds the view from a schema object already received, as UpdateServerData does with
            /// its PUT reply. The base Org constructor takes the shared data, and this one then
            /// fills the admin sections.
            /// </summary>
            internal AdminOrg(Schema.AdminOrgType schemaObject, CloudClient client)
            : base (schemaObject, client) {            PopulateFromSchemaObject(schemaObject, client);  }

        /// <summary>
        /// This can be called again on an existing instance, as UpdateViewData does, so every admin
        /// field is overwritten on each call.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // Inherited Org data is filled first. The cast below then requires an AdminOrgType and
            // throws InvalidCastException for any other type.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VmextMarkupNs0.AdminOrgType sourceObj = (VmextMarkupNs0.AdminOrgType) schemaObjectData;
            // Each section is converted with the same client and assigned without a null check. A
            // section missing from the reply therefore becomes whatever ConvertFromSchemaObject
            // returns for null, and that replaces any previous value.
            this._networks = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.Networks>(sourceObj.Networks, client);
            this._rightReferences = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.OrganizationRights>(sourceObj.RightReferences, client);
            this._vdcs = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.Vdcs>(sourceObj.Vdcs, client);
            this._groups = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.GroupsList>(sourceObj.Groups, client);
            this._orgAssociations = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.OrgAssociations>(sourceObj.OrgAssociations, client);
            this._roleTemplateReferences = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.RoleReferences>(sourceObj.RoleTemplateReferences, client);
            this._roleReferences = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.OrganizationRoles>(sourceObj.RoleReferences, client);
            this._users = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.UsersList>(sourceObj.Users, client);
            this._catalogs = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.CatalogsList>(sourceObj.Catalogs, client);
            this._settings = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.OrgSettings>(sourceObj.Settings, client);
            this._vdcTemplates = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.VdcTemplates>(sourceObj.VdcTemplates, client);

            // Runs after all eleven admin fields are assigned, so any work in this hook sees them
            // updated.
            AfterUpdateFromServer();
        }
        #endregion

        /// <summary>
        /// This constructor assigns none of the admin sections itself; they stay null unless
        /// populate runs, for example through UpdateViewData.
        /// </summary>
        public AdminOrg(string href, CloudClient client) : base (href, client) {}
        /// <summary>
        /// Leaves every admin section null, giving a blank object to fill through the property
        /// setters.
        /// </summary>
        public AdminOrg()
        {}

        #region properties
        /// <summary>
        /// The properties are plain read/write wrappers over the fields. They are virtual, and
        /// their getters are what GetSchemaObject reads, so an override changes what is sent to the
        /// server.
        /// </summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.Networks Networks {
             get { return _networks; }
             set { _networks= value; }
        }

        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.OrganizationRights RightReferences {
             get { return _rightReferences; }
             set { _rightReferences= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.Vdcs Vdcs {
             get { return _vdcs; }
             set { _vdcs= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.GroupsList Groups {
             get { return _groups; }
             set { _groups= value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.OrgAssociations OrgAssociations {
             get { return _orgAssociations; }
             set { _orgAssociations= value; }
        }

        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.RoleReferences RoleTemplateReferences {
             get { return _roleTemplateReferences; }
             set { _roleTemplateReferences= value; }
        }

        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.OrganizationRoles RoleReferences {
             get { return _roleReferences; }
             set { _roleReferences= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.UsersList Users {
             get { return _users; }
             set { _users= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogsList Catalogs {
             get { return _catalogs; }
             set { _catalogs= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.OrgSettings Settings {
             get { return _settings; }
             set { _settings= value; }
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.VdcTemplates VdcTemplates {
             get { return _vdcTemplates; }
             set { _vdcTemplates= value; }
        }
        #endregion


        /// <summary>
        /// Builds a fresh AdminOrgType from the current property values so it can be sent to the
        /// server. Nested sections are converted by their own GetSchemaObject and cast to the
        /// matching schema type, so each section object must produce exactly that type.
        /// </summary>
        internal override object GetSchemaObject()
        {
          VmextMarkupNs0.AdminOrgType targetObj = new VmextMarkupNs0.AdminOrgType();

            // Scalar identity fields are copied as they are, including Href, so the built object
            // names the same resource this view came from.
            targetObj.operationKey = this.OperationKey;
            targetObj.name = this.Name;
            targetObj.id = this.Id;
            targetObj.href = this.Href;
            targetObj.type = this.Type;
            // AnyAttr is cast to XmlAttribute[], so it must hold that array type or null; anything
            // else throws InvalidCastException.
            targetObj.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            // A null section is skipped and the target's member stays at its default, so it is
            // left unset rather than built empty.
            if(this.Catalogs != null) {
                targetObj.Catalogs = (VmextMarkupNs0.CatalogsListType) this.Catalogs.GetSchemaObject();
            }
            targetObj.Description = this.Description;
            targetObj.FullName = this.FullName;
            if(this.Groups != null) {
                targetObj.Groups = (VmextMarkupNs0.GroupsListType) this.Groups.GetSchemaObject();
            }
            // IsEnabled is nullable, and its Specified flag tells the XML serializer whether to
            // write the element. Null gives Specified false and the value is left out. True or
            // false gives Specified true, and the value is written.
            if(this.IsEnabled.HasValue) {
                targetObj.IsEnabled = this.IsEnabled.Value;
                targetObj.IsEnabledSpecified = true;
            } else {
                targetObj.IsEnabledSpecified = false;
            }
            // The Link array is rebuilt with the same length and order; for example, two links
            // give a two-element LinkType array. A null entry would throw when its GetSchemaObject
            // is called.
            if(this.Link != null) {
                targetObj.Link = new VmextMarkupNs0.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    targetObj.Link[i] = (VmextMarkupNs0.LinkType) this.Link[i].GetSchemaObject();
                }
            }
            if(this.Networks != null) {
                targetObj.Networks = (VmextMarkupNs0.NetworksType) this.Networks.GetSchemaObject();
            }
            if(this.OrgAssociations != null) {
                targetObj.OrgAssociations = (VmextMarkupNs0.OrgAssociationsType) this.OrgAssociations.GetSchemaObject();
            }
            if(this.RightReferences != null) {
                targetObj.RightReferences = (VmextMarkupNs0.OrganizationRightsType) this.RightReferences.GetSchemaObject();
            }
            if(this.RoleReferences != null) {
                targetObj.RoleReferences = (VmextMarkupNs0.OrganizationRolesType) this.RoleReferences.GetSchemaObject();
            }
            if(this.RoleTemplateReferences != null) {
                targetObj.RoleTemplateReferences = (VmextMarkupNs0.RoleReferencesType) this.RoleTemplateReferences.GetSchemaObject();
            }
            if(this.Settings != null) {
                targetObj.Settings = (VmextMarkupNs0.OrgSettingsType) this.Settings.GetSchemaObject();
            }
            // Tasks comes from the inherited Org data and is copied back in the same way as the
            // admin sections.
            if(this.Tasks != null) {
                targetObj.Tasks = (VmextMarkupNs0.TasksInProgressType) this.Tasks.GetSchemaObject();
            }
            if(this.Users != null) {
                targetObj.Users = (VmextMarkupNs0.UsersListType) this.Users.GetSchemaObject();
            }
            // VCloudExtension is copied the same way as Link, with one schema element for each
            // view element.
            if(this.VCloudExtension != null) {
                targetObj.VCloudExtension = new VmextMarkupNs0.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    targetObj.VCloudExtension[i] = (VmextMarkupNs0.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            if(this.VdcTemplates != null) {
                targetObj.VdcTemplates = (VmextMarkupNs0.VdcTemplatesType) this.VdcTemplates.GetSchemaObject();
            }
            if(this.Vdcs != null) {
                targetObj.Vdcs = (VmextMarkupNs0.VdcsType) this.Vdcs.GetSchemaObject();
            }
            // Only the members handled above reach the schema object; every other member of the
            // new AdminOrgType keeps its default value.
            return targetObj;
        }

        #region PoCo specific
        /// <summary>
        /// Refreshes this same instance by fetching the current server representation and
        /// populating in place. UpdateServerData differs: it returns a new object instead.
        /// </summary>
        public override void UpdateViewData()
        {
            VmextMarkupNs0.AdminOrgType retrievedObj;
            try
            {
              // GetHref supplies the URL, and the reply is deserialized directly as AdminOrgType.
              retrievedObj = this.Client.RestClient.Get<VmextMarkupNs0.AdminOrgType>(GetHref());
            }
            catch (Exception ex)
            {
                // Every REST failure in this class is rethrown through ConvertException with the
                // client, so callers see the converted exception rather than the raw one.
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // Populate runs only when the GET succeeded, so a failed refresh leaves the old field
            // values untouched.
            PopulateFromSchemaObject(retrievedObj, Client);
        }
        #endregion

        /// <summary>
        /// Returns the path template, with an {id} placeholder, for retrieving an admin
        /// organization. Nothing here fills in the id.
        /// </summary>
        protected internal override string GetRetrievalMetaUri() { return "/admin/org/{id}"; }
        #region Invoking PoCo methods that invoke service ops
        #region Invoking methods from  relations
        #region From relation [/admin/org/{id}/catalogs, POST]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        /// <summary>CatalogType. Catalog metadata.</summary>
        public virtual AdminCatalog CreateCatalog(AdminCatalog adminCatalog)
        {
            // The argument is converted to its schema form before the request. The AdminCatalog
            // returned at the end is a separate object built from the POST reply.
            VmextMarkupNs0.AdminCatalogType schemaAdminCatalog = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.AdminCatalogType>(adminCatalog);

            VmextMarkupNs0.AdminCatalogType resultSch;
            // ComposeOperationHref combines the client's base address, this organization's href
            // and the path template into the target URL. Each POST method below builds its URL the
            // same way.
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/catalogs");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.AdminCatalogType>(newUri, schemaAdminCatalog);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           // The new view is built from the reply with this organization's client, so later calls
           // on it go through the same client.
           return new EvteTo.VimAutomation.Cloud.Views.AdminCatalog(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/catalogs, POST]

        #region From relation [/admin/org/{id}/events, POST]
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        /// <summary>EventType. EventType instance created on the server.</summary>
        public virtual void CreateEvent(Event @event)
        {
            // Unlike the other creation methods, this one uses the untyped Post and reads no
            // reply, so it returns nothing.
            VmextMarkupNs0.EventType schemaEvent = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.EventType>(@event);

            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/events");
            try
            {
              this.Client.RestClient.Post(newUri, schemaEvent);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        #endregion From relation [/admin/org/{id}/events, POST]

        #region From relation [/admin/org/{id}/extension, POST]
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        /// <summary>SelectorExtensionType. Container for Selector Extension properties on VCD Organization.</summary>
        public virtual SelectorExtension CreateExtension(SelectorExtension selectorExtension)
        {
            // The selector extension is posted to this organization's extension path, and the
            // server's reply becomes a new SelectorExtension.
            VmextMarkupNs0.SelectorExtensionType schemaSelectorExtension = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.SelectorExtensionType>(selectorExtension);

            VmextMarkupNs0.SelectorExtensionType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/extension");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.SelectorExtensionType>(newUri, schemaSelectorExtension);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.SelectorExtension(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/extension, POST]

        #region From relation [/admin/org/{id}/groups, POST]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        /// <summary>GroupType. Group metadata.</summary>
        public virtual Group CreateGroup(Group group)
        {
            // Follows the same flow as CreateUser but posts to the groups path; Groups on this
            // instance is left as it was.
            VmextMarkupNs0.GroupType schemaGroup = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.GroupType>(group);

            VmextMarkupNs0.GroupType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/groups");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.GroupType>(newUri, schemaGroup);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.Group(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/groups, POST]

        #region From relation [/admin/org/{id}/metadata, POST]
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        /// <summary>MetadataType. Un-ordered list of key-value pairs for <MetadataEntry>.</summary>
        public virtual Task CreateMetadata_Task(Metadata metadata)
        {
            // Posting metadata returns a TaskType rather than the metadata, so the result is
            // wrapped as a Task view.
            VmextMarkupNs0.MetadataType schemaMetadata = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.MetadataType>(metadata);

            VmextMarkupNs0.TaskType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/metadata");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.TaskType>(newUri, schemaMetadata);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.Task(resultSch, Client);
        }
        /// <summary>
        /// Synchronous form of CreateMetadata_Task: it calls Wait on the returned Task and discards
        /// it. A failed POST surfaces here as the converted exception before Wait is reached.
        /// </summary>
        public void CreateMetadata(Metadata metadata)
        {
            CreateMetadata_Task(metadata).Wait();
        }
        #endregion From relation [/admin/org/{id}/metadata, POST]

        #region From relation [/admin/org/{orgId}/rights, POST]
        /// <summary>OrganizationRightsType. Contains set of rights references in an Organization and task link to update the references.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.OrganizationRights CreateRight(EvteTo.VimAutomation.Cloud.Views.OrganizationRights organizationRights)
        {
            // Takes and returns OrganizationRights, the same type held by RightReferences. The
            // returned object is new, and this organization's RightReferences field is not
            // changed.
            VmextMarkupNs0.OrganizationRightsType schemaOrganizationRights = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.OrganizationRightsType>(organizationRights);

            VmextMarkupNs0.OrganizationRightsType resultSch;
            // This template, like the one for roles, uses the placeholder {orgId};
            // ComposeOperationHref receives it as written.
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{orgId}/rights");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.OrganizationRightsType>(newUri, schemaOrganizationRights);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.OrganizationRights(resultSch, Client);
        }
        #endregion From relation [/admin/org/{orgId}/rights, POST]

        #region From relation [/admin/org/{orgId}/roles, POST]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 3.0.")]
        /// <summary>RoleType. Role metadata.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.Role CreateRole(EvteTo.VimAutomation.Cloud.Views.Role role)
        {
            // The warning is sent before any conversion or request, so it is emitted even when the
            // call later fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 3.0", true);
            VmextMarkupNs0.RoleType schemaRole = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.RoleType>(role);

            VmextMarkupNs0.RoleType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{orgId}/roles");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.RoleType>(newUri, schemaRole);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           // Returns a Role built from the reply; the organization's RoleReferences field is not
           // touched.
           return new EvteTo.VimAutomation.Cloud.Views.Role(resultSch, Client);
        }
        #endregion From relation [/admin/org/{orgId}/roles, POST]

        #region From relation [/admin/org/{id}/users, POST]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        /// <summary>UserType. User metadata.</summary>
        public virtual User CreateUser(User user)
        {
            // The user is converted and posted to the users path. As with the other creation
            // methods, this organization's Users list is not refreshed.
            VmextMarkupNs0.UserType schemaUser = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.UserType>(user);

            VmextMarkupNs0.UserType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/users");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.UserType>(newUri, schemaUser);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.User(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/users, POST]

        #region From relation [/admin/org/{id}/vdcs, POST]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since version 5.1. Use createVdcParams instead..")]
        /// <summary>AdminVdcType. Container for the new Virtual Data Center (VDC).</summary>
        public virtual AdminVdc CreateVdc(AdminVdc adminVdc)
        {
            // The deprecation text names the params form as the replacement, which is
            // CreateVdcsparam below. Both return an AdminVdc, but this one posts a full
            // AdminVdcType to the vdcs path.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1. Use createVdcParams instead.", true);
            VmextMarkupNs0.AdminVdcType schemaAdminVdc = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.AdminVdcType>(adminVdc);

            VmextMarkupNs0.AdminVdcType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/vdcs");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.AdminVdcType>(newUri, schemaAdminVdc);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.AdminVdc(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/vdcs, POST]

        #region From relation [/admin/org/{id}/vdcsparams, POST]
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        /// <summary>CreateVdcParamsType. Container for the new Virtual Data Center parameters.</summary>
        public virtual AdminVdc CreateVdcsparam(CreateVdcParams createVdcParams)
        {
            // Posts a CreateVdcParamsType but reads the reply as AdminVdcType, so the request and
            // response types differ here.
            VmextMarkupNs0.CreateVdcParamsType schemaCreateVdcParams = CommonUtils.ConvertSingleObjectToSchemaObject<VmextMarkupNs0.CreateVdcParamsType>(createVdcParams);

            VmextMarkupNs0.AdminVdcType resultSch;
            string newUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/vdcsparams");
            try
            {
              resultSch = this.Client.RestClient.Post<VmextMarkupNs0.AdminVdcType>(newUri, schemaCreateVdcParams);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           return new EvteTo.VimAutomation.Cloud.Views.AdminVdc(resultSch, Client);
        }
        #endregion From relation [/admin/org/{id}/vdcsparams, POST]

        #region From relation [/admin/org/{id}, DELETE]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("in 36.0.")]
        /// <summary>TaskType. Represents (A) Asynchronous job whose progress client can monitor by querying the task object.</summary>
        public Task Delete_Task()
        {
            // Sends DELETE straight to Href rather than to a composed operation URL, and wraps the
            // returned TaskType. This view object keeps its data.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 36.0", true);
            VmextMarkupNs0.TaskType resultSch;
           try 
           {
              resultSch = this.Client.RestClient.Delete<VmextMarkupNs0.TaskType>(Href);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }
           return new EvteTo.VimAutomation.Cloud.Views.Task(resultSch, Client);
        }
        /// <summary>
        /// Calls Wait on the Task from Delete_Task and returns nothing.
        /// </summary>
        public void Delete()
        {
            Delete_Task().Wait();
        }
        #endregion From relation [/admin/org/{id}, DELETE]

        #region From relation [/admin/org/{id}, PUT]
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("in 36.0.")]
        /// <summary>AdminOrgType. Representation of VCD Organization properties that can be modified by administrator.</summary>
        public AdminOrg UpdateServerData()
        {
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 36.0", true);
            // Builds the body with GetSchemaObject, so the values changed through the setters are
            // what gets sent.
            VmextMarkupNs0.AdminOrgType schemaAdminOrg =  (VmextMarkupNs0.AdminOrgType) GetSchemaObject();
            // BeforeUpdateServerData receives the schema object before the PUT, so any change it
            // makes to that object becomes part of the request.
            BeforeUpdateServerData(schemaAdminOrg);
            VmextMarkupNs0.AdminOrgType retrievedObj;
            try
            {
              // The PUT goes to GetHref, the same URL UpdateViewData reads from, and the reply is
              // deserialized as AdminOrgType.
              retrievedObj = this.Client.RestClient.Put<VmextMarkupNs0.AdminOrgType>(base.GetHref(), schemaAdminOrg);
            }
            catch (Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
           // The reply becomes a new AdminOrg, and this instance keeps its pre-update data until
           // UpdateViewData is called on it.
           return new EvteTo.VimAutomation.Cloud.Views.AdminOrg(retrievedObj, Client);
        }
        #endregion From relation [/admin/org/{id}, PUT]
        #endregion Invoking methods from  relations

        #region Invoking methods from Org service
        #region Org methods that invoke service ops


        #region Org method that invokes service op [/admin/org/{id}/extension, GET]
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        /// <summary>QueryResultRecordsType. Container for the query result(s).</summary>
        public virtual SelectorExtensions GetExtension()
        {
            // BuildUrl joins the relative path to this organization's href, rather than composing
            // from the base address as the POST methods do.
            string uriToInvoke = CommonUtils.BuildUrl(GetHref(), "/extension");
           try
           {
               // Client.GetView returns an untyped view that is cast here. A reply of another view
               // type makes the cast throw, and that exception is converted too because it is
               // inside the try.
               return (EvteTo.VimAutomation.Cloud.Views.SelectorExtensions)this.Client.GetView(uriToInvoke);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes service op [/admin/org/{id}/extension, GET]


        #region Org method that invokes service op [/admin/org/{id}/extension/{selectorExtensionId}, GET]
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        /// <summary>SelectorExtensionType. Container for Selector Extension properties on VCD Organization.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.SelectorExtension GetExtension(String selectorExtensionId)
        {
            // The id is concatenated onto "/extension/" as given, before BuildUrl joins the result
            // to the href.
            string uriToInvoke = CommonUtils.BuildUrl(GetHref(), "/extension/" + selectorExtensionId);
           try
           {
               return (EvteTo.VimAutomation.Cloud.Views.SelectorExtension)this.Client.GetView(uriToInvoke);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes service op [/admin/org/{id}/extension/{selectorExtensionId}, GET]


        #region Org method that invokes service op [/admin/org/{id}/metadata, GET]
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        /// <summary>MetadataType. Un-ordered list of key-value pairs for <MetadataEntry>.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.Metadata GetMetadata()
        {
            string uriToInvoke = CommonUtils.BuildUrl(GetHref(), "/metadata");
           try
           {
               // Returns a fresh Metadata view from the server; nothing on this instance is cached
               // or changed.
               return (EvteTo.VimAutomation.Cloud.Views.Metadata)this.Client.GetView(uriToInvoke);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes service op [/admin/org/{id}/metadata, GET]
        #endregion Org methods that invoke service ops


        #region Org method that invokes service op [/admin/org/{id}/settings, GET]
        /// <summary>OrgSettingsType. Container for the VCD Organization settings. Note that these are not currently visible to normal users.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.OrgSettings GetSettings()
        {
            string uriToInvoke = CommonUtils.BuildUrl(GetHref(), "/settings");
           try
           {
               // Fetches the settings from the server on every call. It neither reads nor updates
               // the Settings property that PopulateFromSchemaObject fills.
               return (EvteTo.VimAutomation.Cloud.Views.OrgSettings)this.Client.GetView(uriToInvoke);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes service op [/admin/org/{id}/settings, GET]
        #endregion Invoking methods from Org service
        #region Org methods that invoke actions

        #region Org method that invokes action [/admin/org/{id}/action/disable, POST]
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("in 36.0.")]
        public virtual void Disable()
        {
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 36.0", true);
           // The action takes no body, so null is posted and only the URL selects disable.
           object request = null;
            string uriToInvoke = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/action/disable");
           try
           {
               // The untyped Post is used, so no reply is read.
               this.Client.RestClient.Post(uriToInvoke, request);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes action [/admin/org/{id}/action/disable, POST]


        #region Org method that invokes action [/admin/org/{id}/action/enable, POST]
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("in 36.0.")]
        public virtual void Enable()
        {
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 36.0", true);
           object request = null;
            string uriToInvoke = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, base.Href, "/admin/org/{id}/action/enable");
           try
           {
               // Same as Disable apart from the action path. Neither method refreshes IsEnabled on
               // this instance, so UpdateViewData is needed to see the new state.
               this.Client.RestClient.Post(uriToInvoke, request);
           }
           catch (Exception ex)
           {
               throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
           }

        }
        #endregion Org method that invokes action [/admin/org/{id}/action/enable, POST]
        #endregion Org methods that invoke actions
        #endregion


    }
#pragma warning restore 1591
}
