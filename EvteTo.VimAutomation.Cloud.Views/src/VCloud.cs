/*
 * Holds the top-level administrative view of a cloud server: five child reference collections
 * (networks, rights, roles, provider VDCs, organizations) taken from a VCloudType schema object,
 * plus methods that create or fetch admin entities under the server's href. Data comes in through
 * PopulateFromSchemaObject, which runs from the internal constructor and again from UpdateViewData
 * after a fresh GET. Data goes out through GetSchemaObject, which rebuilds a VCloudType from the
 * current property values. Every request passes its failures through
 * ExceptionUtil.ConvertException with the shared Client. Deprecated operations write a client-side
 * warning before doing any work.
 */
using System;
using System.Linq;
using System.Xml;

using ViewUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;

using ViewUriUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;
using ExceptionUtil = EvteTo.VimAutomation.Cloud.Views.ExceptionUtil;
using DeprecationWarningWriter = EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter;
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Extends CloudServer; Name, Id, Href, Link, Tasks, AnyAttr, VCloudExtension, Client and
    /// GetHref are used here but not declared here, so they come from the base chain.
    /// </summary>
    public class VCloud : CloudServer {
        /// <summary>
        /// These five fields are set only by PopulateFromSchemaObject or by the setters below;
        /// after either public constructor they stay null until one of those runs.
        /// </summary>
        private Networks _networks;
        private RightReferences _rightReferences;
        private RoleReferences _roleReferences;
        private ProviderVdcReferences _providerVdcReferences;
        private OrganizationReferences _organizationReferences;

        /// <summary>
        /// Builds a view from an already fetched VCloudType: the base constructor runs first, then
        /// PopulateFromSchemaObject is called here to fill this class's own fields.
        /// </summary>
        internal VCloud(EvteTo.VimAutomation.Cloud.Schema.VCloudType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Refreshes the view from a schema object. The base call comes first so inherited fields
        /// are set before this class's fields. The cast throws InvalidCastException if the object
        /// is not a VCloudType. AfterUpdateFromServer runs last, after all five collections have
        /// been reassigned.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VCloudType vcSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.VCloudType)schemaObjectData;
            // Each collection is converted with the client passed in, and the old value is
            // replaced by whatever ConvertFromSchemaObject returns, even when the matching schema
            // field is absent.
            this._networks = ConvertFromSchemaObject<Networks>(vcSchemaObject.Networks, client);
            this._rightReferences = ConvertFromSchemaObject<RightReferences>(vcSchemaObject.RightReferences, client);
            this._roleReferences = ConvertFromSchemaObject<RoleReferences>(vcSchemaObject.RoleReferences, client);
            this._providerVdcReferences = ConvertFromSchemaObject<ProviderVdcReferences>(vcSchemaObject.ProviderVdcReferences, client);
            this._organizationReferences = ConvertFromSchemaObject<OrganizationReferences>(vcSchemaObject.OrganizationReferences, client);
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view that knows only its href; the child collections stay null until
        /// UpdateViewData fetches the object or a setter assigns them.
        /// </summary>
        public VCloud(string href, CloudClient client)
            : base(href, client) {
        }

        /// <summary>
        /// Leaves every field at its default of null, so GetSchemaObject on such a view emits none
        /// of the five child elements.
        /// </summary>
        public VCloud() {
        }

        
        #region public accessor methods
        /// <summary>
        /// Plain pass-through accessor; whatever is set here is what GetSchemaObject serializes
        /// next.
        /// </summary>
        public virtual Networks Networks {
            get {
                return _networks;
            }
            set {
                _networks = value;
            }
        }
        
        
        public virtual RightReferences RightReferences {
            get {
                return _rightReferences;
            }
            set {
                _rightReferences = value;
            }
        }
        
        
        public virtual RoleReferences RoleReferences {
            get {
                return _roleReferences;
            }
            set {
                _roleReferences = value;
            }
        }
        
        
        public virtual ProviderVdcReferences ProviderVdcReferences {
            get {
                return _providerVdcReferences;
            }
            set {
                _providerVdcReferences = value;
            }
        }
        
        
        public virtual OrganizationReferences OrganizationReferences {
            get {
                return _organizationReferences;
            }
            set {
                _organizationReferences = value;
            }
        }
        
        
        #endregion
        /// <summary>
        /// Rebuilds the wire object from current property values, so edits made through the setters
        /// are included. Scalar properties are copied directly, and each nested view is asked for
        /// its own schema object, which is cast to the matching schema type.
        /// </summary>
        internal override object GetSchemaObject(){
            EvteTo.VimAutomation.Cloud.Schema.VCloudType vcSchemaObject = new EvteTo.VimAutomation.Cloud.Schema.VCloudType();
            vcSchemaObject.operationKey = this.OperationKey;
            vcSchemaObject.name = this.Name;
			vcSchemaObject.id = this.Id;
            vcSchemaObject.href = this.Href;
            vcSchemaObject.type = this.Type;
            // AnyAttr is turned into the XmlAttribute array that the schema type expects by an
            // explicit cast.
            vcSchemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            vcSchemaObject.Description = this.Description;
            // Link is copied element by element into a new array of the same length and order;
            // when Link is null the schema field is left unset.
            if (this.Link != null) {
                vcSchemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int index = 0; index < this.Link.Length; index++){
                    vcSchemaObject.Link[index] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[index].GetSchemaObject();
                }
            }
            // Each child collection is serialized only when it is non-null, so a view built with
            // the parameterless constructor yields a VCloudType with none of these elements.
            if (this.Networks != null) {
                vcSchemaObject.Networks = (EvteTo.VimAutomation.Cloud.Schema.NetworksType)this.Networks.GetSchemaObject();
            }
            if (this.OrganizationReferences != null) {
                vcSchemaObject.OrganizationReferences = (EvteTo.VimAutomation.Cloud.Schema.OrganizationReferencesType)this.OrganizationReferences.GetSchemaObject();
            }
            if (this.ProviderVdcReferences != null) {
                vcSchemaObject.ProviderVdcReferences = (EvteTo.VimAutomation.Cloud.Schema.ProviderVdcReferencesType)this.ProviderVdcReferences.GetSchemaObject();
            }
            if (this.RightReferences != null) {
                vcSchemaObject.RightReferences = (EvteTo.VimAutomation.Cloud.Schema.RightReferencesType)this.RightReferences.GetSchemaObject();
            }
            if (this.RoleReferences != null) {
                vcSchemaObject.RoleReferences = (EvteTo.VimAutomation.Cloud.Schema.RoleReferencesType)this.RoleReferences.GetSchemaObject();
            }
            if (this.Tasks != null) {
                // Tasks is inherited and not filled by this class, but it is still included
                // whenever it is present.
                vcSchemaObject.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            // handle type EvteTo.VimAutomation.Cloud.Views.VCloudExtension by extracting schema type
            if (this.VCloudExtension != null) {
                // Uses the same element-wise conversion as Link: three extensions on the view give
                // a three-element schema array in the same order.
                vcSchemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index = 0; index < this.VCloudExtension.Length; index++){
                    vcSchemaObject.VCloudExtension[index] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
                }
            }
            return vcSchemaObject;
        }
        /// <summary>
        /// Re-reads the object from its own href and repopulates this view in place. If the GET
        /// fails, the converted exception is thrown before PopulateFromSchemaObject is reached, so
        /// the existing field values stay as they were.
        /// </summary>
        public override void UpdateViewData() {
            string href = this.GetHref();
            EvteTo.VimAutomation.Cloud.Schema.VCloudType result;
            try {
                result = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VCloudType>(href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(result, Client);
        }

        /// <summary>
        /// Returns the fixed segment "/admin/" for this view type, whatever the instance.
        /// </summary>
        protected internal override string GetRetrievalMetaUri() {
            return "/admin/";
        }
        
        
        #region public methods
        /// <summary>
        /// Creates an organization by POSTing the given AdminOrg to the admin orgs path under this
        /// server. The argument is converted to its schema form, and the address is composed from
        /// the client's base address, this view's Href and "/admin/orgs". The server's reply is
        /// wrapped in a new AdminOrg bound to the same Client; the passed-in object is not
        /// returned.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual AdminOrg CreateOrg(AdminOrg adminOrg) {
            EvteTo.VimAutomation.Cloud.Schema.AdminOrgType requestObject = ViewUtil.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AdminOrgType>(adminOrg);
            EvteTo.VimAutomation.Cloud.Schema.AdminOrgType result;
            // The argument conversion and this address composition sit outside the try, so
            // exceptions they raise are not passed through ExceptionUtil.
            string address = ViewUtil.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/orgs");
            try {
                result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.AdminOrgType>(address, requestObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new AdminOrg(result, Client);
        }
        
        
        /// <summary>
        /// Follows the same request flow as CreateOrg against "/admin/roles" and returns a new Role
        /// built from the reply.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		[Obsolete("Since 3.0.")]
        public virtual Role CreateRole(Role role) {
			// The deprecation warning is written before the role is converted or posted, so it
			// appears even when the request then fails.
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 3.0", true);
            EvteTo.VimAutomation.Cloud.Schema.RoleType requestObject = ViewUtil.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.RoleType>(role);
            EvteTo.VimAutomation.Cloud.Schema.RoleType result;
            string address = ViewUtil.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/roles");
            try {
                result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.RoleType>(address, requestObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Role(result, Client);
        }
        
		/// <summary>
		/// The selector-extension getters join a fixed relative path to GetHref with BuildUrl and
		/// let Client.GetView fetch the object. The cast sits inside the try, so a reply of an
		/// unexpected type also goes through ExceptionUtil.ConvertException.
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtensions GetCatalogsExtension() {
            string href = ViewUtil.BuildUrl(this.GetHref(), "catalogs/extension");
            try {
                return (SelectorExtensions)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// The selector extension id is appended as given, without TrimUriUrnPrefix, unlike the
		/// entity getters further down; for id "abc" the relative path is "catalogs/extension/abc".
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtension GetCatalogsExtension(string selectorExtensionId) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "catalogs/extension/"+ selectorExtensionId);
            try {
                return (SelectorExtension)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// Same pattern as the catalog variant, using the "orgs/extension" path.
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtensions GetOrgsExtension() {
            string href = ViewUtil.BuildUrl(this.GetHref(), "orgs/extension");
            try {
                return (SelectorExtensions)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// The id is appended unchanged after "orgs/extension/".
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtension GetOrgsExtension(string selectorExtensionId) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "orgs/extension/"+ selectorExtensionId);
            try {
                return (SelectorExtension)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// Same pattern, using the "providervdcs/extension" path.
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtensions GetProvidervdcsExtension() {
            string href = ViewUtil.BuildUrl(this.GetHref(), "providervdcs/extension");
            try {
                return (SelectorExtensions)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// The id is appended unchanged after "providervdcs/extension/".
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtension GetProvidervdcsExtension(string selectorExtensionId) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "providervdcs/extension/"+ selectorExtensionId);
            try {
                return (SelectorExtension)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// Same pattern, using the "vdcs/extension" path.
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtensions GetVdcsExtension() {
            string href = ViewUtil.BuildUrl(this.GetHref(), "vdcs/extension");
            try {
                return (SelectorExtensions)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
		/// <summary>
		/// The id is appended unchanged after "vdcs/extension/".
		/// </summary>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtension GetVdcsExtension(string selectorExtensionId) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "vdcs/extension/"+ selectorExtensionId);
            try {
                return (SelectorExtension)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
		
        /// <summary>
        /// The entity getters pass the id through TrimUriUrnPrefix before appending it to a
        /// singular path segment, here "catalog/". The fetched view is cast to the expected type
        /// inside the try.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual AdminCatalog GetCatalog(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "catalog/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (AdminCatalog)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Uses the path segment "edgeGateway/"; the result is cast to Gateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Gateway GetEdgeGateway(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "edgeGateway/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (Gateway)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
		/// <summary>
		/// Marked obsolete; the fetch still works, but a warning is emitted first.
		/// </summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        [Obsolete("since 35.0. Please use the cloudApi AuditTrail endpoint.")]
        public virtual AuditEvent GetEvent(string id) {
			// The warning is written before the URL is built or the fetch is made, so it appears
			// even for an id that then fails.
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: since 35.0. Please use the cloudApi AuditTrail endpoint", true);
            string href = ViewUtil.BuildUrl(this.GetHref(), "event/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (AuditEvent)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Takes no id and fetches the "extension" path directly under this server's href.
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        public virtual VMWExtension GetExtension() {
            string href = ViewUtil.BuildUrl(this.GetHref(), "extension");
            try {
                return (VMWExtension)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Uses the path segment "group/"; the result is cast to Group.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Group GetGroup(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "group/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (Group)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Marked obsolete, with the same warning-then-fetch order as GetEvent.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		[Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks..")]
        public virtual Network GetNetwork(string id) {
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks.", true);
            // Uses the path segment "network/"; this runs only after the deprecation warning
            // above.
            string href = ViewUtil.BuildUrl(this.GetHref(), "network/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (Network)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Obsolete getter that returns an AdminOrg, the same type that CreateOrg returns.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		[Obsolete("in 36.0.")]
        public virtual AdminOrg GetOrg(string id) {
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 36.0", true);
            // Uses the path segment "org/"; the result is cast to AdminOrg.
            string href = ViewUtil.BuildUrl(this.GetHref(), "org/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (AdminOrg)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Uses the path segment "providervdc/"; the result is cast to ProviderVdc.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual ProviderVdc GetProvidervdc(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "providervdc/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (ProviderVdc)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Carries no AddedIn attribute, unlike most getters here; otherwise it follows the same
        /// pattern with "pvdcStorageProfile/".
        /// </summary>
        public virtual ProviderVdcStorageProfile GetPvdcStorageProfile(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "pvdcStorageProfile/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (ProviderVdcStorageProfile)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException( ex, Client);
            }
        }
        
    
        /// <summary>
        /// Obsolete getter; the warning comes first, then the fetch from "right/".
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		[Obsolete("Since 3.0.")]
        public virtual Right GetRight(string id) {
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 3.0", true);
            string href = ViewUtil.BuildUrl(this.GetHref(), "right/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (Right)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Obsolete getter; the warning comes first, then the fetch from "role/".
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		[Obsolete("Since 3.0.")]
        public virtual Role GetRole(string id) {
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 3.0", true);
            string href = ViewUtil.BuildUrl(this.GetHref(), "role/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (Role)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Uses the path segment "user/"; the result is cast to User.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual User GetUser(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "user/" + ViewUtil.TrimUriUrnPrefix(id));
            try
            {
                return (User)Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        
        /// <summary>
        /// Also has no AddedIn attribute; it fetches from "vdcStorageProfile/" and casts to
        /// AdminVdcStorageProfile.
        /// </summary>
        public virtual AdminVdcStorageProfile GetVdcStorageProfile(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "vdcStorageProfile/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (AdminVdcStorageProfile)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException( ex, Client);
            }
        }
        
        
        /// <summary>
        /// Uses the path segment "vdcTemplate/"; the result is cast to VMWVdcTemplate.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual VMWVdcTemplate GetVdcTemplate(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "vdcTemplate/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (VMWVdcTemplate)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException( ex, Client);
            }
        }
        
        
        /// <summary>
        /// Uses the path segment "vdc/"; the result is cast to AdminVdc.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual AdminVdc GetVdc(string id) {
            string href = ViewUtil.BuildUrl(this.GetHref(), "vdc/" + ViewUtil.TrimUriUrnPrefix(id));
            try {
                return (AdminVdc)Client.GetView(href);
            } catch(Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        #endregion
    }
}
