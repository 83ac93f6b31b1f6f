/*
 * Represents a file descriptor resource holding a description and a file reference;
 * AdminApiDefinition.CreateFile returns one. It can be built from a schema object, from an href,
 * or empty, and it can reload or delete itself on the server. UpdateViewData fetches it by GetHref
 * and refills the fields. GetSchemaObject turns it back into a schema object, copying the identity
 * attributes, links and extensions together with its own two fields.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AdminFileDescriptor : IdentifiableResource {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _description;

        /// <summary>
        /// 
        /// 
        ///                 The descriptor within the file.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _file;

        internal AdminFileDescriptor(AdminFileDescriptorType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base fields come first; then the description string is copied and the file reference
        /// is converted by the shared converter.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AdminFileDescriptorType me = ((AdminFileDescriptorType)(schemaObjectData));
            this._description = me.Description;
            this._file = SchemaConvertable.ConvertFromSchemaObject<Reference>(me.File, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Passes only the href and client to the base; Description and File stay null until
        /// UpdateViewData runs.
        /// </summary>
        public AdminFileDescriptor(string href, CloudClient client) : base(href, client) {
        }

        public AdminFileDescriptor() {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 The descriptor within the file.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference File {
            get {
                return this._file;
            }
            set {
                this._file = value;
            }
        }

        internal override object GetSchemaObject() {
            AdminFileDescriptorType retVal = new AdminFileDescriptorType();
            // The identity attributes are copied first. Unlike the entity views in these files, no
            // name is set here.
            retVal.operationKey = this.OperationKey;
            retVal.id = this.Id;
            retVal.href = this.Href;
            retVal.type = this.Type;
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            retVal.Description = this.Description;
            // File is optional and is converted only when set; a null reference leaves the schema
            // field unset.
            if ((this.File != null)) {
                retVal.File = ((ReferenceType)(this.File.GetSchemaObject()));
            }
            if ((this.Link != null)) {
                retVal.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    retVal.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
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
        /// Reloads the descriptor with a GET on GetHref. Only request failures go through
        /// ExceptionUtil, because the refill runs after the try block.
        /// </summary>
        public override void UpdateViewData() {
            AdminFileDescriptorType me;
            try {
                me = this.Client.RestClient.Get<AdminFileDescriptorType>(this.GetHref());
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
            this.PopulateFromSchemaObject(me, this.Client);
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
    }
}
