/*
 * Holds the C# binding classes for the values the file service exchanges: the SourceType
 * enumeration, which also accepts names it does not know, and the Info, AddSpec, ValidationResult
 * and ValidationError structures. Each structure keeps its fields as plain members plus a
 * StructValue created in its constructor; _GetDataValue copies the members into that StructValue
 * on demand, keyed by the field names in FileDefinitions, and _Validate checks the result against
 * the matching structure type there. Each structure has a nested Builder that takes some fields in
 * its constructor and others through chained setters, then copies them all into a new instance on
 * Build.
 */
namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The structures and enumerations of the service of the files of an update session.
    /// </summary>
    public class FileTypes {
        /// <summary>
        /// The <c>SourceType</c> enumeration.
        /// </summary>
        public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>NONE</summary>
                NONE,
                /// <summary>PUSH</summary>
                PUSH,
                /// <summary>PULL</summary>
                PULL,
            }
            /// <summary>NONE</summary>
            public static readonly SourceType NONE = new SourceType("NONE", Values.NONE);
            /// <summary>PUSH</summary>
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            /// <summary>PULL</summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            /// <summary>
            /// Must stay below the three value fields: static initializers in one class declaration
            /// run in textual order, so if placed above them, VALUES would hold nulls and the map
            /// built next would throw on v.Name during type initialization.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] { NONE, PUSH, PULL };
            /// <summary>
            /// Keys are the names given to the constructor, compared by the default ordinal string
            /// comparer, so ValueOf("PUSH") finds PUSH but ValueOf("push") does not; a duplicate
            /// name in VALUES would make ToDictionary throw during type initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SourceType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Set once in the constructor; _UNKNOWN marks the instances ValueOf creates for names
            /// outside VALUES.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the three static fields and from ValueOf.
            /// </summary>
            private SourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static SourceType[] GetValues() {
                // Returns a copy, so a caller writing into the array cannot alter VALUES.
                return (SourceType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static SourceType ValueOf(string name) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup, which would otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared instance: "PULL" gives PULL, whose
                // GetEnumValue() is Values.PULL. Any other name, say "STREAM", gets a new instance
                // on every call that keeps the given name and reports IsUnknown() as true.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new SourceType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from an unmapped name; NONE, PUSH and
                // PULL carry their own Values members.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // Lets callers switch on Values; such a switch should handle _UNKNOWN, which is 0
                // and so also the default value of the Values type.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.content.library.item.updatesession.file.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These members hold the current state; they reach the StructValue only when
            /// _GetDataValue copies them in.
            /// </summary>
            private string name;
            private FileTypes.SourceType sourceType;
            /// <summary>
            /// Nullable to match the OptionalType wrapping size, and bytes_transferred below, in
            /// the info definition.
            /// </summary>
            private long? size;
            private long? bytesTransferred;
            /// <summary>
            /// Reference-typed fields, like status here, start as null until a setter or the
            /// builder sets them.
            /// </summary>
            private evteto.transfer.TransferStatus status;
            private evteto.transfer.TransferEndpoint uploadEndpoint;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            private bool? keepInStorage;
            /// <summary>
            /// Created once in the constructor and readonly, so every _GetDataValue call writes
            /// into and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null value; the public constructor passes a fresh
            /// empty StructValue named after the info type.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                // Setters store the value as given, with no check; a null name is accepted here,
                // and checking against the definition is left to _Validate.
                this.name = name;
            }

            /// <summary>Gets the source type.</summary>
            public FileTypes.SourceType GetSourceType() {
                return this.sourceType;
            }

            /// <summary>Sets the source type.</summary>
            public void SetSourceType(FileTypes.SourceType sourceType) {
                this.sourceType = sourceType;
            }

            /// <summary>Gets the size.</summary>
            public long? GetSize() {
                return this.size;
            }

            /// <summary>Sets the size.</summary>
            public void SetSize(long? size) {
                this.size = size;
            }

            /// <summary>Gets the bytes transferred.</summary>
            public long? GetBytesTransferred() {
                return this.bytesTransferred;
            }

            /// <summary>Sets the bytes transferred.</summary>
            public void SetBytesTransferred(long? bytesTransferred) {
                this.bytesTransferred = bytesTransferred;
            }

            /// <summary>Gets the status.</summary>
            public evteto.transfer.TransferStatus GetStatus() {
                return this.status;
            }

            /// <summary>Sets the status.</summary>
            public void SetStatus(evteto.transfer.TransferStatus status) {
                this.status = status;
            }

            /// <summary>Gets the upload endpoint.</summary>
            public evteto.transfer.TransferEndpoint GetUploadEndpoint() {
                return this.uploadEndpoint;
            }

            /// <summary>Sets the upload endpoint.</summary>
            public void SetUploadEndpoint(evteto.transfer.TransferEndpoint uploadEndpoint) {
                this.uploadEndpoint = uploadEndpoint;
            }

            /// <summary>Gets the error message.</summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return this.errorMessage;
            }

            /// <summary>Sets the error message.</summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }

            /// <summary>Gets the keep in storage.</summary>
            public bool? GetKeepInStorage() {
                return this.keepInStorage;
            }

            /// <summary>Sets the keep in storage.</summary>
            public void SetKeepInStorage(bool? keepInStorage) {
                this.keepInStorage = keepInStorage;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance shares the one Lazy-built info type; the first call forces
                // FileDefinitions.info to be built.
                return FileDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each member is converted with the field type the definition gives that key, so
                // the keys written here must match the ones added in FileDefinitions.info.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                this.__origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bytesTransferred, this._GetType().GetField("bytes_transferred")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("upload_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uploadEndpoint, this._GetType().GetField("upload_endpoint")));
                this.__origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorMessage, this._GetType().GetField("error_message")));
                this.__origStructValue.SetField("keep_in_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keepInStorage, this._GetType().GetField("keep_in_storage")));
                // The shared StructValue is returned, not a copy, so a later setter call followed
                // by another _GetDataValue also changes what earlier callers hold.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the StructValue from the members first, so validation sees the current
                // values; as a side effect __origStructValue is overwritten.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue as it stands, without first refreshing it from the
                // members.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; changing one without the
                // other can break lookups of Info values in hash-based collections.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes __origStructValue as it stands, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the info type; the first Info constructed forces that Lazy to build.
                return new evteto.vapi.data.StructValue(FileDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder mirrors every Info member so Build can copy each one across.
                /// </summary>
                private string name;
                private FileTypes.SourceType sourceType;
                private long? size;
                private long? bytesTransferred;
                private evteto.transfer.TransferStatus status;
                private evteto.transfer.TransferEndpoint uploadEndpoint;
                private evteto.vapi.std.LocalizableMessage errorMessage;
                private bool? keepInStorage;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, FileTypes.SourceType sourceType) {
                    // The two fields the info definition does not mark as optional; no null check
                    // is made, so Build can produce an Info with them null.
                    this.name = name;
                    this.sourceType = sourceType;
                }

                /// <summary>Sets the size.</summary>
                public Builder SetSize(long? size) {
                    this.size = size;
                    // Returning this allows chained calls, e.g. new Builder("data.bin",
                    // SourceType.PUSH).SetSize(1024).Build() yields an Info with size 1024 and
                    // every other optional member null.
                    return this;
                }

                /// <summary>Sets the bytes transferred.</summary>
                public Builder SetBytesTransferred(long? bytesTransferred) {
                    this.bytesTransferred = bytesTransferred;
                    return this;
                }

                /// <summary>Sets the status.</summary>
                public Builder SetStatus(evteto.transfer.TransferStatus status) {
                    this.status = status;
                    return this;
                }

                /// <summary>Sets the upload endpoint.</summary>
                public Builder SetUploadEndpoint(evteto.transfer.TransferEndpoint uploadEndpoint) {
                    this.uploadEndpoint = uploadEndpoint;
                    return this;
                }

                /// <summary>Sets the error message.</summary>
                public Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                    this.errorMessage = errorMessage;
                    return this;
                }

                /// <summary>Sets the keep in storage.</summary>
                public Builder SetKeepInStorage(bool? keepInStorage) {
                    this.keepInStorage = keepInStorage;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // A new Info is made on each call, so one builder can produce several
                    // independent instances; reference members such as uploadEndpoint and
                    // errorMessage are shared between them, not copied.
                    var out_ = new Info();
                    out_.SetName(this.name);
                    out_.SetSourceType(this.sourceType);
                    out_.SetSize(this.size);
                    out_.SetBytesTransferred(this.bytesTransferred);
                    out_.SetStatus(this.status);
                    out_.SetUploadEndpoint(this.uploadEndpoint);
                    out_.SetErrorMessage(this.errorMessage);
                    out_.SetKeepInStorage(this.keepInStorage);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>AddSpec</c> structure ("com.evteto.content.library.item.updatesession.file.add_spec").
        /// </summary>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The members follow the add_spec definition: name and sourceType are plain fields
            /// there, sourceEndpoint and size optional.
            /// </summary>
            private string name;
            private FileTypes.SourceType sourceType;
            /// <summary>
            /// May be null; the stub's Add passes the whole AddSpec as the file_spec field.
            /// </summary>
            private evteto.transfer.TransferEndpoint sourceEndpoint;
            private long? size;
            /// <summary>
            /// Created in the constructor and rewritten in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public AddSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null value; the public constructor passes an
            /// empty StructValue named after add_spec.
            /// </summary>
            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Gets the source type.</summary>
            public FileTypes.SourceType GetSourceType() {
                return this.sourceType;
            }

            /// <summary>Sets the source type.</summary>
            public void SetSourceType(FileTypes.SourceType sourceType) {
                this.sourceType = sourceType;
            }

            /// <summary>Gets the source endpoint.</summary>
            public evteto.transfer.TransferEndpoint GetSourceEndpoint() {
                return this.sourceEndpoint;
            }

            /// <summary>Sets the source endpoint.</summary>
            public void SetSourceEndpoint(evteto.transfer.TransferEndpoint sourceEndpoint) {
                // Stores the endpoint reference as given, with no check; it is converted only when
                // _GetDataValue runs.
                this.sourceEndpoint = sourceEndpoint;
            }

            /// <summary>Gets the size.</summary>
            public long? GetSize() {
                return this.size;
            }

            /// <summary>Sets the size.</summary>
            public void SetSize(long? size) {
                this.size = size;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared add_spec type, forcing FileDefinitions.addSpec to build on
                // first use.
                return FileDefinitions.addSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys must match those added in FileDefinitions.addSpec, since each one selects
                // the field type used for conversion.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
                this.__origStructValue.SetField("source_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceEndpoint, this._GetType().GetField("source_endpoint")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                // Returns the same StructValue each time, reflecting the members as of this call.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the StructValue before checking it, so the check uses current member
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the add_spec type; the first AddSpec constructed forces that Lazy to
                // build.
                return new evteto.vapi.data.StructValue(FileDefinitions.addSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>AddSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string name;
                private FileTypes.SourceType sourceType;
                private evteto.transfer.TransferEndpoint sourceEndpoint;
                private long? size;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, FileTypes.SourceType sourceType) {
                    // name and sourceType are taken here; optional members stay null unless set
                    // through the chained setters.
                    this.name = name;
                    this.sourceType = sourceType;
                }

                /// <summary>Sets the source endpoint.</summary>
                public Builder SetSourceEndpoint(evteto.transfer.TransferEndpoint sourceEndpoint) {
                    this.sourceEndpoint = sourceEndpoint;
                    return this;
                }

                /// <summary>Sets the size.</summary>
                public Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public AddSpec Build() {
                    // A new AddSpec is made on each call, so the builder can be reused; the
                    // sourceEndpoint reference is shared, not copied.
                    var out_ = new AddSpec();
                    out_.SetName(this.name);
                    out_.SetSourceType(this.sourceType);
                    out_.SetSourceEndpoint(this.sourceEndpoint);
                    out_.SetSize(this.size);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>ValidationResult</c> structure ("com.evteto.content.library.item.updatesession.file.validation_result").
        /// </summary>
        public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Nullable, though has_errors is declared in the definition as a plain, non-optional
            /// boolean.
            /// </summary>
            private bool? hasErrors;
            /// <summary>
            /// HashSet matches the SetType of missing_files, so each file name appears at most
            /// once.
            /// </summary>
            private System.Collections.Generic.HashSet<string> missingFiles;
            /// <summary>
            /// Each element is a ValidationError binding, matching the list of validation_error
            /// references in the definition.
            /// </summary>
            private System.Collections.Generic.List<FileTypes.ValidationError> invalidFiles;
            /// <summary>
            /// Created in the constructor and rewritten in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null value; the public constructor passes an
            /// empty StructValue named after validation_result.
            /// </summary>
            private ValidationResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the has errors.</summary>
            public bool? GetHasErrors() {
                return this.hasErrors;
            }

            /// <summary>Sets the has errors.</summary>
            public void SetHasErrors(bool? hasErrors) {
                this.hasErrors = hasErrors;
            }

            /// <summary>Gets the missing files.</summary>
            public System.Collections.Generic.HashSet<string> GetMissingFiles() {
                // Returns the stored set itself, not a copy, so names added through it change this
                // instance.
                return this.missingFiles;
            }

            /// <summary>Sets the missing files.</summary>
            public void SetMissingFiles(System.Collections.Generic.HashSet<string> missingFiles) {
                // Stores the caller's set by reference; later changes to that set show up in the
                // next _GetDataValue.
                this.missingFiles = missingFiles;
            }

            /// <summary>Gets the invalid files.</summary>
            public System.Collections.Generic.List<FileTypes.ValidationError> GetInvalidFiles() {
                // Returns the stored list itself, so changes through it change this instance.
                return this.invalidFiles;
            }

            /// <summary>Sets the invalid files.</summary>
            public void SetInvalidFiles(System.Collections.Generic.List<FileTypes.ValidationError> invalidFiles) {
                // Stores the caller's list by reference, as SetMissingFiles does with its set.
                this.invalidFiles = invalidFiles;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared validation_result type, forcing
                // FileDefinitions.validationResult to build on first use.
                return FileDefinitions.validationResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys must match those in FileDefinitions.validationResult; each selects the
                // field type used to convert the member.
                this.__origStructValue.SetField("has_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hasErrors, this._GetType().GetField("has_errors")));
                this.__origStructValue.SetField("missing_files", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.missingFiles, this._GetType().GetField("missing_files")));
                this.__origStructValue.SetField("invalid_files", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.invalidFiles, this._GetType().GetField("invalid_files")));
                // Returns the same StructValue each time, reflecting the members as of this call.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the StructValue before checking it, so the check uses current member
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the validation_result type; the first ValidationResult constructed
                // forces that Lazy to build.
                return new evteto.vapi.data.StructValue(FileDefinitions.validationResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>ValidationResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private bool? hasErrors;
                private System.Collections.Generic.HashSet<string> missingFiles;
                private System.Collections.Generic.List<FileTypes.ValidationError> invalidFiles;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool? hasErrors) {
                    // has_errors is taken here; the two collections stay null unless set through
                    // the chained setters.
                    this.hasErrors = hasErrors;
                }

                /// <summary>Sets the missing files.</summary>
                public Builder SetMissingFiles(System.Collections.Generic.HashSet<string> missingFiles) {
                    this.missingFiles = missingFiles;
                    return this;
                }

                /// <summary>Sets the invalid files.</summary>
                public Builder SetInvalidFiles(System.Collections.Generic.List<FileTypes.ValidationError> invalidFiles) {
                    this.invalidFiles = invalidFiles;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public ValidationResult Build() {
                    // A new ValidationResult is made on each call; the set and list are shared
                    // with the builder, not copied, so changing them later also changes built
                    // instances.
                    var out_ = new ValidationResult();
                    out_.SetHasErrors(this.hasErrors);
                    out_.SetMissingFiles(this.missingFiles);
                    out_.SetInvalidFiles(this.invalidFiles);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>ValidationError</c> structure ("com.evteto.content.library.item.updatesession.file.validation_error").
        /// </summary>
        public sealed class ValidationError : evteto.vapi.bindings.IStaticStructure {
            private string name;
            /// <summary>
            /// A plain field in the definition, not wrapped in OptionalType, yet the builder's
            /// constructor takes only name; set it with SetErrorMessage before Build.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage errorMessage;
            /// <summary>
            /// Created in the constructor and rewritten in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ValidationError() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null value; the public constructor passes an
            /// empty StructValue named after validation_error.
            /// </summary>
            private ValidationError(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Gets the error message.</summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return this.errorMessage;
            }

            /// <summary>Sets the error message.</summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared validation_error type, forcing
                // FileDefinitions.validationError to build on first use.
                return FileDefinitions.validationError.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys must match those in FileDefinitions.validationError; each selects the field
                // type used for conversion.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorMessage, this._GetType().GetField("error_message")));
                // Returns the same StructValue each time, reflecting the members as of this call.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the StructValue before checking it, so the check uses current member
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the validation_error type; the first ValidationError constructed
                // forces that Lazy to build.
                return new evteto.vapi.data.StructValue(FileDefinitions.validationError.Value.Name);
            }

            /// <summary>
            /// Builds <c>ValidationError</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string name;
                private evteto.vapi.std.LocalizableMessage errorMessage;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name) {
                    // Only name is taken here; errorMessage stays null unless SetErrorMessage is
                    // called.
                    this.name = name;
                }

                /// <summary>Sets the error message.</summary>
                public Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                    this.errorMessage = errorMessage;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public ValidationError Build() {
                    // A new ValidationError is made on each call; the errorMessage reference is
                    // shared, not copied.
                    var out_ = new ValidationError();
                    out_.SetName(this.name);
                    out_.SetErrorMessage(this.errorMessage);
                    return out_;
                }
            }
        }
    }
}
