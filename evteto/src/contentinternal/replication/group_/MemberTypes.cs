/*
 * Defines the data shapes for one member of a replication group as vAPI bindings: a Type
 * enumeration with the known values MASTER and REPLICA, and three structures, CreateSpec, FindSpec
 * and Info, each with its own chained Builder. Each structure keeps its fields as plain C# members
 * and also holds a StructValue made when the structure is constructed. _GetDataValue copies the
 * members into that StructValue under snake_case field names. _Validate and ToString work from
 * that StructValue, while Equals, GetHashCode and _ConvertTo pass the whole structure to
 * BindingsUtil. Every structure reads its field layout from the matching MemberDefinitions entry.
 */
namespace evteto.contentinternal.replication.group_ {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.contentinternal.library;

/// <summary>
/// Container only: its constructor does nothing, and apart from it every member is either a nested
/// type or the static RESOURCE_TYPE string.
/// </summary>
public class MemberTypes {
    public MemberTypes() {
    }

    /// <summary>
    /// Resource type string for a replication group member; as a static readonly field it is
    /// assigned once, when MemberTypes is first initialized.
    /// </summary>
    public static readonly String RESOURCE_TYPE = "com.evteto.content.library.replication.group.Member";

    /// <summary>
    /// Open enumeration: besides the two shared instances MASTER and REPLICA it can carry any other
    /// name, which is marked _UNKNOWN rather than rejected. Inside MemberTypes this nested Type
    /// hides System.Type, so every field and parameter declared as Type in the structures below
    /// refers to this class.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
                /// <summary>
                /// Closed C# counterpart of the instances, suited to switch statements; _UNKNOWN
                /// covers every name outside the known set.
                /// </summary>
                public enum Values {
            _UNKNOWN,
            MASTER,
            REPLICA
        }
        /// <summary>
        /// Assigned once in the constructor; the name string itself goes to the ApiEnumeration
        /// base, which ReadResolve reads back as Name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so instances come only from the two static fields and from ValueOf when it
        /// meets a name it does not know.
        /// </summary>
        private Type(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot replace entries in the shared VALUES array. The copy is
        /// shallow and holds the same two instances, and unknown values made by ValueOf never
        /// appear in it.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared static, so ValueOf("MASTER") is the same object as MASTER.
        /// Any other name, such as "WITNESS", yields a new Type on every call, with GetEnumValue
        /// returning _UNKNOWN and IsUnknown returning true, while the given name is kept. Two
        /// unknown results for the same name are therefore distinct objects.
        /// </summary>
        public static Type ValueOf(String name) {
            // Null is rejected with NullReferenceException here; passing it on to the dictionary
            // lookup would throw ArgumentNullException instead.
            if (name == null) {
                throw new NullReferenceException();
            }
            // ContainsKey followed by the indexer is two lookups. Nothing here changes the map
            // after it is built, so a key found by the first cannot be missing for the second.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Type(name, Values._UNKNOWN);
        }

        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Goes back through ValueOf by name, so a known name yields the shared static instance and
        /// an unknown one yields a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static initializers run in textual order: MASTER and REPLICA must come before VALUES,
        /// and VALUES before NAME_TO_VALUE_MAP. Reordering them would build the array and the map
        /// from null references.
        /// </summary>
        public static readonly Type MASTER = new Type("MASTER", Values.MASTER); 
        public static readonly Type REPLICA = new Type("REPLICA", Values.REPLICA); 
        private static readonly Type[] VALUES = new Type[] {MASTER, REPLICA};

        /// <summary>
        /// Built once from VALUES, so MASTER and REPLICA are its only keys; any other name takes
        /// the _UNKNOWN path in ValueOf.
        /// </summary>
        private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP =
                ApiEnumeration<Type>.BuildNameMap(VALUES);
    }



    /// <summary>
    /// Input for creating a member. Its Builder requires replicationGroupId and type, while
    /// libraryId, clsEndpoint and storageLocations are optional there and stay null unless set.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private String replicationGroupId;

