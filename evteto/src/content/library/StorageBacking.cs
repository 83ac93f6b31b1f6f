using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// The <c>StorageBacking</c> class contains the information about the
    /// backing storage
    /// of a content library.
    /// </summary>
    public sealed class StorageBacking : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <c>StorageBacking.Type</c> class describes the type of in which
        /// the content of the library are stored.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            public enum Values {
                /// <summary>
                /// Stands for backing types this client does not know; first member, so it is the
                /// default.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Content library files are stored in a vSphere datastore. The
                /// datastore
                /// does not need to be shared with vCenter.
                /// </summary>
                DATASTORE,
                /// <summary>
                /// Other types of storage backing for the library content.
                /// </summary>
                OTHER
            }
            private readonly StorageBacking.Type.Values enumValue;
            /// <summary>
            /// Content library files are stored in a vSphere datastore. The
            /// datastore
            /// does not need to be shared with vCenter.
            /// </summary>
            public static readonly Type DATASTORE = new Type("DATASTORE", StorageBacking.Type.Values.DATASTORE);
            /// <summary>
            /// Other types of storage backing for the library content.
            /// </summary>
            public static readonly Type OTHER = new Type("OTHER", StorageBacking.Type.Values.OTHER);
            /// <summary>
            /// Known backing types only; other names become unknown instances holding their name.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {DATASTORE, OTHER};
            /// <summary>
            /// Built once from VALUES; a new constant missing from VALUES would parse as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap(VALUES);
            private Type(string name, StorageBacking.Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Type[] GetValues() {
                // Returns a copy so the shared list of constants cannot be altered.
                return (Type[])VALUES.Clone();
            }
            public static Type ValueOf(string name) {
                // A null name throws rather than mapping to unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each unknown name yields a distinct new instance, so compare by name or
                    // IsUnknown, not by reference.
                    return new Type(name, StorageBacking.Type.Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return this.enumValue == StorageBacking.Type.Values._UNKNOWN;
            }
            public StorageBacking.Type.Values GetEnumValue() {
                return this.enumValue;
            }
            private Object ReadResolve() {
                // Maps a deserialized value back to the shared constant of the same name.
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// Type of the backing for a content library.
        /// </summary>
        private StorageBacking.Type type;
        /// <summary>
        /// Identifier of the datastore where the content library is stored.
        /// This field may be absent if the location of the library files is
        /// on a datastore that is not shared with vCenter.
        /// </summary>
        private string datastoreId;
        /// <summary>
        /// URI of the storage location of the content library files.
        /// Details about the format of the URI can be found on the
        /// {@link StorageBacking#type} field. For a datastore backing the URI
        /// is in the
        /// following form:
        /// ds://vmfs/volumes/&lt;uuid-or-name-of-datastore&gt;/contentlib-&lt;library-id&gt;/
        /// The file URI is not present for other backing types.
        /// </summary>
        private System.Uri storageUri;
        /// <summary>
        /// Reused wire struct, overwritten by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public StorageBacking()
            : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construction fails on a null backing struct.
        /// </summary>
        private StorageBacking(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Getter for type
        /// </summary>
        public StorageBacking.Type Get_Type() {
            return this.type;
        }
        /// <summary>
        /// Setter for type
        /// </summary>
        public void SetType(StorageBacking.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Getter for datastoreId
        /// </summary>
        public string GetDatastoreId() {
            return this.datastoreId;
        }
        /// <summary>
        /// Setter for datastoreId
        /// </summary>
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
        /// <summary>
        /// Getter for storageUri
        /// </summary>
        public System.Uri GetStorageUri() {
            return this.storageUri;
        }
        /// <summary>
        /// Setter for storageUri
        /// </summary>
        public void SetStorageUri(System.Uri storageUri) {
            this.storageUri = storageUri;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.StructDefinitions.storageBacking.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three fields are written independently; nothing here ties datastore_id or
            // storage_uri to the chosen type, so any consistency check is left to _Validate and
            // the service.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("datastore_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, this._GetType().GetField("datastore_id")));
            this.__origStructValue.SetField("storage_uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageUri, this._GetType().GetField("storage_uri")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the storage backing definition so type checks on the struct match.
            return new evteto.vapi.data.StructValue(evteto.content.library.StructDefinitions.storageBacking.Value.Name);
        }
        /// <summary>
        /// The <c>StorageBacking.Builder</c> class is a builder for
        /// <c>StorageBacking</c> class.
        /// </summary>
        public sealed class Builder {
            private StorageBacking.Type type;
            private string datastoreId;
            private System.Uri storageUri;
            public Builder() {}
            /// <summary>
            /// Set type for the <c>StorageBacking</c> class to be built
            /// </summary>
            public StorageBacking.Builder SetType(StorageBacking.Type type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Set datastoreId for the <c>StorageBacking</c> class to be built
            /// </summary>
            public StorageBacking.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }
            /// <summary>
            /// Set storageUri for the <c>StorageBacking</c> class to be built
            /// </summary>
            public StorageBacking.Builder SetStorageUri(System.Uri storageUri) {
                this.storageUri = storageUri;
                return this;
            }
            /// <summary>
            /// Build the <c>StorageBacking</c> class using the specified values
            /// </summary>
            public StorageBacking Build() {
                // Creates a new instance per build; all three fields start null unless set on the
                // builder.
                StorageBacking newStruct = new StorageBacking();
                newStruct.SetType(type);
                newStruct.SetDatastoreId(datastoreId);
                newStruct.SetStorageUri(storageUri);
                return newStruct;
            }}
    }
}
