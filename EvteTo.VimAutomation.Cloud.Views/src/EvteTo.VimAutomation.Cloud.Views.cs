namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    
    
    /// <summary>
    /// Represents a EvteTo Cloud Service Registration extension.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class AdminService : Entity {
        
        /// <summary>
        /// Reference to a container of ApiDefinitions registered for this vCloud Service
        /// object. A vCloud Service is required to register at least one API definition
        /// in order to enable single sign-on between the vCloud service and vCloud
        /// Director. The last three elements of the API definition URL are assembled into a URN
        /// that is used as the audience for SAML tokens requested on behalf of the vCloud Service
        /// by vCloud Director. ApiDefinitions is read-only. Use the /apidefinitions sub-resources
        /// to create and delete API definitions and to retrieve a collection of API filters
        /// registered for this vCloud Service object. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AdminApiDefinitions _apiDefinitions;
        
        /// <summary>
        /// The AMQP exchange to which messages for this vCloud Service object are to be
        /// sent. This field is not used and may or may not be absent. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _exchange;
        
        /// <summary>
        /// The AMQP routing key used when messages for this vCloud Service object are
        /// sent to the AMQP exchange. This field is not used and may or may not be
        /// present. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _routingKey;
        
        /// <summary>
        /// Reference to a container of resource classes provided by this vCloud. Read-only.
        /// Use the /resourceclasses sub-resources to create and delete resource classes. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ResourceClasses _resourceClasses;
        
        /// <summary>
        /// Links for managing a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AdminServiceLinks _serviceLinks;
        
        /// <summary>
        /// Priority by which vCD list API extensions in case multiple available for same
        /// api call
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _priority;
        
        /// <summary>
        /// Enable a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _enabled;
        
        /// <summary>
        /// Reference to a container of ApiFilters registered for this vCloud Service
        /// object. ApiFilters is read-only. Use the /apifilters sub-resources to create and
        /// delete API filters. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ApiFilters _apiFilters;
        
        /// <summary>
        /// The vendor of the vCloud Service object. This will be displayed in the UI to 
        /// provide attribution for the service. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vendor;
        
        /// <summary>
        /// Enable authorization for the APIs provided by the service. In addition to filters, 
        /// authorization adds capability to verify if the caller has right for the api. If enabled
        /// the service should be configured only to accept requests from vCD, to prevent unauthorized access. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _authorizationEnabled;
        
        /// <summary>
        /// Namespace for the tokens that will be issued through TenantContext DTO. This field is not 
        /// yet used and may be absent in some cases. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _namespace;
        
        /// <summary>
        /// Initializes a new instance of the AdminService class using a schema object.
        /// </summary>
        /// <param name="schemaObject">Schema object to be used as source of data.</param>
        /// <param name="client">The cloud client to be used for operations.</param>
        internal AdminService(EvteTo.VimAutomation.Cloud.Schema.AdminServiceType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // The base constructor has already copied the shared fields. This call fills this
            // class's own fields from the same schema object, so a view built from server data is
            // complete once construction returns.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies every field from the wire object into the view. Nested containers are turned into
        /// views with the same client, so operations on them go to the same server.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceType)(schemaObjectData));
            this._apiDefinitions = EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.ConvertFromSchemaObject<AdminApiDefinitions>(schemaObject.ApiDefinitions, client);
            this._exchange = schemaObject.Exchange;
            this._routingKey = schemaObject.RoutingKey;
            this._resourceClasses = EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.ConvertFromSchemaObject<ResourceClasses>(schemaObject.ResourceClasses, client);
            this._serviceLinks = EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.ConvertFromSchemaObject<AdminServiceLinks>(schemaObject.ServiceLinks, client);
            // Priority is taken only when the wire object flags it as present. When the flag is
            // false, the field keeps whatever it held before. On a fresh object that is null, but
            // on a refresh an earlier value survives.
            if (schemaObject.PrioritySpecified) {
                this._priority = new System.Nullable<int>(schemaObject.Priority);
            }
            // Same rule as Priority. An absent Enabled leaves the current value in place instead
            // of reading the wire default of false.
            if (schemaObject.EnabledSpecified) {
                this._enabled = new System.Nullable<bool>(schemaObject.Enabled);
            }
            this._apiFilters = EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.ConvertFromSchemaObject<ApiFilters>(schemaObject.ApiFilters, client);
            this._vendor = schemaObject.Vendor;
            // Same rule again. Reading the bool without its flag would turn an omitted setting
            // into an explicit false.
            if (schemaObject.AuthorizationEnabledSpecified) {
                this._authorizationEnabled = new System.Nullable<bool>(schemaObject.AuthorizationEnabled);
            }
            this._namespace = schemaObject.Namespace;
            // This runs only after every field is assigned, so the hook sees the complete server
            // state.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the AdminService class using the specified href and client.
        /// </summary>
        /// <param name="href">Href for the view to be initialized.</param>
        /// <param name="client">The cloud client to be used for operations.</param>
        public AdminService(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AdminService class.
        /// </summary>
        public AdminService() {
        }
        
        /// <summary>
        /// Reference to a container of ApiDefinitions registered for this vCloud Service
        /// object. A vCloud Service is required to register at least one API definition
        /// in order to enable single sign-on between the vCloud service and vCloud
        /// Director. The last three elements of the API definition URL are assembled into a URN
        /// that is used as the audience for SAML tokens requested on behalf of the vCloud Service
        /// by vCloud Director. ApiDefinitions is read-only. Use the /apidefinitions sub-resources
        /// to create and delete API definitions and to retrieve a collection of API filters
        /// registered for this vCloud Service object. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminApiDefinitions ApiDefinitions {
            get {
                return this._apiDefinitions;
            }
            set {
                this._apiDefinitions = value;
            }
        }
        
        /// <summary>
        /// The AMQP exchange to which messages for this vCloud Service object are to be
        /// sent. This field is not used and may or may not be absent. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Exchange {
            get {
                return this._exchange;
            }
            set {
                this._exchange = value;
            }
        }
        
        /// <summary>
        /// The AMQP routing key used when messages for this vCloud Service object are
        /// sent to the AMQP exchange. This field is not used and may or may not be
        /// present. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string RoutingKey {
            get {
                return this._routingKey;
            }
            set {
                this._routingKey = value;
            }
        }
        
        /// <summary>
        /// Reference to a container of resource classes provided by this vCloud. Read-only.
        /// Use the /resourceclasses sub-resources to create and delete resource classes. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ResourceClasses ResourceClasses {
            get {
                return this._resourceClasses;
            }
            set {
                this._resourceClasses = value;
            }
        }
        
        /// <summary>
        /// Links for managing a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminServiceLinks ServiceLinks {
            get {
                return this._serviceLinks;
            }
            set {
                this._serviceLinks = value;
            }
        }
        
        /// <summary>
        /// Priority by which vCD list API extensions in case multiple available for same
        /// api call
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> Priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        
        /// <summary>
        /// Enable a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }
        
        /// <summary>
        /// Reference to a container of ApiFilters registered for this vCloud Service
        /// object. ApiFilters is read-only. Use the /apifilters sub-resources to create and
        /// delete API filters. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ApiFilters ApiFilters {
            get {
                return this._apiFilters;
            }
            set {
                this._apiFilters = value;
            }
        }
        
        /// <summary>
        /// The vendor of the vCloud Service object. This will be displayed in the UI to 
        /// provide attribution for the service. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Vendor {
            get {
                return this._vendor;
            }
            set {
                this._vendor = value;
            }
        }
        
        /// <summary>
        /// Enable authorization for the APIs provided by the service. In addition to filters, 
        /// authorization adds capability to verify if the caller has right for the api. If enabled
        /// the service should be configured only to accept requests from vCD, to prevent unauthorized access. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> AuthorizationEnabled {
            get {
                return this._authorizationEnabled;
            }
            set {
                this._authorizationEnabled = value;
            }
        }
        
        /// <summary>
        /// Namespace for the tokens that will be issued through TenantContext DTO. This field is not 
        /// yet used and may be absent in some cases. 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Namespace {
            get {
                return this._namespace;
            }
            set {
                this._namespace = value;
            }
        }
        
        /// <summary>
        /// Builds a new wire object from the current property values. Every nested view and every
        /// array element is converted in turn, and the view itself is not changed. UpdateServerData
        /// sends this result.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceType accessObject = new EvteTo.VimAutomation.Cloud.Schema.AdminServiceType();
            accessObject.operationKey = this.OperationKey;
            accessObject.name = this.Name;
            accessObject.id = this.Id;
            accessObject.href = this.Href;
            accessObject.type = this.Type;
            // The extra XML attributes from the server are passed back as they are, so attributes
            // this model has no fields for are kept on a round trip.
            accessObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null container stays null on the wire, so the element is left out. It is not sent
            // as an empty container.
            if ((this.ApiDefinitions != null)) {
                accessObject.ApiDefinitions = ((EvteTo.VimAutomation.Cloud.Schema.AdminApiDefinitionsType)(this.ApiDefinitions.GetSchemaObject()));
            }
            if ((this.ApiFilters != null)) {
                accessObject.ApiFilters = ((EvteTo.VimAutomation.Cloud.Schema.ApiFiltersType)(this.ApiFilters.GetSchemaObject()));
            }
            // Each nullable value sets its matching Specified flag. XmlSerializer writes the value
            // element only when that flag is true. A null property is therefore omitted from the
            // request rather than sent as false or 0.
            if (this.AuthorizationEnabled.HasValue) {
                accessObject.AuthorizationEnabled = this.AuthorizationEnabled.Value;
                accessObject.AuthorizationEnabledSpecified = true;
            }
            else {
                accessObject.AuthorizationEnabledSpecified = false;
            }
            accessObject.Description = this.Description;
            if (this.Enabled.HasValue) {
                accessObject.Enabled = this.Enabled.Value;
                accessObject.EnabledSpecified = true;
            }
            else {
                accessObject.EnabledSpecified = false;
            }
            accessObject.Exchange = this.Exchange;
            // Links are converted one by one into a new array of the same length. A null array
            // stays null and an empty array stays empty. A null element would throw here.
            if ((this.Link != null)) {
                accessObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int linkCount = 0; (linkCount < this.Link.Length); linkCount = (linkCount + 1)) {
                    accessObject.Link[linkCount] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[linkCount].GetSchemaObject()));
                }
            }
            accessObject.Namespace = this.Namespace;
            // Priority follows the same Specified pattern. A null priority is omitted, so it is
            // not sent as zero.
            if (this.Priority.HasValue) {
                accessObject.Priority = this.Priority.Value;
                accessObject.PrioritySpecified = true;
            }
            else {
                accessObject.PrioritySpecified = false;
            }
            if ((this.ResourceClasses != null)) {
                accessObject.ResourceClasses = ((EvteTo.VimAutomation.Cloud.Schema.ResourceClassesType)(this.ResourceClasses.GetSchemaObject()));
            }
            accessObject.RoutingKey = this.RoutingKey;
            if ((this.ServiceLinks != null)) {
                accessObject.ServiceLinks = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType)(this.ServiceLinks.GetSchemaObject()));
            }
            if ((this.Tasks != null)) {
                accessObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            // Extension elements are converted like links, index for index, so their order is
            // kept.
            if ((this.VCloudExtension != null)) {
                accessObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int vCloudExtensionCount = 0; (vCloudExtensionCount < this.VCloudExtension.Length); vCloudExtensionCount = (vCloudExtensionCount + 1)) {
                    accessObject.VCloudExtension[vCloudExtensionCount] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[vCloudExtensionCount].GetSchemaObject()));
                }
            }
            accessObject.Vendor = this.Vendor;
            return accessObject;
        }
        
        /// <summary>
        /// Reloads this view in place from its href. If the GET fails, the error is converted for
        /// the caller and no field is changed, because repopulating happens only after a successful
        /// read.
        /// </summary>
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceType content;
            try {
                content = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.AdminServiceType>(this.GetHref());
            }
            catch (System.Exception ex) {
                // Any failure from the REST layer, including network errors, comes out as the
                // converted exception type, so callers handle one family of errors.
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The refresh goes through the same populate path as construction. Fields the server
            // omits follow the rules in PopulateFromSchemaObject and may keep earlier values.
            this.PopulateFromSchemaObject(content, this.Client);
        }
        
        /// <summary>
        /// Creates an OpenAPI definition for an extension service. Only available for a vCloud Service object. This operation
        /// is asynchronous and returns a task that you can monitor to track the progress of the operation.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminApiDefinition CreateApidefinition(AdminApiDefinition adminApiDefinition) {
            // The argument is converted to its wire type before anything is sent. The caller's
            // object is never changed. The result comes back as a separate new view.
            EvteTo.VimAutomation.Cloud.Schema.AdminApiDefinitionType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AdminApiDefinitionType>(adminApiDefinition);
            EvteTo.VimAutomation.Cloud.Schema.AdminApiDefinitionType responseObj;
            // The operation URI is built from the client's base address, this service's href and a
            // template with an {id} placeholder. Href has to be set, which a view built from only
            // the parameterless constructor does not guarantee.
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/apidefinitions");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.AdminApiDefinitionType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The server's reply is wrapped with this client, so the returned definition can be
            // refreshed or deleted directly.
            return new AdminApiDefinition(responseObj, this.Client);
        }
        
        /// <summary>
        /// Creates an API filter for a vCloud service object. Only available for a vCloud Service object. This operation
        /// is asynchronous and returns a task that you can monitor to track the progress of the operation.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ApiFilter CreateApifilter(ApiFilter apiFilter) {
            EvteTo.VimAutomation.Cloud.Schema.ApiFilterType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ApiFilterType>(apiFilter);
            EvteTo.VimAutomation.Cloud.Schema.ApiFilterType responseObj;
            // Same pattern as CreateApidefinition: convert, POST to the service's apifilters path,
            // and wrap the reply.
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/apifilters");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ApiFilterType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new ApiFilter(responseObj, this.Client);
        }
        
        /// <summary>
        /// Verification of permission on a vCD api route. This operation is asynchronous and returns a task that you can monitor to track
        /// the progress of the operation.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AuthorizationCheckResponse CreateAuthorizationcheck(AuthorizationCheckParams authorizationCheckParams) {
            EvteTo.VimAutomation.Cloud.Schema.AuthorizationCheckParamsType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AuthorizationCheckParamsType>(authorizationCheckParams);
            EvteTo.VimAutomation.Cloud.Schema.AuthorizationCheckResponseType responseObj;
            // The check is POSTed, and the reply is a response object, not the kind of object that
            // was sent.
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/authorizationcheck");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.AuthorizationCheckResponseType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new AuthorizationCheckResponse(responseObj, this.Client);
        }
        
        /// <summary>
        /// Create a new link for the vCloud Service object. vCloud Director does not enforce link ownership; only a service
        /// provider with the "Administrator: View Extensions" right can modify links that they see.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        public virtual AdminServiceLink CreateLink(AdminServiceLink adminServiceLink) {
            // Posts to the service's links path. The new link is returned as its own view, and
            // ServiceLinks on this object is not refreshed.
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType>(adminServiceLink);
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType responseObj;
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/links");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new AdminServiceLink(responseObj, this.Client);
        }
        
        /// <summary>
        /// Create a new resource class.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        public virtual ResourceClass CreateResourceclass(ResourceClass resourceClass) {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ResourceClassType>(resourceClass);
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassType responseObj;
            // Posts to the resourceclasses path. ResourceClasses on this object stays as it was
            // until UpdateViewData is called.
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/resourceclasses");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ResourceClassType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new ResourceClass(responseObj, this.Client);
        }
        
        /// <summary>
        /// Create a new right in the service.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Right CreateRight(Right right) {
            EvteTo.VimAutomation.Cloud.Schema.RightType content = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.RightType>(right);
            EvteTo.VimAutomation.Cloud.Schema.RightType responseObj;
            // Posts to the rights path. The returned Right is built from the server's reply, not
            // from the argument.
            string uri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/{id}/rights");
            try {
                responseObj = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.RightType>(uri, content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Right(responseObj, this.Client);
        }
        
        /// <summary>
        /// Deletes a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public void Delete() {
            try {
                // Deletes by Href. This view keeps its data after the call, and later operations
                // through it refer to a resource that no longer exists.
                this.Client.RestClient.Delete(this.Href);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Update an existing vCloud Service object. This operation is asynchronous and returns a task that you can
        /// monitor to track the progress of the operation.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public AdminService UpdateServerData() {
            // The request body is taken from the current property values at call time. Properties
            // left null are omitted, because of the Specified flags.
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceType content = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceType)(this.GetSchemaObject()));
            // The hook gets the wire object before it is sent, so it can adjust the outgoing
            // content. Changes made there are not copied back to this view.
            this.BeforeUpdateServerData(content);
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceType responseObj;
            try {
                // The PUT goes to GetHref(), the same address UpdateViewData reads from.
                responseObj = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.AdminServiceType>(this.GetHref(), content);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The server's reply becomes a new AdminService. This instance is not refreshed, so
            // callers who keep using it see the values as they were before the update.
            return new AdminService(responseObj, this.Client);
        }
        
        /// <summary>
        /// Returns a reference to a container view of ApiDefinitions for a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Container GetApidefinitions() {
            // The sub-path is appended to this service's href. The client then resolves whatever
            // view that URL returns.
            string requestUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/apidefinitions");
            try {
                // The cast sits inside the try, so a view of another type surfaces as a converted
                // exception, not a bare cast error.
                return ((Container)(this.Client.GetView(requestUri)));
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Returns a reference to a container view of API filters for a vCloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Container GetApifilters() {
            // Same lookup as GetApidefinitions, under the apifilters sub-path.
            string requestUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/apifilters");
            try {
                return ((Container)(this.Client.GetView(requestUri)));
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Returns a reference to a container of links for a Cloud Service object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Container GetLinks() {
            // Same lookup, under the links sub-path.
            string requestUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/links");
            try {
                return ((Container)(this.Client.GetView(requestUri)));
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Returns a reference to a container view of resource classes for a vCloud service object.
        /// </summary>
        public virtual Container GetResourceclasses() {
            // Same lookup, under the resourceclasses sub-path.
            string requestUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/resourceclasses");
            try {
                return ((Container)(this.Client.GetView(requestUri)));
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Returns a reference to a container of service rights.
        /// <returns>A .NET object representation of the response.</returns>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual RightRefs GetRights() {
            string requestUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/rights");
            try {
                // Unlike the other sub-resource getters, this one expects a RightRefs view, not a
                // Container.
                return ((RightRefs)(this.Client.GetView(requestUri)));
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
    }
    
    /// <summary>
    /// Link objects used to manage the service, for example, SCS Url for the service.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class AdminServiceLink : IdentifiableResource {
        
        /// <summary>
        /// Identifier of vCD resource associated with this link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _resourceId;
        
        /// <summary>
        /// External identifier of vCD resource associated with this link.
        /// </summary>
        [AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
        private string _externalResourceId;
        
        /// <summary>
        /// Actual target of the link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _linkHref;
        
        /// <summary>
        /// Logical name of the link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _rel;
        
        /// <summary>
        /// Type of the resource associated with this link, for example, provider, organization.
        /// This attribute is required if resourceId is present.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _resourceType;
        
        /// <summary>
        /// Specifies the format or content-type for the response; does not apply to the LinkHref.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _mimeType;
        
        /// <summary>
        /// Initializes a new instance of the AdminServiceLink class using a schema object.
        /// </summary>
        /// <param name="schemaObject">Schema object to be used as source of data.</param>
        /// <param name="client">The cloud client to be used for operations.</param>
        internal AdminServiceLink(EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Fills this class's own fields after the base constructor has copied the shared ones.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies the link's plain string fields straight across. None of them has a presence flag,
        /// so an absent value becomes null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType)(schemaObjectData));
            this._resourceId = schemaObject.ResourceId;
            // ExternalResourceId arrives from a later API version. With older servers it simply
            // stays null.
            this._externalResourceId = schemaObject.ExternalResourceId;
            this._linkHref = schemaObject.LinkHref;
            this._rel = schemaObject.Rel;
            this._resourceType = schemaObject.ResourceType;
            this._mimeType = schemaObject.MimeType;
            // The hook runs after every field is set.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the AdminServiceLink class using the specified href and client.
        /// </summary>
        /// <param name="href">Href for the view to be initialized.</param>
        /// <param name="client">The cloud client to be used for operations.</param>
        public AdminServiceLink(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AdminServiceLink class.
        /// </summary>
        public AdminServiceLink() {
        }
        
        /// <summary>
        /// Identifier of vCD resource associated with this link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ResourceId {
            get {
                return this._resourceId;
            }
            set {
                this._resourceId = value;
            }
        }
        
        /// <summary>
        /// External identifier of vCD resource associated with this link.
        /// </summary>
        [AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
        public virtual string ExternalResourceId {
            get {
                return this._externalResourceId;
            }
            set {
                this._externalResourceId = value;
            }
        }
        
        /// <summary>
        /// Actual target of the link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string LinkHref {
            get {
                return this._linkHref;
            }
            set {
                this._linkHref = value;
            }
        }
        
        /// <summary>
        /// Logical name of the link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Rel {
            get {
                return this._rel;
            }
            set {
                this._rel = value;
            }
        }
        
        /// <summary>
        /// Type of the resource associated with this link, for example, provider, organization.
        /// This attribute is required if resourceId is present.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ResourceType {
            get {
                return this._resourceType;
            }
            set {
                this._resourceType = value;
            }
        }
        
        /// <summary>
        /// Specifies the format or content-type for the response; does not apply to the LinkHref.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string MimeType {
            get {
                return this._mimeType;
            }
            set {
                this._mimeType = value;
            }
        }
        
        /// <summary>
        /// Converts this link to its wire type. No name is copied, because this type carries none.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType accessObject = new EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType();
            accessObject.operationKey = this.OperationKey;
            accessObject.id = this.Id;
            accessObject.href = this.Href;
            accessObject.type = this.Type;
            accessObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // String fields are copied as they are. A null value leaves the attribute out of the
            // XML.
            accessObject.ExternalResourceId = this.ExternalResourceId;
            // Links are converted index for index. A null array stays null.
            if ((this.Link != null)) {
                accessObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int linkCount = 0; (linkCount < this.Link.Length); linkCount = (linkCount + 1)) {
                    accessObject.Link[linkCount] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[linkCount].GetSchemaObject()));
                }
            }
            accessObject.LinkHref = this.LinkHref;
            accessObject.MimeType = this.MimeType;
            accessObject.Rel = this.Rel;
            accessObject.ResourceId = this.ResourceId;
            // ResourceType is sent even when ResourceId is null. Keeping the two consistent is up
            // to the caller.
            accessObject.ResourceType = this.ResourceType;
            if ((this.VCloudExtension != null)) {
                accessObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int vCloudExtensionCount = 0; (vCloudExtensionCount < this.VCloudExtension.Length); vCloudExtensionCount = (vCloudExtensionCount + 1)) {
                    accessObject.VCloudExtension[vCloudExtensionCount] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[vCloudExtensionCount].GetSchemaObject()));
                }
            }
            return accessObject;
        }
        
        /// <summary>
        /// Reloads the link in place. Fields change only after a successful GET.
        /// </summary>
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType content;
            try {
                content = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType>(this.GetHref());
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            this.PopulateFromSchemaObject(content, this.Client);
        }
        
        /// <summary>
        /// Deletes an existing link. vCloud Director does not enforce link ownership; only a Service Provider with the
        /// "Administrator: View Extensions" right can modify links that they see.
        /// </summary>
        public void Delete() {
            try {
                // Deletes by Href. This view is left unchanged after the call.
                this.Client.RestClient.Delete(this.Href);
            }
            catch (System.Exception ex) {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
    }
    
    /// <summary>
    /// AdminServiceLinksType is a collection of AdminServiceLink objects.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class AdminServiceLinks : VCloudExtensible {
        
        /// <summary>
        /// A link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AdminServiceLink[] _serviceLink;
        
        /// <summary>
        /// Initializes a new instance of the AdminServiceLinks class using a schema object.
        /// </summary>
        /// <param name="schemaObject">Schema object to be used as source of data.</param>
        /// <param name="client">The cloud client to be used for operations.</param>
        internal AdminServiceLinks(EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Rebuilds the link array from the wire object, converting each entry with the same
        /// client.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType)(schemaObjectData));
            // When the wire object has no links, the existing array is kept rather than cleared. A
            // fresh object therefore stays null.
            if ((schemaObject.ServiceLink != null)) {
                // A new array replaces the old one, so an array a caller took earlier is not
                // updated.
                this._serviceLink = new AdminServiceLink[schemaObject.ServiceLink.Length];
                for (int serviceLinkCount = 0; (serviceLinkCount < schemaObject.ServiceLink.Length); serviceLinkCount = (serviceLinkCount + 1)) {
                    this._serviceLink[serviceLinkCount] = EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.ConvertFromSchemaObject<AdminServiceLink>(schemaObject.ServiceLink[serviceLinkCount], client);
                }
            }
            // The hook runs after the array has been rebuilt.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Initializes a new instance of the AdminServiceLinks class.
        /// </summary>
        public AdminServiceLinks() {
        }
        
        /// <summary>
        /// A link.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminServiceLink[] ServiceLink {
            get {
                return this._serviceLink;
            }
            set {
                this._serviceLink = value;
            }
        }
        
        /// <summary>
        /// This container is sent with only its extra attributes, the links and the extension
        /// elements. It has no href or id of its own on the wire.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType accessObject = new EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinksType();
            accessObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // Each link is converted through its own GetSchemaObject. A null entry in the array
            // would throw here.
            if ((this.ServiceLink != null)) {
                accessObject.ServiceLink = new EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType[this.ServiceLink.Length];
                for (int serviceLinkCount = 0; (serviceLinkCount < this.ServiceLink.Length); serviceLinkCount = (serviceLinkCount + 1)) {
                    accessObject.ServiceLink[serviceLinkCount] = ((EvteTo.VimAutomation.Cloud.Schema.AdminServiceLinkType)(this.ServiceLink[serviceLinkCount].GetSchemaObject()));
                }
            }
            // Extension elements are copied in order. A null array stays null.
            if ((this.VCloudExtension != null)) {
                accessObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int vCloudExtensionCount = 0; (vCloudExtensionCount < this.VCloudExtension.Length); vCloudExtensionCount = (vCloudExtensionCount + 1)) {
                    accessObject.VCloudExtension[vCloudExtensionCount] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[vCloudExtensionCount].GetSchemaObject()));
                }
            }
            return accessObject;
        }
    }
}
