using System;
using System.Runtime;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.contentinternal.replication.group_.library {
    /// <summary>
    /// Container type only. The nested Info, State and Builder classes hold everything this file
    /// defines.
    /// </summary>
    public class StatusTypes {
        public StatusTypes() {
        }
        /// <summary>
        /// Information about the propagation status of a library.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each backing field below maps to one wire field in _GetDataValue. A field added here
            /// must also be written there, or it never reaches the StructValue.
            /// </summary>
            private string replicationGroupId;
            private string replicationGroupMemberId;
            private string libraryId;
            /// <summary>
            /// A plain bool, so an Info made with the no-arg constructor reports false until
            /// SetIsMaster is called.
            /// </summary>
            private bool isMaster;
            /// <summary>
            /// Nullable because the library may never have been replicated. Null is a valid value,
            /// not a missing one.
            /// </summary>
            private Nullable<System.DateTimeOffset> lastReplication;
            /// <summary>
            /// Holds a State reference, which may be null on a fresh Info. It may also be an
            /// _UNKNOWN instance produced by State.ValueOf.
            /// </summary>
            private State state;
            private string error;
            /// <summary>
            /// The one StructValue this instance owns. _GetDataValue writes into it and hands the
            /// same object back, so callers share it with this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// No-arg constructor needed by the bindings runtime.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Construct an instance with an underlying StructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null struct would only fail later, inside _GetDataValue or ToString, so it is
                // rejected here. The no-arg path always supplies a fresh empty StructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the replicationGroupId property.
            /// </summary>
            /// <returns>Getter for the replicationGroupId.</returns>
            public string GetReplicationGroupId() {
                return replicationGroupId;
            }
            /// <summary>
            /// Sets the replicationGroupId property.
            /// </summary>
            /// <param name = "replicationGroupId">Setter for the replicationGroupId.</param> 
            public void SetReplicationGroupId(string replicationGroupId) {
                this.replicationGroupId = replicationGroupId;
            }
            /// <summary>
            /// Gets the replicationGroupMemberId property.
            /// </summary>
            /// <returns>Getter for the replicationGroupMemberId.</returns>
            public string GetReplicationGroupMemberId() {
                return replicationGroupMemberId;
            }
            /// <summary>
            /// Sets the replicationGroupMemberId property.
            /// </summary>
            /// <param name = "replicationGroupMemberId">Setter for the replicationGroupMemberId.</param> 
            public void SetReplicationGroupMemberId(string replicationGroupMemberId) {
                this.replicationGroupMemberId = replicationGroupMemberId;
            }
            /// <summary>
            /// Gets the libraryId property.
            /// </summary>
            /// <returns>Getter for the libraryId.</returns>
            public string GetLibraryId() {
                return libraryId;
            }
            /// <summary>
            /// Sets the libraryId property.
            /// </summary>
            /// <param name = "libraryId">Setter for the libraryId.</param> 
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }
            /// <summary>
            /// Gets the isMaster property.
            /// </summary>
            /// <returns>Getter for the isMaster.</returns>
            public bool GetIsMaster() {
                return isMaster;
            }
            /// <summary>
            /// Sets the isMaster property.
            /// </summary>
            /// <param name = "isMaster">Setter for the isMaster.</param> 
            public void SetIsMaster(bool isMaster) {
                this.isMaster = isMaster;
            }
            /// <summary>
            /// Gets the lastReplication property.
            /// </summary>
            /// <returns>Getter for the lastReplication.</returns>
            public Nullable<System.DateTimeOffset> GetLastReplication() {
                return lastReplication;
            }
            /// <summary>
            /// Sets the lastReplication property.
            /// </summary>
            /// <param name = "lastReplication">Setter for the lastReplication.</param> 
            public void SetLastReplication(Nullable<System.DateTimeOffset> lastReplication) {
                this.lastReplication = lastReplication;
            }
            /// <summary>
            /// Gets the state property.
            /// </summary>
            /// <returns>Getter for the state.</returns>
            public State GetState() {
                return state;
            }
            /// <summary>
            /// Sets the state property.
            /// </summary>
            /// <param name = "state">Setter for the state.</param> 
            public void SetState(State state) {
                this.state = state;
            }
            /// <summary>
            /// Gets the error property.
            /// </summary>
            /// <returns>Getter for the error.</returns>
            public string GetError() {
                return error;
            }
            /// <summary>
            /// Sets the error property.
            /// </summary>
            /// <param name = "error">Setter for the error.</param> 
            public void SetError(string error) {
                this.error = error;
            }
            /// <summary>
            /// Returns the VAPI type of the structure.
            /// </summary>
            /// <returns>
            /// </returns>	
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The struct type comes from a lazy static. The first call builds it, and later
                // calls reuse it.
                return StatusDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance.
            /// </summary>
            /// <returns>
            /// StructValue corresponding to this instance.
            /// </returns>	
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each wire name string must match a member name in the struct definition;
                // GetField looks it up by that exact name. Setters alone never touch
                // __origStructValue, so the struct is refreshed only when this method runs. Fields
                // on the struct that are not named here are left as they were.
                this.__origStructValue.SetField("replication_group_id", BindingsUtil.ToDataValue(this.replicationGroupId, this._GetType().GetField("replication_group_id")));
                this.__origStructValue.SetField("replication_group_member_id", BindingsUtil.ToDataValue(this.replicationGroupMemberId, this._GetType().GetField("replication_group_member_id")));
                this.__origStructValue.SetField("library_id", BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
                this.__origStructValue.SetField("is_master", BindingsUtil.ToDataValue(this.isMaster, this._GetType().GetField("is_master")));
                this.__origStructValue.SetField("last_replication", BindingsUtil.ToDataValue(this.lastReplication, this._GetType().GetField("last_replication")));
                // A null state is passed on as is. Validation of the returned value, not this copy
                // step, decides whether that is acceptable.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
                this.__origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                // The same mutable StructValue on every call, not a snapshot. A later setter call
                // plus another _GetDataValue overwrites what an earlier caller holds.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates the current instance.
            /// </summary>	
            public void _Validate() {
                // Validation runs against the freshly synchronized StructValue, so it sees the
                // current setter values.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Returns whether this instance has the same type as the provided type. 
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name recorded on the owned StructValue, which
                // CreateEmptyStructValue sets from the struct definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts this instance to one of its super-types, throws if the conversion is invalid.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Determines whether the specified object is equal to this instance.
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil so the two stay
                // consistent. Change them together or not at all.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns the hash code for this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Returns an empty StructValue for this type.
            /// </summary>
            /// <returns>
            /// StructValue corresponding to this instance.
            /// </returns>	
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name. Fields get filled in when
                // _GetDataValue runs.
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }
            /// <summary>
            /// <p>The {@term enumerated type} <code>StatusTypes.State</code> defines
            /// the allowed values for the propagation status of a library on a
            /// destination site.</p>
            /// @since vSphere 8.0
            /// </summary>
            public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
                /// <summary>
                /// _UNKNOWN comes first and has no public static instance. It marks names the
                /// server sent that this client does not know.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    PRE_CREATION,
                    CREATING,
                    CREATED,
                    FAILED_CREATION,
                    REPLICATING,
                    REPLICATED,
                    FAILED_REPLICATION,
                    DELETING,
                    FAILED_DELETION
                }
                /// <summary>
                /// The wire name lives in the base class. enumValue is only the local
                /// classification, and for every unrecognized name it is _UNKNOWN.
                /// </summary>
                private readonly State.Values enumValue;
                private State(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static State[] GetValues() {
                    // Returns a copy so a caller writing into the array cannot change VALUES or
                    // the name map built from it. _UNKNOWN instances are never included.
                    return (State[])VALUES.Clone();
                }
                public static State ValueOf(string name) {
                    // A null name is rejected outright rather than being turned into an _UNKNOWN
                    // state.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared static instance, so reference comparison with
                    // PRE_CREATION and the rest works for them.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognized name gets a new instance on each call. It keeps the name so
                    // it can go back to the server unchanged, but two such instances are different
                    // references. Use IsUnknown or the name, not ==, for them.
                    return new State(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    // True only for instances made by the fallback in ValueOf. Every public static
                    // instance has a concrete value.
                    return this.enumValue == Values._UNKNOWN;
                }
                public State.Values GetEnumValue() {
                    return this.enumValue;
                }
/* since c# has no support for read resolve and an instance of this class is being 
 * de-serialized, the below method would be used to return back a static valueOf instance */
                private Object ReadResolve() {
                    // Maps an instance back to the canonical static one by name. An unrecognized
                    // name again yields a fresh _UNKNOWN instance.
                    System.Object obj = ValueOf(this.Name);
                    return obj;
                }
                /// <summary>
                /// Propagation of the library on the destination site hasn't started
                /// yet.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State PRE_CREATION = new State("PRE_CREATION", Values.PRE_CREATION);
                /// <summary>
                /// The library is going to be created on the destination site.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State CREATING = new State("CREATING", Values.CREATING);
                /// <summary>
                /// The library has been created on the destination site.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State CREATED = new State("CREATED", Values.CREATED);
                /// <summary>
                /// Creation of the library on the destination site failed.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State FAILED_CREATION = new State("FAILED_CREATION", Values.FAILED_CREATION);
                /// <summary>
                /// The property values of the library on the source site and the
                /// destination site have to be synchronized.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State REPLICATING = new State("REPLICATING", Values.REPLICATING);
                /// <summary>
                /// The property values of the library on the source site and the
                /// destination site are synchronized.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State REPLICATED = new State("REPLICATED", Values.REPLICATED);
                /// <summary>
                /// Propagation of changes to the library properties between the source
                /// site and the destination site failed.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State FAILED_REPLICATION = new State("FAILED_REPLICATION", Values.FAILED_REPLICATION);
                /// <summary>
                /// The library on the destination site is going to be deleted.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State DELETING = new State("DELETING", Values.DELETING);
                /// <summary>
                /// Propagating the library deletion from the source site to the
                /// destination site failed.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State FAILED_DELETION = new State("FAILED_DELETION", Values.FAILED_DELETION);
                /// <summary>
                /// Static initializers run in text order. This array must stay below every public
                /// static instance, or it would capture nulls. Any new state has to be added both
                /// to Values and to this list, or ValueOf will report it as unknown.
                /// </summary>
                private readonly static State[] VALUES = new State[] {PRE_CREATION, CREATING, CREATED, FAILED_CREATION, REPLICATING, REPLICATED, FAILED_REPLICATION, DELETING, FAILED_DELETION};
                /// <summary>
                /// Built from VALUES, so it must follow that line. Duplicate names in VALUES would
                /// break the map build.
                /// </summary>
                private readonly static Dictionary<String, State> NAME_TO_VALUE_MAP = ApiEnumeration<State>.BuildNameMap<State>(VALUES);
                
            }
            /// <summary>
            /// Builder class for {@term structure} <code>StatusTypes.Info</code>.
            /// @since vSphere 8.0
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder fields mirror Info. The four passed to the constructor are the required
                /// ones; the rest stay null unless a setter is called.
                /// </summary>
                private string replicationGroupId;
                private string replicationGroupMemberId;
                private string libraryId;
                private bool isMaster;
                private Nullable<System.DateTimeOffset> lastReplication;
                private State state;
                private string error;
                /// <summary>
                /// Constructor for {@term builder} class {@term structure} <code>StatusTypes.Info</code>.
                /// </summary>
                /// <param name = "replicationGroupId">&lt;p&gt;Identifier of the replication group to which the library
                /// belongs.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.replicationGroupId</code> must be an identifier for the resource
                /// type: {@term structure} <code>com.evteto.content.library.replication.Group</code>.&lt;/p&gt;</param>     
                /// <param name = "replicationGroupMemberId">&lt;p&gt;The identifier of the replication group member for this library.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.replicationGroupMemberId</code> must be an identifier for
                /// the resource type: {@term structure} <code>com.evteto.content.library.replication.group.Member</code>.&lt;/p&gt;</param>     
                /// <param name = "isMaster">&lt;p&gt;Whether this library is the master library in its replication
                /// group.&lt;/p&gt;</param>     
                /// <param name = "state">&lt;p&gt;Propagation state of the library.&lt;/p&gt;</param>     
                public Builder(string replicationGroupId, string replicationGroupMemberId, bool isMaster, State state) {
                    // No argument is checked here. A null id or state passes through to Build and
                    // only shows up when _Validate runs.
                    this.replicationGroupId = replicationGroupId;
                    this.replicationGroupMemberId = replicationGroupMemberId;
                    this.isMaster = isMaster;
                    this.state = state;
                }
                /// <summary>
                /// Set the value of {@term field} <code>StatusTypes.Info.libraryId</code>.
                /// 
                /// Optional: Field will default to null if value is never set.
                /// 
                /// <p>&lt;p&gt;On the destination site, the identifier of the library that
                /// is being propagated.&lt;/p&gt;
                /// &lt;p&gt;On the source site, this attribute may not be set because
                /// the library may not exist on the source site. This can happen if
                /// a replicated library configuration was created on the source site
                /// to start propagating a library that does not exist yet on the
                /// source site.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.libraryId</code> must be an identifier for the resource type:
                /// {@term structure} <code>com.evteto.content.Library</code>.&lt;/p&gt;
                /// </p>
                /// @return This {@term builder}.
                /// @since vSphere 8.0
                /// </summary>
                public Info.Builder SetLibraryId(string libraryId) {
                    // Returns this so calls can be chained. Calling a setter again overwrites the
                    // earlier value.
                    this.libraryId = libraryId;
                    return this;
                }
                /// <summary>
                /// Set the value of {@term field} <code>StatusTypes.Info.lastReplication</code>.
                /// 
                /// Optional: Field will default to null if value is never set.
                /// 
                /// <p>&lt;p&gt;Date and time when this library was last replicated.&lt;/p&gt;
                /// &lt;p&gt;This attribute is {@term unset} if the library has never been
                /// replicated after the {@term replicated library configuration} was
                /// created.&lt;/p&gt;
                /// </p>
                /// @return This {@term builder}.
                /// @since vSphere 8.0
                /// </summary>
                public Info.Builder SetLastReplication(Nullable<System.DateTimeOffset> lastReplication) {
                    // Null is allowed and means the library was never replicated.
                    this.lastReplication = lastReplication;
                    return this;
                }
                /// <summary>
                /// Set the value of {@term field} <code>StatusTypes.Info.error</code>.
                /// 
                /// Optional: Field will default to null if value is never set.
                /// 
                /// <p>&lt;p&gt;Human readable error string indicating the error while propagating
                /// the library state from source site to destination site.&lt;/p&gt;
                /// &lt;p&gt;This property is available only in the case of a propagation
                /// failure.&lt;/p&gt;
                /// </p>
                /// @return This {@term builder}.
                /// @since vSphere 8.0
                /// </summary>
                public Info.Builder SetError(string error) {
                    // Left null unless set. The documented meaning is that it is filled only on a
                    // propagation failure.
                    this.error = error;
                    return this;
                }
                /// <summary>
                /// Build the {@term structure} <code>StatusTypes.Info</code> using the attributes set in this {@term
                /// builder}.
                /// 
                /// @return {@term structure} <code>StatusTypes.Info</code> instance.
                /// </summary>
                public Info Build() {
                    // Each Build creates a separate Info with its own empty StructValue. The
                    // builder can be reused, and earlier results are not affected.
                    StatusTypes.Info v = new StatusTypes.Info();
                    v.SetReplicationGroupId(replicationGroupId);
                    v.SetReplicationGroupMemberId(replicationGroupMemberId);
                    v.SetLibraryId(libraryId);
                    v.SetIsMaster(isMaster);
                    v.SetLastReplication(lastReplication);
                    // The State reference is shared, not copied. That is harmless because State
                    // instances are immutable.
                    v.SetState(state);
                    // Build never calls _Validate, so an inconsistent combination of state and
                    // error is accepted until validation runs.
                    v.SetError(error);
                    return v;
                }
            }
        }
    }
}
