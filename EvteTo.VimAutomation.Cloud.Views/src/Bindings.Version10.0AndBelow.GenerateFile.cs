/*
 * Wraps the XML schema types of a cloud API as client-side view objects and copies values between
 * the two forms in both directions. Each internal constructor takes a schema object and a
 * CloudClient, passes them to the base class, then calls PopulateFromSchemaObject. That method
 * fills inherited fields first, casts the schema object to its concrete type, copies this class's
 * own fields, and finally calls AfterUpdateFromServer. GetSchemaObject goes the other way: it
 * builds a new schema object from the current property values and turns nested views and arrays
 * back into schema objects by calling each one's own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {

    /// <summary>
    /// Network extended with two free-form strings, provider info and network backing info, which
    /// are carried through the round trip unchanged.
    /// </summary>
    public class ExternalNetwork : Network {
        private string providerInfoField;

        private string networkBackingInfoField;

        /// <summary>
        /// Used when a server response has already been parsed into an ExternalNetworkType, so the
        /// view starts out filled with server values.
        /// </summary>
        internal ExternalNetwork(Schema.ExternalNetworkType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The order matters: base fields are copied before this class's own, and
        /// AfterUpdateFromServer runs last so that it sees a fully populated object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if the caller passes any type other than
            // ExternalNetworkType, so callers must pass the matching schema type.
            Schema.ExternalNetworkType source = (Schema.ExternalNetworkType)schemaObjectData;
            this.providerInfoField = source.ProviderInfo;
            this.networkBackingInfoField = source.NetworkBackingInfo;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Only hands href and client to the base; ProviderInfo and NetworkBackingInfo stay null
        /// until they are set or populated.
        /// </summary>
        public ExternalNetwork(string href, CloudClient client) : base(href, client) {
        }

        public ExternalNetwork() {
        }

        public virtual string ProviderInfo {
            get {
                return this.providerInfoField;
            }
            set {
                this.providerInfoField = value;
            }
        }

        public virtual string NetworkBackingInfo {
            get {
                return this.networkBackingInfoField;
            }
            set {
                this.networkBackingInfoField = value;
            }
        }

        /// <summary>
        /// Builds a fresh ExternalNetworkType on every call, so changes made to the result do not
        /// flow back into this view; inherited members and this class's two strings are all copied
        /// across.
        /// </summary>
        internal override object GetSchemaObject() {
            Schema.ExternalNetworkType result = new Schema.ExternalNetworkType();
            result.operationKey = this.OperationKey;
            result.name = this.Name;
            result.id = this.Id;
            result.href = this.Href;
            result.type = this.Type;
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            // A null Configuration leaves the schema member as the new object set it, rather than
            // writing an empty configuration.
            if (this.Configuration != null) {
                result.Configuration = (Schema.NetworkConfigurationType)this.Configuration.GetSchemaObject();
            }
            result.Description = this.Description;
            if (this.Link != null) {
                // The Link array is rebuilt element by element, so every element must be non-null,
                // because GetSchemaObject is called on each one; an empty array gives an empty
                // array, and null gives nothing.
                result.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    result.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            result.NetworkBackingInfo = this.NetworkBackingInfo;
            result.ProviderInfo = this.ProviderInfo;
            if (this.Tasks != null) {
                result.Tasks = (Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Extensible type holding an identity provider type, a flag saying whether the subject is a
    /// user, and a subject identifier.
    /// </summary>
    [AddedIn("This type have been added in version 11.0 of the API.", "11.0")]
    public class ExternalSubject : VCloudExtensible {

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string idpTypeField;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private bool isUserField;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string subjectIdField;

        internal ExternalSubject(Schema.ExternalSubjectType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Follows the same base-then-own-then-AfterUpdateFromServer order as the other views, and
        /// it has no Specified check because every field here is a reference or a plain bool.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.ExternalSubjectType source = (Schema.ExternalSubjectType)schemaObjectData;
            this.idpTypeField = source.IdpType;
            // IsUser is a non-nullable bool, so an absent value in the source arrives here as
            // false.
            this.isUserField = source.IsUser;
            this.subjectIdField = source.SubjectId;
            AfterUpdateFromServer();
        }

        public ExternalSubject() {
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string IdpType {
            get {
                return this.idpTypeField;
            }
            set {
                this.idpTypeField = value;
            }
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual bool IsUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
            }
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }

        /// <summary>
        /// Unlike the entity-based views, the result carries no operationKey, name, id or href,
        /// only AnyAttr, the three subject fields and any extensions.
        /// </summary>
        internal override object GetSchemaObject() {
            Schema.ExternalSubjectType result = new Schema.ExternalSubjectType();
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            result.IdpType = this.IdpType;
            // The bool is always written, so a subject that was never marked as a user goes out as
            // false; there is no way to send "unspecified".
            result.IsUser = this.IsUser;
            result.SubjectId = this.SubjectId;
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Entity extended with a nullable size, a nullable count of bytes transferred and a checksum
    /// string.
    /// </summary>
    public class File : Entity {
        private System.Nullable<long> sizeField;

        private System.Nullable<long> bytesTransferredField;

        private string checksumField;

        internal File(Schema.FileType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.FileType source = (Schema.FileType)schemaObjectData;
            // A Specified flag that is false leaves the field untouched rather than clearing it;
            // for example, repopulating a File whose Size is 1024 from a source with sizeSpecified
            // false keeps Size at 1024.
            if (source.sizeSpecified) {
                this.sizeField = source.size;
            }
            if (source.bytesTransferredSpecified) {
                this.bytesTransferredField = source.bytesTransferred;
            }
            // The checksum is a reference, so it is copied as is, and a null in the source does
            // overwrite any earlier value.
            this.checksumField = source.checksum;
            AfterUpdateFromServer();
        }

        public File(string href, CloudClient client) : base(href, client) {
        }

        public File() {
        }

        public virtual System.Nullable<long> Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        public virtual System.Nullable<long> BytesTransferred {
            get {
                return this.bytesTransferredField;
            }
            set {
                this.bytesTransferredField = value;
            }
        }

        public virtual string Checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
            }
        }

        internal override object GetSchemaObject() {
            Schema.FileType result = new Schema.FileType();
            result.operationKey = this.OperationKey;
            // Each nullable value becomes a value plus a Specified flag: BytesTransferred 2048
            // gives bytesTransferredSpecified true and bytesTransferred 2048, while null gives
            // false and leaves bytesTransferred at its default.
            result.bytesTransferredSpecified = this.BytesTransferred.HasValue;
            if (this.BytesTransferred.HasValue) {
                result.bytesTransferred = this.BytesTransferred.Value;
            }
            result.sizeSpecified = this.Size.HasValue;
            if (this.Size.HasValue) {
                result.size = this.Size.Value;
            }
            result.checksum = this.Checksum;
            result.name = this.Name;
            result.id = this.Id;
            result.href = this.Href;
            result.type = this.Type;
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            result.Description = this.Description;
            // Link, Tasks and VCloudExtension are converted the same way as in ExternalNetwork;
            // null members are skipped, and array elements must be non-null.
            if (this.Link != null) {
                result.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    result.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.Tasks != null) {
                result.Tasks = (Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Identifiable resource pairing a description string with a Reference to a file.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class FileDescriptor : IdentifiableResource {

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string descriptionField;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference fileField;

        internal FileDescriptor(Schema.FileDescriptorType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.FileDescriptorType source = (Schema.FileDescriptorType)schemaObjectData;
            this.descriptionField = source.Description;
            // The nested schema reference is wrapped in a Reference view through the shared
            // converter and given the same client as this object.
            this.fileField = SchemaConvertable.ConvertFromSchemaObject<Reference>(source.File, client);
            AfterUpdateFromServer();
        }

        public FileDescriptor(string href, CloudClient client) : base(href, client) {
        }

        public FileDescriptor() {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }

        /// <summary>
        /// The nested Reference is turned back into a ReferenceType only when it is set; the
        /// description string is copied as is.
        /// </summary>
        internal override object GetSchemaObject() {
            Schema.FileDescriptorType result = new Schema.FileDescriptorType();
            result.operationKey = this.OperationKey;
            result.id = this.Id;
            result.href = this.Href;
            result.type = this.Type;
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            result.Description = this.Description;
            if (this.File != null) {
                result.File = (Schema.ReferenceType)this.File.GetSchemaObject();
            }
            if (this.Link != null) {
                result.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    result.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Extensible container holding an array of File views.
    /// </summary>
    public class FilesList : VCloudExtensible {

        private File[] fileField;

        internal FilesList(Schema.FilesListType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.FilesListType source = (Schema.FilesListType)schemaObjectData;
            // A null source array leaves fileField as it was; otherwise a new array replaces it,
            // with each element converted separately so that the File views keep their own
            // nullable and Specified handling.
            if (source.File != null) {
                this.fileField = new File[source.File.Length];
                for (int i = 0; i < source.File.Length; i++) {
                    this.fileField[i] = SchemaConvertable.ConvertFromSchemaObject<File>(source.File[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public FilesList() {
        }

        public virtual File[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }

        /// <summary>
        /// Each File goes back through File.GetSchemaObject, which rebuilds its size and
        /// bytesTransferred Specified flags from the nullable values.
        /// </summary>
        internal override object GetSchemaObject() {
            Schema.FilesListType result = new Schema.FilesListType();
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if (this.File != null) {
                result.File = new Schema.FileType[this.File.Length];
                // A null entry in File would throw NullReferenceException here, so callers must
                // keep the array free of null elements.
                for (int i = 0; i < this.File.Length; i++) {
                    result.File[i] = (Schema.FileType)this.File[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Extensible type carrying one optional file size, with the same nullable and Specified
    /// mapping as File.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class FileUploadParams : VCloudExtensible {

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<long> fileSizeField;

        internal FileUploadParams(Schema.FileUploadParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.FileUploadParamsType source = (Schema.FileUploadParamsType)schemaObjectData;
            // When fileSizeSpecified is false, fileSizeField keeps whatever value it held before,
            // which is null for a fresh object.
            if (source.fileSizeSpecified) {
                this.fileSizeField = source.fileSize;
            }
            AfterUpdateFromServer();
        }

        public FileUploadParams() {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<long> FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        internal override object GetSchemaObject() {
            Schema.FileUploadParamsType result = new Schema.FileUploadParamsType();
            // A FileSize of 500 gives fileSizeSpecified true and fileSize 500; null gives
            // fileSizeSpecified false and fileSize left at its default.
            result.fileSizeSpecified = this.FileSize.HasValue;
            if (this.FileSize.HasValue) {
                result.fileSize = this.FileSize.Value;
            }
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Extensible type pairing an upload location string with the Task the server associates with
    /// the upload.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class FileUploadSocket : VCloudExtensible {

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string uploadLocationField;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Task taskField;

        internal FileUploadSocket(Schema.FileUploadSocketType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.FileUploadSocketType source = (Schema.FileUploadSocketType)schemaObjectData;
            this.uploadLocationField = source.uploadLocation;
            // The nested schema task is wrapped in a Task view through the shared converter and
            // given the same client, so the Task is populated the same way as this object.
            this.taskField = SchemaConvertable.ConvertFromSchemaObject<Task>(source.Task, client);
            AfterUpdateFromServer();
        }

        public FileUploadSocket() {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string UploadLocation {
            get {
                return this.uploadLocationField;
            }
            set {
                this.uploadLocationField = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Task Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

        /// <summary>
        /// The Task is converted back only when it is set, so a socket built with the parameterless
        /// constructor serializes with just its location, attributes and extensions.
        /// </summary>
        internal override object GetSchemaObject() {
            Schema.FileUploadSocketType result = new Schema.FileUploadSocketType();
            result.uploadLocation = this.UploadLocation;
            result.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if (this.Task != null) {
                result.Task = (Schema.TaskType)this.Task.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                result.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    result.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return result;
        }
    }
}
