/*
 * Binds three library record shapes to the generic struct values used by the bindings layer: a
 * creation spec, an update spec and a full info record. Each class keeps its data in ordinary
 * members. It also owns one StructValue, created empty under the struct name from
 * LibraryDefinitions, which _GetDataValue refills from those members on every call. Validation,
 * type checks, equality, hashing and printing all go through BindingsUtil or the StructType from
 * _GetType. Each nested Builder collects values, makes a fresh instance through the public
 * constructor, then copies its values in with the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.contentinternal.library;

namespace evteto.contentinternal.local {
    public class LibraryTypes {
    public LibraryTypes() {
    }

    /// <summary>
    /// Declared static readonly rather than const, so callers read this field at run time instead
    /// of having the string copied into them at compile time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.Library";

    #region "StructTypeDefinitions"
    /// <summary>
    /// Input for creating a library. The builder makes name and storage locations constructor
    /// arguments and leaves description optional. The setters accept any value, null included, and
    /// constraints are checked only when _Validate runs against LibraryDefinitions.createSpec.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
                private string name;
                private string description;
                private List<Storage> storageLocations;
                /// <summary>
                /// The one StructValue this object owns for its whole life. Being readonly, the
                /// reference never changes, but every _GetDataValue call overwrites its fields.
                /// </summary>
                private readonly StructValue __origStructValue;

                /// <summary>
                /// Passes a newly created empty value tagged with the create-spec struct name, so
                /// the null check in the private constructor cannot fire on this path.
                /// </summary>
                public CreateSpec() : this(CreateEmptyStructValue()) {
                }

                private CreateSpec(StructValue origStructValue) {
                        // Rejects a null backing value at construction, since every later method
                        // dereferences it.
                        if (origStructValue == null) {
                            throw new System.NullReferenceException();
                        }
                        this.__origStructValue = origStructValue;
                    }

                public String GetName() {
                    return this.name;
                }

                public void SetName(String name) {
                    this.name = name;
                }

                public String GetDescription() {
                    return this.description;
                }

                public void SetDescription(String description) {
                    this.description = description;
                }

                /// <summary>
                /// Returns the stored list itself, not a copy, so any changes a caller makes to it
                /// show up in this spec and in the next _GetDataValue.
                /// </summary>
                public List<Storage> GetStorageLocations() {
                    return this.storageLocations;
                }

                /// <summary>
                /// Keeps the caller's list reference, so later changes to that list are seen here
                /// too.
                /// </summary>
                public void SetStorageLocations(List<Storage> storageLocations) {
                    this.storageLocations = storageLocations;
                }

                /// <summary>
                /// Schema for this struct, shared lazily from LibraryDefinitions; it supplies the
                /// per-field types used when converting the members in _GetDataValue.
                /// </summary>
                public StructType _GetType() {
                    return LibraryDefinitions.createSpec.Value;
                }

                /// <summary>
                /// Copies the current member values into the backing StructValue and returns that
                /// same instance, not a new one. A caller holding an earlier result sees it change
                /// after later setter calls followed by another _GetDataValue. Each key, such as
                /// "storage_locations", is used both to look up the field's type in the schema and
                /// as the stored field name, so the two must match the create-spec definition.
                /// </summary>
                public StructValue _GetDataValue() {
                    this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                    this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                    this.__origStructValue.SetField("storage_locations", BindingsUtil.ToDataValue(this.storageLocations, _GetType().GetField("storage_locations")));
                    return this.__origStructValue;
                }

                public void _Validate() 
                {
                    // Syncs the members through _GetDataValue first, so validation sees the
                    // current values rather than whatever the backing struct last held.
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure
                {
                    // Checks the backing value directly, without syncing the members first; the
                    // struct name it carries was set at construction from the create-spec type.
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure
                {
                    return BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                /// Name and storage locations are fixed by the constructor; description is the only
                /// optional value and stays null if SetDescription is never called.
                /// </summary>
                public sealed class Builder {
                        private String name;
                        private List<Storage> storageLocations;
                        private String description;

                        public Builder(String name, List<Storage> storageLocations) {
                            this.name = name;
                            this.storageLocations = storageLocations;
                        }

                        public CreateSpec.Builder SetDescription(String description) {
                            this.description = description;
                            return this;
                        }

                        /// <summary>
                        /// Each call yields a new CreateSpec, but the same list reference is passed
                        /// through, so specs built from one builder share one storage list.
                        /// </summary>
                        public CreateSpec Build() {
                            CreateSpec result = new CreateSpec();
                            result.SetName(this.name);
                            result.SetDescription(this.description);
                            result.SetStorageLocations(this.storageLocations);
                            return result;
                        }

                    }

                /// <summary>
                /// Equals and GetHashCode both hand this object to BindingsUtil; changing one
                /// without the other would break hash-based collections.
                /// </summary>
                public override bool Equals(Object obj) 
                {
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() 
                {
                    return BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() 
                {
                    // The backing value passed here holds member data only as of the last
                    // _GetDataValue call, since the setters do not touch it.
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }

                /// <summary>
                /// Creates a struct value that carries only the create-spec type name; its fields
                /// are filled later by _GetDataValue.
                /// </summary>
                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(LibraryDefinitions.createSpec.Value.Name);
                }
            }

    /// <summary>
    /// Input for changing a library: name and description, either of which may be left null, and no
    /// storage locations. The backing value and field sync work as in CreateSpec, under the
    /// update-spec struct name.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure {
                private string name;
                private string description;
                private readonly StructValue __origStructValue;

                public UpdateSpec() : this(CreateEmptyStructValue()) {
                }

                private UpdateSpec(StructValue origStructValue) {
                        if (origStructValue == null) {
                            throw new System.NullReferenceException();
                        }
                        this.__origStructValue = origStructValue;
                    }

                public String GetName() {
                    return this.name;
                }

                public void SetName(String name) {
                    this.name = name;
                }

                public String GetDescription() {
                    return this.description;
                }

                public void SetDescription(String description) {
                    this.description = description;
                }

                public StructType _GetType() {
                    return LibraryDefinitions.updateSpec.Value;
                }

                public StructValue _GetDataValue() {
                    this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                    // Both fields are written on every call, null ones included; how a null is
                    // encoded is left to BindingsUtil.ToDataValue and the schema's field type.
                    this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                    return this.__origStructValue;
                }

                public void _Validate() 
                {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure
                {
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure
                {
                    return BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                /// Every field is optional here, so the constructor takes nothing. Calling Build
                /// with no setters gives an UpdateSpec whose name and description are both null.
                /// </summary>
                public sealed class Builder {
                        private String name;
                        private String description;

                        public Builder() {
                        }

                        public UpdateSpec.Builder SetName(String name) {
                            this.name = name;
                            return this;
                        }

                        public UpdateSpec.Builder SetDescription(String description) {
                            this.description = description;
                            return this;
                        }

                        public UpdateSpec Build() {
                            UpdateSpec result = new UpdateSpec();
                            result.SetName(this.name);
                            result.SetDescription(this.description);
                            return result;
                        }

                    }

                public override bool Equals(Object obj) 
                {
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() 
                {
                    return BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() 
                {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {
                    // Tags the empty value with the update-spec name, so _HasTypeNameOf checks
                    // against that type rather than the create spec.
                    return new StructValue(LibraryDefinitions.updateSpec.Value.Name);
                }
            }

    /// <summary>
    /// Full record of an existing library: the spec fields plus id, library type, creation and
    /// modification times, and metadata version.
    /// </summary>
    public sealed class Info : IStaticStructure {
                private List<Storage> storageLocations;
                private string id;
                private string name;
                private string description;
                private evteto.contentinternal.library.Type type;
                /// <summary>
                /// DateTimeOffset is a value type, so creation and modified hold
                /// default(DateTimeOffset) rather than null until they are set.
                /// </summary>
                private System.DateTimeOffset creation;
                private System.DateTimeOffset modified;
                private string metadataVersion;
                private readonly StructValue __origStructValue;

                public Info() : this(CreateEmptyStructValue()) {
                }

                private Info(StructValue origStructValue) {
                        if (origStructValue == null) {
                            throw new System.NullReferenceException();
                        }
                        this.__origStructValue = origStructValue;
                    }

                public List<Storage> GetStorageLocations() {
                    return this.storageLocations;
                }

                public void SetStorageLocations(List<Storage> storageLocations) {
                    this.storageLocations = storageLocations;
                }

                public String GetId() {
                    return this.id;
                }

                public void SetId(String id) {
                    this.id = id;
                }

                public String GetName() {
                    return this.name;
                }

                public void SetName(String name) {
                    this.name = name;
                }

                public String GetDescription() {
                    return this.description;
                }

                public void SetDescription(String description) {
                    this.description = description;
                }

                /// <summary>
                /// Returns the stored library type; this is unrelated to _GetType, which returns
                /// the struct schema.
                /// </summary>
                public evteto.contentinternal.library.Type Get_Type() {
                    return this.type;
                }

                public void SetType(evteto.contentinternal.library.Type type) {
                    this.type = type;
                }

                public System.DateTimeOffset GetCreation() {
                    return this.creation;
                }

                public void SetCreation(System.DateTimeOffset creation) {
                    this.creation = creation;
                }

                public System.DateTimeOffset GetModified() {
                    return this.modified;
                }

                public void SetModified(System.DateTimeOffset modified) {
                    this.modified = modified;
                }

                public string GetMetadataVersion() {
                    return this.metadataVersion;
                }

                public void SetMetadataVersion(string metadataVersion) {
                    this.metadataVersion = metadataVersion;
                }

                public StructType _GetType() {
                    return LibraryDefinitions.info.Value;
                }

                /// <summary>
                /// Writes all eight fields under their schema keys. The two timestamps are always
                /// concrete values, because as value types they cannot be null.
                /// </summary>
                public StructValue _GetDataValue() {
                    this.__origStructValue.SetField("storage_locations", BindingsUtil.ToDataValue(this.storageLocations, _GetType().GetField("storage_locations")));
                    this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                    this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                    this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                    this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                    this.__origStructValue.SetField("creation", BindingsUtil.ToDataValue(this.creation, _GetType().GetField("creation")));
                    this.__origStructValue.SetField("modified", BindingsUtil.ToDataValue(this.modified, _GetType().GetField("modified")));
                    this.__origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(this.metadataVersion, _GetType().GetField("metadata_version")));
                    return this.__origStructValue;
                }

                public void _Validate() 
                {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure
                {
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure
                {
                    return BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                /// Every value except description is a constructor argument, so each built Info
                /// gets exactly the id, type, timestamps and metadata version passed in here.
                /// </summary>
                public sealed class Builder {
                        private List<Storage> storageLocations;
                        private String id;
                        private String name;
                        private String description;
                        private evteto.contentinternal.library.Type type;
                        private System.DateTimeOffset creation;
                        private System.DateTimeOffset modified;
                        private String metadataVersion;

                        public Builder(List<Storage> storageLocations, String id, String name, evteto.contentinternal.library.Type type, System.DateTimeOffset creation, System.DateTimeOffset modified, String metadataVersion) {
                            this.storageLocations = storageLocations;
                            this.id = id;
                            this.name = name;
                            this.type = type;
                            this.creation = creation;
                            this.modified = modified;
                            this.metadataVersion = metadataVersion;
                        }

                        public Info.Builder SetDescription(String description) {
                            this.description = description;
                            return this;
                        }

                        /// <summary>
                        /// Copies every field, including description, which is null when
                        /// SetDescription was never called.
                        /// </summary>
                        public Info Build() {
                            Info result = new Info();
                            result.SetStorageLocations(this.storageLocations);
                            result.SetId(this.id);
                            result.SetName(this.name);
                            result.SetDescription(this.description);
                            result.SetType(this.type);
                            result.SetCreation(this.creation);
                            result.SetModified(this.modified);
                            result.SetMetadataVersion(this.metadataVersion);
                            return result;
                        }

                    }

                public override bool Equals(Object obj) 
                {
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() 
                {
                    return BindingsUtil.ComputeHashCode(this);
                }

                public override String ToString() 
                {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {
                    // Tags the empty value with the info struct name from LibraryDefinitions.
                    return new StructValue(LibraryDefinitions.info.Value.Name);
                }
            }
    #endregion
}
}