        private Type type;

        private String libraryId;

        private System.Uri clsEndpoint;

        private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations;

        /// <summary>
        /// The StructValue that _GetDataValue fills and returns. The public constructor creates it
        /// empty and named after the createSpec type, and any fields it holds beyond the five
        /// written here are left as they are.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor of the <c>CreateSpec</c> class.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor with initial StructValue for CreateSpec which preserves
        /// unknown fields.
        /// 
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        /// <summary>
        /// Get the <tt>CreateSpec.replicationGroupId</tt> field.
        /// </summary>
        public String GetReplicationGroupId() {
            return replicationGroupId;
        }

        /// <summary>
        /// Set the <tt>CreateSpec.replicationGroupId</tt> field.
        /// </summary>
        public void SetReplicationGroupId(String replicationGroupId) {
            this.replicationGroupId = replicationGroupId;
        }

        /// <summary>
        /// Get the <tt>CreateSpec.type</tt> field.
        /// </summary>
        public Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Set the <tt>CreateSpec.type</tt> field.
        /// </summary>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Get the <tt>CreateSpec.libraryId</tt> field.
        /// </summary>
        public String GetLibraryId() {
            return libraryId;
        }

        /// <summary>
        /// Set the <tt>CreateSpec.libraryId</tt> field.
        /// </summary>
        public void SetLibraryId(String libraryId) {
            this.libraryId = libraryId;
        }

        /// <summary>
        /// Get the <tt>CreateSpec.clsEndpoint</tt> field.
        /// </summary>
        public System.Uri GetClsEndpoint() {
            return clsEndpoint;
        }

        /// <summary>
        /// Set the <tt>CreateSpec.clsEndpoint</tt> field.
        /// </summary>
        public void SetClsEndpoint(System.Uri clsEndpoint) {
            this.clsEndpoint = clsEndpoint;
        }

        /// <summary>
        /// Get the <tt>CreateSpec.storageLocations</tt> field.
        /// </summary>
        public System.Collections.Generic.List<evteto.contentinternal.library.Storage> GetStorageLocations() {
            return storageLocations;
        }

