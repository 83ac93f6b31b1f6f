/*
 * Holds three data carriers for library items: a full item record, the inputs for creating one and
 * the inputs for updating one. Each keeps its values in private fields and copies them into one
 * backing StructValue only when _GetDataValue runs, converting each value through the matching
 * field type of its StructType from ItemDefinitions. Validation goes through that StructType,
 * while equality, hashing, text form and conversion go through BindingsUtil. Each nested Builder
 * takes its required values in the constructor and the rest through chained setters, and Build
 * copies all of them into a fresh instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.replication.group_.library {
    /// <summary>
    /// Acts only as a container: it has no instance members of its own, just the resource type
    /// constant and the three nested structure classes.
    /// </summary>
    public class ItemTypes {
        // resource type values.
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.Item";

        // The Info structure represents information about a library item. 
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// Stays false unless a setter or the builder sets it, and _GetDataValue still writes
            /// that false under "is_master".
            /// </summary>
            private bool isMaster;
            /// <summary>
            /// The Info builder does not require this, so it may stay null until _GetDataValue
            /// sends it.
            /// </summary>
            private string sourceId;
            private string id;
            private string libraryId;
            private string name;
            private string description;
            private string metadataVersion;
            private string contentVersion;
            /// <summary>
            /// An Info made with the parameterless constructor and never set keeps
            /// default(DateTimeOffset) here and in modified, and _GetDataValue converts that value
            /// like any other.
            /// </summary>
            private System.DateTimeOffset creation;
            private System.DateTimeOffset modified;
            /// <summary>
            /// Stays 0 unless set. Being a long, it holds sizes beyond the int range.
            /// </summary>
            private long size;
            private string type;
            /// <summary>
            /// The single StructValue this instance writes into and hands out. It is made once in
            /// the constructor and never replaced, so every _GetDataValue call overwrites this same
            /// object and returns it rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            // Default constructor.
            public Info() : this(CreateEmptyStructValue()) {
            }

            // For internal use only.
            private Info(StructValue origStructValue) {
                // The only caller shown, the public constructor, passes a new StructValue from
                // CreateEmptyStructValue. A null here would stop construction with
                // NullReferenceException before the backing field is assigned.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // Getter method for isMaster
            public bool GetIsMaster() {
                return isMaster;
            }

            // Setter method for isMaster
            public void SetIsMaster(bool isMaster) {
                this.isMaster = isMaster;
            }

            // Getter method for sourceId
            public string GetSourceId() {
                return sourceId;
            }

            // Setter method for sourceId
            public void SetSourceId(string sourceId) {
                this.sourceId = sourceId;
            }

            // Getter method for id
            public string GetId() {
                return id;
            }

            // Setter method for id
            public void SetId(string id) {
                this.id = id;
            }

            // Getter method for libraryId
            public string GetLibraryId() {
                return libraryId;
            }

            // Setter method for libraryId
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }

            // Getter method for name
            public string GetName() {
                return name;
            }

            // Setter method for name
            public void SetName(string name) {
                this.name = name;
            }

            // Getter method for description
            public string GetDescription() {
                return description;
            }

            // Setter method for description
            public void SetDescription(string description) {
                this.description = description;
            }

            // Getter method for metadataVersion
            public string GetMetadataVersion() {
                return metadataVersion;
            }

            // Setter method for metadataVersion
            public void SetMetadataVersion(string metadataVersion) {
                this.metadataVersion = metadataVersion;
            }

            // Getter method for contentVersion
            public string GetContentVersion() {
                return contentVersion;
            }

            // Setter method for contentVersion
            public void SetContentVersion(string contentVersion) {
                this.contentVersion = contentVersion;
            }

            // Getter method for creation
            public System.DateTimeOffset GetCreation() {
                return creation;
            }

            // Setter method for creation
            public void SetCreation(System.DateTimeOffset creation) {
                this.creation = creation;
            }

            // Getter method for modified
            public System.DateTimeOffset GetModified() {
                return modified;
            }

            // Setter method for modified
            public void SetModified(System.DateTimeOffset modified) {
                this.modified = modified;
            }

            // Getter method for size
            public long GetSize() {
                return size;
            }

            // Setter method for size
            public void SetSize(long size) {
                this.size = size;
            }

            // Getter method for type
            public string Get_Type() {
                // Returns the item's own type string, which is unrelated to _GetType(), the
                // binding definition. The underscore keeps this getter from hiding
                // object.GetType(), while the setter needs no such change.
                return type;
            }

            // Setter method for type
            public void SetType(string type) {
                this.type = type;
            }

            /// <summary>
            /// Returns the struct definition held by ItemDefinitions.info. Every field conversion
            /// in _GetDataValue and the check in _Validate look up field types through it.
            /// </summary>
            public StructType _GetType() {
                return ItemDefinitions.info.Value;
            }

            /// <summary>
            /// Copies every private field into the backing StructValue under its wire name, each
            /// converted by BindingsUtil.ToDataValue against that field's declared type, then
            /// returns the same StructValue. The name given to SetField and to GetField on each
            /// line must be the same, and a field added to this class is not sent unless a line for
            /// it is added here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("is_master", BindingsUtil.ToDataValue(isMaster, _GetType().GetField("is_master")));
                __origStructValue.SetField("source_id", BindingsUtil.ToDataValue(sourceId, _GetType().GetField("source_id")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, _GetType().GetField("library_id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
                __origStructValue.SetField("content_version", BindingsUtil.ToDataValue(contentVersion, _GetType().GetField("content_version")));
                __origStructValue.SetField("creation", BindingsUtil.ToDataValue(creation, _GetType().GetField("creation")));
                __origStructValue.SetField("modified", BindingsUtil.ToDataValue(modified, _GetType().GetField("modified")));
                // For example, after SetSize(2048) this line stores under "size" whatever data
                // value ToDataValue makes from 2048 for the field type that the definition gives
                // "size".
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                // Because the backing object itself is returned, a caller holding this result sees
                // its fields change the next time this method runs.
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs first, so the definition checks the current field values
                // rather than whatever was copied last. As a side effect, the backing StructValue
                // is refreshed.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name carried by the backing StructValue, which is given the item
                // definition's name at construction. The setters on this class do not touch that
                // name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Hands the instance itself to BindingsUtil.ConvertTo, with T limited to
                // IStructure types.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code below are both delegated to BindingsUtil with this
                // instance, so a change to how one compares must be matched in the other to keep
                // equal objects hashing alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes both this instance and the backing StructValue. The StructValue holds
                // only what the last _GetDataValue call copied into it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Builds a new, empty StructValue named after the item definition, so each Info
                // gets its own backing object rather than sharing one.
                StructValue structValue = new StructValue(
                    ItemDefinitions.info.Value.Name);
                return structValue;
            }

            // Structure Builder class for Info
            public sealed class Builder {
                /// <summary>
                /// Mirrors the fields of Info so that Build can copy them across. sourceId and
                /// description stay null unless their setters are called, because the constructor
                /// does not take them.
                /// </summary>
                private bool isMaster;
                private string sourceId;
                private string id;
                private string libraryId;
                private string name;
                private string description;
                private string metadataVersion;
                private string contentVersion;
                private System.DateTimeOffset creation;
                private System.DateTimeOffset modified;
                private long size;
                private string type;

                // Constructor
                public Builder(bool isMaster, string id, string libraryId, string name, string metadataVersion, string contentVersion, System.DateTimeOffset creation, System.DateTimeOffset modified, long size, string type) {
                    // Takes every Info field except sourceId and description, so those two are the
                    // only ones a caller may leave out. The strings are stored as given, null
                    // included.
                    this.isMaster = isMaster;
                    this.id = id;
                    this.libraryId = libraryId;
                    this.name = name;
                    this.metadataVersion = metadataVersion;
                    this.contentVersion = contentVersion;
                    this.creation = creation;
                    this.modified = modified;
                    this.size = size;
                    this.type = type;
                }

                // Setter method for sourceId
                public ItemTypes.Info.Builder SetSourceId(string sourceId) {
                    this.sourceId = sourceId;
                    // Returns the builder itself so that calls can be chained before Build.
                    return this;
                }

                // Setter method for description
                public ItemTypes.Info.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                public Info Build() {
                    // Each call creates a new Info with its own backing StructValue and copies the
                    // builder's current values into it. One builder can therefore produce several
                    // independent instances, and later builder changes do not reach instances
                    // already built.
                    Info structValue = new Info();
                    structValue.SetIsMaster(this.isMaster);
                    structValue.SetSourceId(this.sourceId);
                    structValue.SetId(this.id);
                    structValue.SetLibraryId(this.libraryId);
                    structValue.SetName(this.name);
                    structValue.SetDescription(this.description);
                    structValue.SetMetadataVersion(this.metadataVersion);
                    structValue.SetContentVersion(this.contentVersion);
                    structValue.SetCreation(this.creation);
                    structValue.SetModified(this.modified);
                    structValue.SetSize(this.size);
                    structValue.SetType(this.type);
                    return structValue;
                }
            }
        }
        // The CreateSpec structure defines the parameters required to create a new library item. 
        public sealed class CreateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// The CreateSpec builder requires libraryId and name, while description and type may
            /// stay null.
            /// </summary>
            private string libraryId;
            private string name;
            private string description;
            private string type;
            /// <summary>
            /// Plays the same role as in Info: _GetDataValue fills it and returns it, and it is
            /// never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;

            // Default constructor.
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            // For internal use only.
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // Getter method for libraryId
            public string GetLibraryId() {
                return libraryId;
            }

            // Setter method for libraryId
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }

            // Getter method for name
            public string GetName() {
                return name;
            }

            // Setter method for name
            public void SetName(string name) {
                this.name = name;
            }

            // Getter method for description
            public string GetDescription() {
                return description;
            }

            // Setter method for description
            public void SetDescription(string description) {
                this.description = description;
            }

            // Getter method for type
            public string Get_Type() {
                return type;
            }

            // Setter method for type
            public void SetType(string type) {
                this.type = type;
            }

            public StructType _GetType() {
                // Returns the create definition from ItemDefinitions, used both for field
                // conversion and for validation.
                return ItemDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes only the four create fields, each under the name that must match the one
                // ItemDefinitions.createSpec declares. Unset description or type reaches
                // ToDataValue as null.
                __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, _GetType().GetField("library_id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the backing value before the definition checks it, so the check sees
                // what the setters last stored.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Gives every CreateSpec its own empty backing StructValue, named after the create
                // definition.
                StructValue structValue = new StructValue(
                    ItemDefinitions.createSpec.Value.Name);
                return structValue;
            }

            // Structure Builder class for CreateSpec
            public sealed class Builder {
                private string libraryId;
                private string name;
                private string description;
                private string type;

                // Constructor
                public Builder(string libraryId, string name) {
                    // Only the library and the name are required. Description and type come
                    // through the chained setters or stay null.
                    this.libraryId = libraryId;
                    this.name = name;
                }

                // Setter method for description
                public ItemTypes.CreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                // Setter method for type
                public ItemTypes.CreateSpec.Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                public CreateSpec Build() {
                    // Copies all four values, including null ones, into a new CreateSpec, so
                    // repeated Build calls yield separate objects.
                    CreateSpec structValue = new CreateSpec();
                    structValue.SetLibraryId(this.libraryId);
                    structValue.SetName(this.name);
                    structValue.SetDescription(this.description);
                    structValue.SetType(this.type);
                    return structValue;
                }
            }
        }
        // The UpdateSpec defines the parameters that can be updated for a library item. 
        public sealed class UpdateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// All three fields may stay null, and the builder requires none of them.
            /// </summary>
            private string name;
            private string description;
            private string type;
            /// <summary>
            /// Filled and returned by _GetDataValue, with the same reuse as the other two classes.
            /// </summary>
            private readonly StructValue __origStructValue;

            // Default constructor.
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            // For internal use only.
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // Getter method for name
            public string GetName() {
                return name;
            }

            // Setter method for name
            public void SetName(string name) {
                this.name = name;
            }

            // Getter method for description
            public string GetDescription() {
                return description;
            }

            // Setter method for description
            public void SetDescription(string description) {
                this.description = description;
            }

            // Getter method for type
            public string Get_Type() {
                return type;
            }

            // Setter method for type
            public void SetType(string type) {
                this.type = type;
            }

            public StructType _GetType() {
                return ItemDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes all three fields under the names ItemDefinitions.updateSpec must declare.
                // A field never set reaches ToDataValue as null rather than being skipped.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the backing value first, so the update definition checks the current
                // name, description and type.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Creates a separate empty backing StructValue for each UpdateSpec, named after
                // the update definition.
                StructValue structValue = new StructValue(
                    ItemDefinitions.updateSpec.Value.Name);
                return structValue;
            }

            // Structure Builder class for UpdateSpec
            public sealed class Builder {
                /// <summary>
                /// Each field starts null because the parameterless constructor sets nothing.
                /// </summary>
                private string name;
                private string description;
                private string type;

                // Constructor
                public Builder() {
                }

                // Setter method for name
                public ItemTypes.UpdateSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                // Setter method for description
                public ItemTypes.UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                // Setter method for type
                public ItemTypes.UpdateSpec.Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                public UpdateSpec Build() {
                    // Builds a new UpdateSpec and copies all three values, set or not, into it.
                    UpdateSpec structValue = new UpdateSpec();
                    structValue.SetName(this.name);
                    structValue.SetDescription(this.description);
                    structValue.SetType(this.type);
                    return structValue;
                }
            }
        }
    }
}
