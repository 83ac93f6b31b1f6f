/*
 * Represents an admin API definition entity, with its supported API versions, vendor, entry point,
 * namespace and file descriptors, and lets the caller refresh it, delete it, list its files or
 * create a new file. Field data comes in through PopulateFromSchemaObject, either at construction
 * or later through UpdateViewData, and goes out through GetSchemaObject. CreateFile turns a
 * descriptor view into a schema body, posts it to an address built from the client's base address
 * and this definition's Href, and wraps the reply in a new view. Each server call passes its
 * failures through ExceptionUtil.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AdminApiDefinition : Entity {
        /// <summary>
        /// 
        /// 
        ///                 The API versions that this binary supports.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Versions _supportedApiVersions;

        /// <summary>
        /// 
        /// 
        ///                 Vendor of the library
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _apiVendor;

        /// <summary>
        /// 
        /// 
        ///                 Entrypoint in which the runtime should load described file.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entryPoint;

        /// <summary>
        /// 
        /// 
        ///                 Resources associated with this OAS.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AdminFileDescriptors _files;

        /// <summary>
        /// 
        /// 
        ///                 Namespace of the new inventory items.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _namespace;

        internal AdminApiDefinition(AdminApiDefinitionType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base fields are filled first. The two nested structures go through the shared
        /// converter, while the three strings are copied as they are.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AdminApiDefinitionType me = ((AdminApiDefinitionType)(schemaObjectData));
            this._supportedApiVersions = SchemaConvertable.ConvertFromSchemaObject<Versions>(me.SupportedApiVersions, client);
            this._apiVendor = me.ApiVendor;
            this._entryPoint = me.EntryPoint;
            this._files = SchemaConvertable.ConvertFromSchemaObject<AdminFileDescriptors>(me.Files, client);
            this._namespace = me.Namespace;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Builds a view that knows only its href and client; the definition fields stay null until
        /// UpdateViewData fetches them.
        /// </summary>
        public AdminApiDefinition(string href, CloudClient client) : base(href, client) {
        }

        public AdminApiDefinition() {
        }

        /// <summary>
        /// 
        /// 
        ///                 The API versions that this binary supports.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Versions SupportedApiVersions {
            get {
                return this._supportedApiVersions;
            }
            set {
                this._supportedApiVersions = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 Vendor of the library
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ApiVendor {
            get {
                return this._apiVendor;
            }
            set {
                this._apiVendor = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 Entrypoint in which the runtime should load described file.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EntryPoint {
            get {
                return this._entryPoint;
            }
            set {
                this._entryPoint = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 Resources associated with this OAS.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminFileDescriptors Files {
            get {
                return this._files;
            }
            set {
                this._files = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 Namespace of the new inventory items.
        ///             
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

        internal override object GetSchemaObject() {
            AdminApiDefinitionType retVal = new AdminApiDefinitionType();
            // The inherited entity attributes come first, so the schema object keeps the
            // definition's identity and href.
            retVal.operationKey = this.OperationKey;
            retVal.name = this.Name;
            retVal.id = this.Id;
            retVal.href = this.Href;
            retVal.type = this.Type;
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            retVal.ApiVendor = this.ApiVendor;
            retVal.Description = this.Description;
            retVal.EntryPoint = this.EntryPoint;
            // Files and SupportedApiVersions are optional and are converted only when set. The
            // versions view becomes a VersionsType1 schema object.
            if ((this.Files != null)) {
                retVal.Files = ((AdminFileDescriptorsType)(this.Files.GetSchemaObject()));
            }
            if ((this.Link != null)) {
                retVal.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    retVal.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // The namespace string is copied even when it is null, like the vendor and the entry
            // point.
            retVal.Namespace = this.Namespace;
            if ((this.SupportedApiVersions != null)) {
                retVal.SupportedApiVersions = ((VersionsType1)(this.SupportedApiVersions.GetSchemaObject()));
            }
            if ((this.Tasks != null)) {
                retVal.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                retVal.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    retVal.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reloads the definition with a GET on GetHref and passes request failures through
        /// ExceptionUtil. It then replaces every field in place through PopulateFromSchemaObject.
        /// </summary>
        public override void UpdateViewData() {
            AdminApiDefinitionType me;
            try {
                me = this.Client.RestClient.Get<AdminApiDefinitionType>(this.GetHref());
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
            this.PopulateFromSchemaObject(me, this.Client);
        }

        /// <summary>
        /// 
        /// 
        ///                     Creates a file within.
        ///                 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminFileDescriptor CreateFile(AdminFileDescriptor adminFileDescriptor) {
            // The descriptor view is converted to its schema form so it can serve as the POST
            // body.
            AdminFileDescriptorType body = CommonUtils.ConvertSingleObjectToSchemaObject<AdminFileDescriptorType>(adminFileDescriptor);
            AdminFileDescriptorType retVal;
            // The target address combines the REST client's absolute base address, this
            // definition's Href and a files path template with an {id} placeholder;
            // ComposeOperationHref decides how these parts are merged.
            string href = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/apidefinition/{id}/files");
            try {
                // Only the POST is inside the try block, so only its failures are converted by
                // ExceptionUtil.
                retVal = this.Client.RestClient.Post<AdminFileDescriptorType>(href, body);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
            // The result is a new view built from the server's reply, not the descriptor that was
            // passed in.
            return new AdminFileDescriptor(retVal, this.Client);
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public void Delete() {
            try {
                this.Client.RestClient.Delete(this.Href);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Container GetFiles() {
            // Appends /files to GetHref and fetches that address as a view through the client.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/files");
            try {
                // The cast through object compiles for any view type. If the fetched view is not a
                // Container, the InvalidCastException is raised inside the try block and is
                // therefore converted by ExceptionUtil as well.
                return ((Container)((object)(this.Client.GetView(href))));
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
        }
    }
}