        /// <summary>
        /// Set the <tt>CreateSpec.storageLocations</tt> field.
        /// </summary>
        public void SetStorageLocations(System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations) {
            this.storageLocations = storageLocations;
        }



        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        public StructType _GetType() {
            // Supplies the field layout that _GetDataValue and _Validate look up by field name.
            return MemberDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Return the vAPI value of the structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes all five members into __origStructValue in place and returns that same
            // object, not a copy. Each call overwrites the values from the previous one, and a
            // StructValue handed out earlier is the same object, so it changes too. Each member is
            // converted against its declared field type; for example, replicationGroupId is stored
            // under replication_group_id.
            __origStructValue.SetField(
                "replication_group_id", BindingsUtil.ToDataValue(this.replicationGroupId,
                _GetType().GetField("replication_group_id")));
            __origStructValue.SetField(
                "type", BindingsUtil.ToDataValue(this.type,
                _GetType().GetField("type")));
            __origStructValue.SetField(
                "library_id", BindingsUtil.ToDataValue(this.libraryId,
                _GetType().GetField("library_id")));
            __origStructValue.SetField(
                "cls_endpoint", BindingsUtil.ToDataValue(this.clsEndpoint,
                _GetType().GetField("cls_endpoint")));
            __origStructValue.SetField(
                "storage_locations", BindingsUtil.ToDataValue(this.storageLocations,
                _GetType().GetField("storage_locations")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure against its vAPI type.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written StructValue, so calling it also brings
            // __origStructValue up to date with the current members.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the stored StructValue, which is fixed when that
            // value is created, not any member value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes __origStructValue as it stands; its fields are refreshed from the members
            // only when _GetDataValue or _Validate runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Private Helpers
        private static StructValue CreateEmptyStructValue() {
            // Each call makes a new StructValue, so two CreateSpec objects built through the
            // public constructor never share one.
            return new StructValue(MemberDefinitions.createSpec.Value.Name);
        }

        #endregion
        /// <summary>
        /// <p>{@code Builder} class for {@link CreateSpec}</p>
        /// </summary>
        public sealed class Builder { 
            /// <summary>
            /// The Builder keeps its own fields and copies them into a new CreateSpec only when
            /// Build is called.
            /// </summary>
            private String replicationGroupId;
            private Type type;
            private String libraryId;
            private System.Uri clsEndpoint;
            private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations;


            /// <summary>
            /// replicationGroupId and type are taken here and never checked for null, so a null
            /// passes straight into the built spec.
            /// </summary>
            public Builder(String replicationGroupId, Type type) {
                this.replicationGroupId = replicationGroupId;
                this.type = type;
            }

            public Builder SetLibraryId(String libraryId) {
                this.libraryId = libraryId;
                return this;
            }
            public Builder SetClsEndpoint(System.Uri clsEndpoint) {
                this.clsEndpoint = clsEndpoint;
                return this;
            }
            /// <summary>
            /// Keeps the list reference, not a copy, so every spec built afterwards shares this one
            /// list.
            /// </summary>
            public Builder SetStorageLocations(System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations) {
                this.storageLocations = storageLocations;
                return this;
            }


            public CreateSpec Build() {
                // Each call builds a new CreateSpec through its public setters, so one builder can
                // produce several separate specs that share nothing but the storageLocations list.
                CreateSpec dataValue__ = new CreateSpec();
                dataValue__.SetReplicationGroupId(replicationGroupId);
                dataValue__.SetType(type);
                dataValue__.SetLibraryId(libraryId);
                dataValue__.SetClsEndpoint(clsEndpoint);
                dataValue__.SetStorageLocations(storageLocations);
                return dataValue__;
            }
        }
    }



    /// <summary>
    /// Search input for a member: a replication group id and a flag that selects by master status.
    /// </summary>
    public sealed class FindSpec : IStaticStructure {
        private String replicationGroupId;

        /// <summary>
        /// A plain bool, not nullable, so it is false until set, and _GetDataValue always writes a
        /// value for is_master.
        /// </summary>
        private bool isMaster;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor of the <c>FindSpec</c> class.
        /// </summary>
        public FindSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor with initial StructValue for FindSpec which preserves
        /// unknown fields.
        /// 
        /// </summary>
        private FindSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        /// <summary>
        /// Get the <tt>FindSpec.replicationGroupId</tt> field.
        /// </summary>
        public String GetReplicationGroupId() {
            return replicationGroupId;
        }

        /// <summary>
        /// Set the <tt>FindSpec.replicationGroupId</tt> field.
        /// </summary>
        public void SetReplicationGroupId(String replicationGroupId) {
            this.replicationGroupId = replicationGroupId;
        }

        /// <summary>
        /// Get the <tt>FindSpec.isMaster</tt> field.
        /// </summary>
        public bool GetIsMaster() {
            return isMaster;
        }

        /// <summary>
        /// Set the <tt>FindSpec.isMaster</tt> field.
        /// </summary>
        public void SetIsMaster(bool isMaster) {
            this.isMaster = isMaster;
        }



        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        public StructType _GetType() {
            return MemberDefinitions.findSpec.Value;
        }
        /// <summary>
        /// Return the vAPI value of the structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes the two members into __origStructValue in place and returns that same object,
            // following the CreateSpec pattern.
            __origStructValue.SetField(
                "replication_group_id", BindingsUtil.ToDataValue(this.replicationGroupId,
                _GetType().GetField("replication_group_id")));
            __origStructValue.SetField(
                "is_master", BindingsUtil.ToDataValue(this.isMaster,
                _GetType().GetField("is_master")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure against its vAPI type.
        /// </summary>
        public void _Validate() {
            // Refreshes __origStructValue from the two members before checking it against the
            // findSpec type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Private Helpers
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(MemberDefinitions.findSpec.Value.Name);
        }

        #endregion
        /// <summary>
        /// <p>{@code Builder} class for {@link FindSpec}</p>
        /// </summary>
        public sealed class Builder { 
            private String replicationGroupId;
            private bool isMaster;


            /// <summary>
            /// Both values are required here, and this builder has no setters, so Build always
            /// copies exactly these two.
            /// </summary>
            public Builder(String replicationGroupId, bool isMaster) {
                this.replicationGroupId = replicationGroupId;
                this.isMaster = isMaster;
            }


            public FindSpec Build() {
                // Returns a new FindSpec each time, so specs from one builder share no state.
                FindSpec dataValue__ = new FindSpec();
                dataValue__.SetReplicationGroupId(replicationGroupId);
                dataValue__.SetIsMaster(isMaster);
                return dataValue__;
            }
        }
    }



    /// <summary>
    /// Read-side description of a member: the CreateSpec fields plus the member's own id and the
    /// time of its last replication.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private String id;

        private String replicationGroupId;

        private Type type;

        private String libraryId;

        private System.Uri clsEndpoint;

        private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations;

        /// <summary>
        /// A nullable DateTimeOffset, so null is a valid value; it is written under
        /// last_replication like any other field.
        /// </summary>
        private DateTimeOffset? lastReplication;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor of the <c>Info</c> class.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor with initial StructValue for Info which preserves unknown
        /// fields.
        /// 
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        /// <summary>
        /// Get the <tt>Info.id</tt> field.
        /// </summary>
        public String GetId() {
            return id;
        }

        /// <summary>
        /// Set the <tt>Info.id</tt> field.
        /// </summary>
        public void SetId(String id) {
            this.id = id;
        }

        /// <summary>
        /// Get the <tt>Info.replicationGroupId</tt> field.
        /// </summary>
        public String GetReplicationGroupId() {
            return replicationGroupId;
        }

        /// <summary>
        /// Set the <tt>Info.replicationGroupId</tt> field.
        /// </summary>
        public void SetReplicationGroupId(String replicationGroupId) {
            this.replicationGroupId = replicationGroupId;
        }

        /// <summary>
        /// Get the <tt>Info.type</tt> field.
        /// </summary>
        public Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Set the <tt>Info.type</tt> field.
        /// </summary>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Get the <tt>Info.libraryId</tt> field.
        /// </summary>
        public String GetLibraryId() {
            return libraryId;
        }

        /// <summary>
        /// Set the <tt>Info.libraryId</tt> field.
        /// </summary>
        public void SetLibraryId(String libraryId) {
            this.libraryId = libraryId;
        }

        /// <summary>
        /// Get the <tt>Info.clsEndpoint</tt> field.
        /// </summary>
        public System.Uri GetClsEndpoint() {
            return clsEndpoint;
        }

        /// <summary>
        /// Set the <tt>Info.clsEndpoint</tt> field.
        /// </summary>
        public void SetClsEndpoint(System.Uri clsEndpoint) {
            this.clsEndpoint = clsEndpoint;
        }

        /// <summary>
        /// Get the <tt>Info.storageLocations</tt> field.
        /// </summary>
        public System.Collections.Generic.List<evteto.contentinternal.library.Storage> GetStorageLocations() {
            // Returns the stored list reference, so changes the caller makes are seen by this Info
            // as well.
            return storageLocations;
        }

        /// <summary>
        /// Set the <tt>Info.storageLocations</tt> field.
        /// </summary>
        public void SetStorageLocations(System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations) {
            this.storageLocations = storageLocations;
        }

        /// <summary>
        /// Get the <tt>Info.lastReplication</tt> field.
        /// </summary>
        public DateTimeOffset? GetLastReplication() {
            return lastReplication;
        }

        /// <summary>
        /// Set the <tt>Info.lastReplication</tt> field.
        /// </summary>
        public void SetLastReplication(DateTimeOffset? lastReplication) {
            this.lastReplication = lastReplication;
        }



        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        public StructType _GetType() {
            return MemberDefinitions.info.Value;
        }
        /// <summary>
        /// Return the vAPI value of the structure.
        /// </summary>
        public StructValue _GetDataValue() {
            // The same in-place pattern as CreateSpec, writing seven fields from id through
            // last_replication and returning the shared StructValue.
            __origStructValue.SetField(
                "id", BindingsUtil.ToDataValue(this.id,
                _GetType().GetField("id")));
            __origStructValue.SetField(
                "replication_group_id", BindingsUtil.ToDataValue(this.replicationGroupId,
                _GetType().GetField("replication_group_id")));
            __origStructValue.SetField(
                "type", BindingsUtil.ToDataValue(this.type,
                _GetType().GetField("type")));
            __origStructValue.SetField(
                "library_id", BindingsUtil.ToDataValue(this.libraryId,
                _GetType().GetField("library_id")));
            __origStructValue.SetField(
                "cls_endpoint", BindingsUtil.ToDataValue(this.clsEndpoint,
                _GetType().GetField("cls_endpoint")));
            __origStructValue.SetField(
                "storage_locations", BindingsUtil.ToDataValue(this.storageLocations,
                _GetType().GetField("storage_locations")));
            __origStructValue.SetField(
                "last_replication", BindingsUtil.ToDataValue(this.lastReplication,
                _GetType().GetField("last_replication")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure against its vAPI type.
        /// </summary>
        public void _Validate() {
            // Validation first rewrites __origStructValue from the current members, so it checks
            // the latest values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Private Helpers
        private static StructValue CreateEmptyStructValue() {
            // A new StructValue per call, named after the info type, so Info instances never share
            // their stored value.
            return new StructValue(MemberDefinitions.info.Value.Name);
        }

        #endregion
        /// <summary>
        /// <p>{@code Builder} class for {@link Info}</p>
        /// </summary>
        public sealed class Builder { 
            private String id;
            private String replicationGroupId;
            private Type type;
            private String libraryId;
            private System.Uri clsEndpoint;
            private System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations;
            private DateTimeOffset? lastReplication;


            /// <summary>
            /// Requires id, replicationGroupId and type; libraryId, clsEndpoint, storageLocations
            /// and lastReplication stay null unless set.
            /// </summary>
            public Builder(String id, String replicationGroupId, Type type) {
                this.id = id;
                this.replicationGroupId = replicationGroupId;
                this.type = type;
            }

            public Builder SetLibraryId(String libraryId) {
                this.libraryId = libraryId;
                return this;
            }
            public Builder SetClsEndpoint(System.Uri clsEndpoint) {
                this.clsEndpoint = clsEndpoint;
                return this;
            }
            public Builder SetStorageLocations(System.Collections.Generic.List<evteto.contentinternal.library.Storage> storageLocations) {
                this.storageLocations = storageLocations;
                return this;
            }
            public Builder SetLastReplication(DateTimeOffset? lastReplication) {
                this.lastReplication = lastReplication;
                return this;
            }


            public Info Build() {
                // Copies all seven fields into a new Info. storageLocations is shared by
                // reference, while lastReplication, a nullable value type, is copied.
                Info dataValue__ = new Info();
                dataValue__.SetId(id);
                dataValue__.SetReplicationGroupId(replicationGroupId);
                dataValue__.SetType(type);
                dataValue__.SetLibraryId(libraryId);
                dataValue__.SetClsEndpoint(clsEndpoint);
                dataValue__.SetStorageLocations(storageLocations);
                dataValue__.SetLastReplication(lastReplication);
                return dataValue__;
            }
        }
    }


    }
}
