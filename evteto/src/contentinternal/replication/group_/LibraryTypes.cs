namespace evteto.contentinternal.replication.group_ {

using System;
using System.Collections.Generic;

/// <summary>
/// Typed bindings for a replicated library. Each nested struct keeps its fields as plain members
/// and copies them into a backing StructValue only when _GetDataValue is called, so the StructValue
/// goes stale until then.
/// </summary>
public class LibraryTypes {
    /// <summary>
    /// Resource type for library. it can be used to identify the class
    /// com.evteto.content.LibraryProxy
    /// class providing corresponding methods
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.Library";

    /// <summary>
    /// Structure representing com.evteto.content_internal.replication.group.library.update_spec class
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Name of the element. Changing name of the element changes the
        /// associated local library.
        /// </summary>
        private string name;
        /// <summary>
        /// Description and version carry no doc text of their own. They are sent under the wire
        /// names "description" and "version", so a rename here must keep those names in
        /// _GetDataValue.
        /// </summary>
        private string description;
        private string version;
        /// <summary>
        /// This is the StructValue the instance was built around. It is kept, not rebuilt, so that
        /// fields and a subtype name it holds beyond the three listed ones survive a round trip,
        /// and so that _HasTypeNameOf and ToString can read it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty StructValue named after the UpdateSpec type, so
        /// _HasTypeNameOf on a fresh instance checks against UpdateSpec itself.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is private, so only code inside this class can wrap an existing
        /// StructValue.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected at once. Without this check, the first call to
            // _GetDataValue, _HasTypeNameOf or ToString would fail far from where the null came
            // in.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the name of the element. Changing name of the element
        /// changes the associated local library.
        /// 
        /// returns name
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets name.
        /// </summary>
        /// <param name="name"> name new value for name.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns description..
        /// 
        /// returns description
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Sets description.
        /// </summary>
        /// <param name="description"> description new value for description.</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns version..
        /// 
        /// returns version
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Sets version.
        /// </summary>
        /// <param name="version"> version new value for version.</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// returns the <see cref="evteto.vapi.bindings.type.StructType"></see>. </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type description is created lazily by LibraryDefinitions on first use. Every
            // later call returns the same shared StructType.
            return LibraryDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// returns the corresponding <see cref="evteto.vapi.data.StructValue"></see>. </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes each typed field over the matching field of the backing StructValue,
            // converted by the runtime against that field's declared type. A field left null is
            // still written, so it is sent as an unset value.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // The same StructValue is returned on every call and changed in place. A caller that
            // holds an earlier result will see later setter changes once _GetDataValue runs again.
            return __origStructValue;
        }

        /// <summary>
        /// validates the <see cref="evteto.vapi.data.StructValue"></see> representing the structure. </summary>
        public void _Validate() {
            // Validation runs on freshly copied field values. Setter changes made before this call
            // are therefore checked, not the stale backing data.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// checks if the given type is same as the underlying type of StructValue.
        ///The StructValue underlying this structure can be of a subtype of its static type representation - GetType()
        ///For structures, vAPI runtime actually deserializes the StructValue to instance of the structure class. When
        ///StructValue is deserialized as this structure,
        ///<![CDATA[<T>]]> must be used to know whether this structure represents the actual subtype.
        /// </summary>
        /// <param name="T">Subclass of the structure</param>
        /// <returns>true if the underlying StructValue can be represented as <![CDATA[<T>]]>, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This check reads the backing StructValue's type name, not the C# type. A value that
            // arrived as a subtype can therefore still be detected after being bound as this
            // class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Casts the structure to an instance of the subtype if the given type <![CDATA[<T>]]> denotes a subtype of this structure.
        /// <![CDATA[<T>]]> must extend {@link Structure}.
        ///</summary>
        ///<returns> an instance of the type represented by StructValue if it can be represented as <![CDATA[<T>]]>, this otherwise</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing are handed to the runtime, which compares by struct content.
            // Two specs with the same field values are equal even when they are separate
            // instances.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(LibraryDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for com.evteto.content_internal.replication.group.library.update_spec.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string description;
            private string version;

            /// <summary>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of {@link UpdateSpec#name}
            /// </summary>
            /// <param name="name">Name of the element. Changing name of the element changes the associated local library.</param>
            /// <returns> Builder instance</returns>
            public LibraryTypes.UpdateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the value of {@link UpdateSpec#description}
            /// </summary>
            /// <param name="description">Description. Changing description of the element changes the associated local library.</param>
            /// <returns> Builder instance</returns>
            public LibraryTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of {@link UpdateSpec#version}
            /// </summary>
            /// <param name="version">Version of the element. Changing version of the element changes the associated local library.</param>
            /// <returns> Builder instance</returns>
            public LibraryTypes.UpdateSpec.Builder SetVersion(string version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Build always creates a new UpdateSpec, so a Builder can be reused. Fields never set
            /// stay null.
            /// </summary>
            public LibraryTypes.UpdateSpec Build() {
                LibraryTypes.UpdateSpec result__ = new LibraryTypes.UpdateSpec();
                result__.SetName(name);
                result__.SetDescription(description);
                result__.SetVersion(version);
                return result__;
            }
        }
    }

    /// <summary>
    /// Structure representing com.evteto.content_internal.replication.group.library.info class
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The identifier of the replication group_ to which this library belongs.
        /// </summary>
        private string replicationGroupId;
        /// <summary>
        /// Whether this library is the master library within its replication group_.
        /// </summary>
        private bool isMaster;
        /// <summary>
        /// The root master library URI, which is this library in the case of a
        /// master library.
        /// </summary>
        private System.Uri masterLibraryUri;
        /// <summary>
        /// Information about the underlying storage for this library.
        /// </summary>
        private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storages;
        /// <summary>
        /// identifier for the element.
        /// </summary>
        private string id;
        /// <summary>
        /// Name of the element. Changing name of the element changes the
        /// associated local library.
        /// </summary>
        private string name;
        /// <summary>
        /// Description. Changing description of the element changes the
        /// associated local library.
        /// </summary>
        private string description;
        /// <summary>
        /// Type of the element. Changing type of the element changes the
        /// associated local library.
        /// </summary>
        private evteto.contentinternal.library.Type type;
        /// <summary>
        /// Time the element was created. Changing creation time of the element
        /// changes the associated local library.
        /// </summary>
        private System.DateTimeOffset creation;
        /// <summary>
        /// Most recent time the element was modified. Changing creation time of
        /// the element changes the associated local library.
        /// </summary>
        private System.DateTimeOffset modified;
        /// <summary>
        /// The metadata version of the root master library.
        /// </summary>
        private string metadataVersion;
        /// <summary>
        /// This is the backing StructValue for the library info. It is kept so that data beyond the
        /// declared fields, and the real type name, survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is private and only wraps a StructValue supplied by code in this class.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected up front, because every serialization member reads
            // the backing StructValue without checking it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the identifier of the replication group_ to which this library belongs.
        /// 
        /// returns replicationGroupId
        /// </summary>
        public string GetReplicationGroupId() {
            return replicationGroupId;
        }

        /// <summary>
        /// Sets replicationGroupId.
        /// </summary>
        /// <param name="replicationGroupId"> replicationGroupId new value for replicationGroupId.</param>
        public void SetReplicationGroupId(string replicationGroupId) {
            this.replicationGroupId = replicationGroupId;
        }

        /// <summary>
        /// Returns whether this library is the master library within its replication group_..
        /// 
        /// returns isMaster
        /// </summary>
        public bool GetIsMaster() {
            return isMaster;
        }

        /// <summary>
        /// Sets isMaster.
        /// </summary>
        /// <param name="isMaster"> isMaster new value for isMaster.</param>
        public void SetIsMaster(bool isMaster) {
            this.isMaster = isMaster;
        }

        /// <summary>
        /// Returns the root master library URI, which is this library in the
        /// case of a master library..
        /// 
        /// returns masterLibraryUri
        /// </summary>
        public System.Uri GetMasterLibraryUri() {
            return masterLibraryUri;
        }

        /// <summary>
        /// Sets masterLibraryUri.
        /// </summary>
        /// <param name="masterLibraryUri"> masterLibraryUri new value for masterLibraryUri.</param>
        public void SetMasterLibraryUri(System.Uri masterLibraryUri) {
            this.masterLibraryUri = masterLibraryUri;
        }

        /// <summary>
        /// Returns information about the underlying storage for this library..
        /// 
        /// returns storages
        /// </summary>
        public System.Collections.Generic.List<evteto.contentinternal.library.Storage> GetStorages() {
            return storages;
        }

        /// <summary>
        /// Sets storages.
        /// </summary>
        /// <param name="storages"> storages new value for storages.</param>
        public void SetStorages(System.Collections.Generic.List<evteto.contentinternal.library.Storage> storages) {
            this.storages = storages;
        }

        /// <summary>
        /// Returns identifier for the element..
        /// 
        /// returns id
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Sets id.
        /// </summary>
        /// <param name="id"> id new value for id.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns name.
        /// 
        /// returns name
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets name.
        /// </summary>
        /// <param name="name"> name new value for name.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns description.
        /// 
        /// returns description
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Sets description.
        /// </summary>
        /// <param name="description"> description new value for description.</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns type.
        /// 
        /// returns type
        /// </summary>
        public evteto.contentinternal.library.Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets type.
        /// </summary>
        /// <param name="type"> type new value for type.</param>
        public void SetType(evteto.contentinternal.library.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns creation..
        /// 
        /// returns creation
        /// </summary>
        public System.DateTimeOffset GetCreation() {
            return creation;
        }

        /// <summary>
        /// Sets creation.
        /// </summary>
        /// <param name="creation"> creation new value for creation.</param>
        public void SetCreation(System.DateTimeOffset creation) {
            this.creation = creation;
        }

        /// <summary>
        /// Returns modified.
        /// 
        /// returns modified
        /// </summary>
        public System.DateTimeOffset GetModified() {
            return modified;
        }

        /// <summary>
        /// Sets modified.
        /// </summary>
        /// <param name="modified"> modified new value for modified.</param>
        public void SetModified(System.DateTimeOffset modified) {
            this.modified = modified;
        }

        /// <summary>
        /// Returns the metadata version of the root master library..
        /// 
        /// returns metadataVersion
        /// </summary>
        public string GetMetadataVersion() {
            return metadataVersion;
        }

        /// <summary>
        /// Sets metadataVersion.
        /// </summary>
        /// <param name="metadataVersion"> metadataVersion new value for metadataVersion.</param>
        public void SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
        }

        /// <summary>
        /// returns the <see cref="evteto.vapi.bindings.type.StructType"></see>. </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return LibraryDefinitions.info.Value;
        }

        /// <summary>
        /// returns the corresponding <see cref="evteto.vapi.data.StructValue"></see>. </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each typed field is copied into the backing StructValue under its snake_case wire
            // name. The wire names here must match the names declared in LibraryDefinitions.info,
            // or GetField will not find the declared type.
            __origStructValue.SetField("replication_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationGroupId, _GetType().GetField("replication_group_id")));
            // isMaster is a value type, so it is always sent. When it was never set, false is sent
            // rather than an unset value.
            __origStructValue.SetField("is_master", evteto.vapi.bindings.BindingsUtil.ToDataValue(isMaster, _GetType().GetField("is_master")));
            __origStructValue.SetField("master_library_uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterLibraryUri, _GetType().GetField("master_library_uri")));
            __origStructValue.SetField("storages", evteto.vapi.bindings.BindingsUtil.ToDataValue(storages, _GetType().GetField("storages")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // creation and modified are DateTimeOffset values, so they are never null. When never
            // set, they are sent as DateTimeOffset's default value.
            __origStructValue.SetField("creation", evteto.vapi.bindings.BindingsUtil.ToDataValue(creation, _GetType().GetField("creation")));
            __origStructValue.SetField("modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(modified, _GetType().GetField("modified")));
            __origStructValue.SetField("metadata_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
            return __origStructValue;
        }

        /// <summary>
        /// validates the <see cref="evteto.vapi.data.StructValue"></see> representing the structure. </summary>
        public void _Validate() {
            // Validation runs against the freshly copied field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// checks if the given type is same as the underlying type of StructValue.
        ///The StructValue underlying this structure can be of a subtype of its static type representation - GetType()
        ///For structures, vAPI runtime actually deserializes the StructValue to instance of the structure class. When
        ///StructValue is deserialized as this structure,
        ///<![CDATA[<T>]]> must be used to know whether this structure represents the actual subtype.
        /// </summary>
        /// <param name="T">Subclass of the structure</param>
        /// <returns>true if the underlying StructValue can be represented as <![CDATA[<T>]]>, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Casts the structure to an instance of the subtype if the given type <![CDATA[<T>]]> denotes a subtype of this structure.
        /// <![CDATA[<T>]]> must extend {@link Structure}.
        ///</summary>
        ///<returns> an instance of the type represented by StructValue if it can be represented as <![CDATA[<T>]]>, this otherwise</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality is by struct content through the runtime, and GetHashCode below agrees with
            // it.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A fresh Info is typed as the info struct itself, with no subtype.
            return new evteto.vapi.data.StructValue(LibraryDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for com.evteto.content_internal.replication.group.library.info.
        /// </summary>
        public sealed class Builder {
            private string replicationGroupId;
            private bool isMaster;
            private System.Uri masterLibraryUri;
            private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storages;
            private string id;
            private string name;
            private string description;
            private evteto.contentinternal.library.Type type;
            private System.DateTimeOffset creation;
            private System.DateTimeOffset modified;
            private string metadataVersion;

            /// <summary>
            /// </summary>param = replicationGroupId: The identifier of the replication group_ to which this library belongs.
            /// </summary>param = isMaster: Whether this library is the master library within its replication group_.
            /// </summary>param = masterLibraryUri: The root master library URI, which is this library in the case of a master library.
            /// </summary>param = storages: Information about the underlying storage for this library.
            /// </summary>param = id: identifier for the element.
            /// </summary>param = name: Name of the element. Changing name of the
            /// associated local library.
            /// </summary>param = type: Type of the element. Changing type of the
            /// associated local library.
            /// </summary>param = creation: Time the element was created. Changing creation time of the element
            /// changes the associated local library.
            /// </summary>param = modified: Most recent time the element was modified. Changing creation time of the element changes the
            /// associated local library.
            /// </summary>param = metadataVersion: The metadata version of the root master library.
            public Builder(string replicationGroupId, bool isMaster, System.Uri masterLibraryUri, System.Collections.Generic.List<evteto.contentinternal.library.Storage> storages, string id, string name, evteto.contentinternal.library.Type type, System.DateTimeOffset creation, System.DateTimeOffset modified, string metadataVersion) {
                // The constructor takes every field except description, which is set through
                // SetDescription. Without that call, description stays null.
                this.replicationGroupId = replicationGroupId;
                this.isMaster = isMaster;
                this.masterLibraryUri = masterLibraryUri;
                // The storages list is stored as the same reference in the builder and in the
                // built Info. Changing the caller's list afterwards changes what the Info holds.
                this.storages = storages;
                this.id = id;
                this.name = name;
                this.type = type;
                this.creation = creation;
                this.modified = modified;
                this.metadataVersion = metadataVersion;
            }

            /// <summary>
            /// Set the value of {@link Info#description}
            /// </summary>param = description: Description. Changing description of the element changes the
            /// associated local library.
            /// </summary>
            /// <returns> Builder instance</returns>
            public LibraryTypes.Info.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public LibraryTypes.Info Build() {
                // Each Build call creates a new Info from the current builder state.
                LibraryTypes.Info result__ = new LibraryTypes.Info();
                result__.SetReplicationGroupId(replicationGroupId);
                result__.SetIsMaster(isMaster);
                result__.SetMasterLibraryUri(masterLibraryUri);
                result__.SetStorages(storages);
                result__.SetId(id);
                result__.SetName(name);
                result__.SetDescription(description);
                result__.SetType(type);
                result__.SetCreation(creation);
                result__.SetModified(modified);
                result__.SetMetadataVersion(metadataVersion);
                return result__;
            }
        }
    }
} // LibraryTypes
} // evteto.contentinternal.replication.group_
