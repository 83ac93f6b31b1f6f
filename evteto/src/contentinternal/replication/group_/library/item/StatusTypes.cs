using System;
using System.Runtime;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.contentinternal.replication.group_.library.item {
    /// <summary>
    /// Container for the item-level Info, State and Builder. It mirrors the library-level file but
    /// has more fields and fewer states.
    /// </summary>
    public class StatusTypes {
        public StatusTypes() {
        }
        /// <summary>
        /// Information about the propagation state of a library item.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// itemId is the local item, globalItemId is the item on the source site. On a
            /// destination the two can differ, and both are typed as content library Item ids.
            /// </summary>
            private string itemId;
            private string globalItemId;
            private string libraryId;
            private string replicationGroupId;
            private string replicationGroupMemberId;
            /// <summary>
            /// Defaults to false on an Info built with the no-arg constructor.
            /// </summary>
            private bool isMaster;
            /// <summary>
            /// Both version fields are plain strings. The code never parses or compares them.
            /// </summary>
            private string metadataVersion;
            private string contentVersion;
            private State state;
            /// <summary>
            /// The caller's List instance is kept by reference. Changes made to it after SetErrors
            /// still show up in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors;
            /// <summary>
            /// Owned StructValue, shared with whoever calls _GetDataValue. The same rules apply as
            /// for the library-level Info.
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
                // Rejects a null struct here, before any later use of it can fail.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the itemId property.
            /// </summary>
            /// <returns>Getter for the itemId.</returns>
            public string GetItemId() {
                return itemId;
            }
            /// <summary>
            /// Sets the itemId property.
            /// </summary>
            /// <param name = "itemId">Setter for the itemId.</param> 
            public void SetItemId(string itemId) {
                this.itemId = itemId;
            }
            /// <summary>
            /// Gets the globalItemId property.
            /// </summary>
            /// <returns>Getter for the globalItemId.</returns>
            public string GetGlobalItemId() {
                return globalItemId;
            }
            /// <summary>
            /// Sets the globalItemId property.
            /// </summary>
            /// <param name = "globalItemId">Setter for the globalItemId.</param> 
            public void SetGlobalItemId(string globalItemId) {
                this.globalItemId = globalItemId;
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
            /// Gets the metadataVersion property.
            /// </summary>
            /// <returns>Getter for the metadataVersion.</returns>
            public string GetMetadataVersion() {
                return metadataVersion;
            }
            /// <summary>
            /// Sets the metadataVersion property.
            /// </summary>
            /// <param name = "metadataVersion">Setter for the metadataVersion.</param> 
            public void SetMetadataVersion(string metadataVersion) {
                this.metadataVersion = metadataVersion;
            }
            /// <summary>
            /// Gets the contentVersion property.
            /// </summary>
            /// <returns>Getter for the contentVersion.</returns>
            public string GetContentVersion() {
                return contentVersion;
            }
            /// <summary>
            /// Sets the contentVersion property.
            /// </summary>
            /// <param name = "contentVersion">Setter for the contentVersion.</param> 
            public void SetContentVersion(string contentVersion) {
                this.contentVersion = contentVersion;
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
            /// Gets the errors property.
            /// </summary>
            /// <returns>Getter for the errors.</returns>
            public System.Collections.Generic.List<evteto.vapi.std.errors.Error> GetErrors() {
                return errors;
            }
            /// <summary>
            /// Sets the errors property.
            /// </summary>
            /// <param name = "errors">Setter for the errors.</param> 
            public void SetErrors(System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors) {
                // No copy and no null check. Null means no errors, and the definitions declare the
                // field optional.
                this.errors = errors;
            }
            /// <summary>
            /// Returns the VAPI type of the structure.
            /// </summary>
            /// <returns>
            /// </returns>	
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Resolves the item-level struct definition from StatusDefinitions in this
                // namespace.
                return StatusDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the corresponding StructValue for this instance.
            /// </summary>
            /// <returns>
            /// StructValue corresponding to this instance.
            /// </returns>	
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every wire name must match a key added in StatusDefinitions.info. A mismatch
                // there makes GetField fail, and the field is not written.
                this.__origStructValue.SetField("item_id", BindingsUtil.ToDataValue(this.itemId, this._GetType().GetField("item_id")));
                this.__origStructValue.SetField("global_item_id", BindingsUtil.ToDataValue(this.globalItemId, this._GetType().GetField("global_item_id")));
                this.__origStructValue.SetField("library_id", BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
                this.__origStructValue.SetField("replication_group_id", BindingsUtil.ToDataValue(this.replicationGroupId, this._GetType().GetField("replication_group_id")));
                this.__origStructValue.SetField("replication_group_member_id", BindingsUtil.ToDataValue(this.replicationGroupMemberId, this._GetType().GetField("replication_group_member_id")));
                this.__origStructValue.SetField("is_master", BindingsUtil.ToDataValue(this.isMaster, this._GetType().GetField("is_master")));
                this.__origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(this.metadataVersion, this._GetType().GetField("metadata_version")));
                this.__origStructValue.SetField("content_version", BindingsUtil.ToDataValue(this.contentVersion, this._GetType().GetField("content_version")));
                // The union validator in the definitions reads this state value to decide whether
                // errors belongs with it.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
                // A null list is written through the optional type, and an empty list stays an
                // empty list. The two are different values on the wire.
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
                // The same mutable StructValue on every call. Later setter changes plus another
                // call overwrite it in place.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates the current instance.
            /// </summary>	
            public void _Validate() {
                // Runs the union rule between state and errors as well as the type checks, against
                // freshly synchronized data.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Returns whether this instance has the same type as the provided type. 
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
                // Equals and GetHashCode both go through BindingsUtil. Keep them paired.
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
                // The name comes from the lazy item definition, so the first call here forces it
                // to be built.
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }
            /// <summary>
            /// <p>The {@term enumerated type} <code>StatusTypes.State</code> defines
            /// the allowed values for the propagation status of a library item on a
            /// destination site.</p>
            /// @since vSphere 8.0
            /// </summary>
            public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
                /// <summary>
                /// Only three concrete item states exist. Library-only names such as CREATING
                /// become _UNKNOWN here.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    REPLICATING,
                    REPLICATED,
                    FAILED_REPLICATION
                }
                private readonly State.Values enumValue;
                private State(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static State[] GetValues() {
                    // A defensive copy, which never includes _UNKNOWN instances.
                    return (State[])VALUES.Clone();
                }
                public static State ValueOf(string name) {
                    // A null name throws. Only non-null unrecognized names fall back to _UNKNOWN.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // A known name returns the shared singleton, so == works for it.
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A fresh instance on each call that keeps the server's name. Compare such
                    // instances by IsUnknown or by name.
                    return new State(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public State.Values GetEnumValue() {
                    return this.enumValue;
                }
/* since c# has no support for read resolve and an instance of this class is being 
 * de-serialized, the below method would be used to return back a static valueOf instance */
                private Object ReadResolve() {
                    // Resolves to the canonical instance by name, and falls back to a new _UNKNOWN
                    // instance for unrecognized names.
                    System.Object obj = ValueOf(this.Name);
                    return obj;
                }
                /// <summary>
                /// Propagation of the item content on the destination site from the
                /// source site is in progress.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State REPLICATING = new State("REPLICATING", Values.REPLICATING);
                /// <summary>
                /// The item content on the source site and the destination site are
                /// synchronized.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State REPLICATED = new State("REPLICATED", Values.REPLICATED);
                /// <summary>
                /// Replication of the item content on the destination site from the
                /// source site has failed.
                /// @since vSphere 8.0
                /// </summary>
                public readonly static State FAILED_REPLICATION = new State("FAILED_REPLICATION", Values.FAILED_REPLICATION);
                /// <summary>
                /// Must follow the three static instances because of text-order initialization. It
                /// must also list every state the map should recognize.
                /// </summary>
                private readonly static State[] VALUES = new State[] {REPLICATING, REPLICATED, FAILED_REPLICATION};
                /// <summary>
                /// Depends on VALUES being initialized, so it must come after that line.
                /// </summary>
                private readonly static Dictionary<String, State> NAME_TO_VALUE_MAP = ApiEnumeration<State>.BuildNameMap<State>(VALUES);
                
            }
            /// <summary>
            /// Builder class for {@term structure} <code>StatusTypes.Info</code>.
            /// @since vSphere 8.0
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Nine fields are required through the constructor, and only errors has a setter.
                /// </summary>
                private string itemId;
                private string globalItemId;
                private string libraryId;
                private string replicationGroupId;
                private string replicationGroupMemberId;
                private bool isMaster;
                private string metadataVersion;
                private string contentVersion;
                private State state;
                private System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors;
                /// <summary>
                /// Constructor for {@term builder} class {@term structure} <code>StatusTypes.Info</code>.
                /// </summary>
                /// <param name = "itemId">&lt;p&gt;``{@term item}``'s identifier.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.itemId</code> must be an identifier for the
                /// resource type: com.evteto.content.library.Item.&lt;/p&gt;</param>     
                /// <param name = "globalItemId">&lt;p&gt;Unique identifier of the item on the source site.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.globalItemId</code> must be an identifier for the resource
                /// type: com.evteto.content.library.Item.&lt;/p&gt;</param>     
                /// <param name = "libraryId">&lt;p&gt;The identifier of the library to which the item belongs.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.libraryId</code> must be an identifier for the resource type:
                /// com.evteto.content.Library.&lt;/p&gt;</param>     
                /// <param name = "replicationGroupId">&lt;p&gt;The identifier of the replication group to which the item
                /// belongs.&lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.replicationGroupId</code> must be an identifier for the
                /// resource type: {@term structure} <code>com.evteto.content.library.replication.Group</code>.&lt;/p&gt;</param>     
                /// <param name = "replicationGroupMemberId">&lt;p&gt;The identifier of the replication group member for this item. This
                /// identifier corresponds to the identifier of the {@term library} that contains the item. &lt;/p&gt;
                /// &lt;p&gt;When clients pass a value of this class as a parameter,
                /// the attribute {@term field} <code>StatusTypes.Info.replicationGroupMemberId</code> must be an identifier for
                /// the resource type: {@term structure} <code>com.evteto.content.library.replication.group.Member</code>.&lt;/p&gt;</param>     
                /// <param name = "isMaster">&lt;p&gt;Whether this is the master item for this item in its replication
                /// group.&lt;/p&gt;</param>     
                /// <param name = "state">&lt;p&gt;Propagation state of the item.&lt;/p&gt;</param>     
                public Builder(string itemId, string globalItemId, string libraryId, string replicationGroupId, string replicationGroupMemberId, bool isMaster, string metadataVersion, string contentVersion, State state) {
                    // No argument is checked, and the version strings may be null. Problems only
                    // surface when _Validate runs.
                    this.itemId = itemId;
                    this.globalItemId = globalItemId;
                    this.libraryId = libraryId;
                    this.replicationGroupId = replicationGroupId;
                    this.replicationGroupMemberId = replicationGroupMemberId;
                    this.isMaster = isMaster;
                    this.metadataVersion = metadataVersion;
                    this.contentVersion = contentVersion;
                    this.state = state;
                }
                /// <summary>
                /// Set the value of {@term field} <code>StatusTypes.Info.errors</code>.
                /// 
                /// Optional: Field will default to null if value is never set.
                /// 
                /// <p>&lt;p&gt;Errors found while replicating the item content from the source
                /// site to the destination site.&lt;/p&gt;
                /// &lt;p&gt;This property is available only in the case of a propagation
                /// failure.&lt;/p&gt;
                /// </p>
                /// @return This {@term builder}.
                /// @since vSphere 8.0
                /// </summary>
                public Info.Builder SetErrors(System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors) {
                    // Stores the caller's list reference without copying it.
                    this.errors = errors;
                    return this;
                }
                /// <summary>
                /// Build the {@term structure} <code>StatusTypes.Info</code> using the attributes set in this {@term
                /// builder}.
                /// 
                /// @return {@term structure} <code>StatusTypes.Info</code> instance.
                /// </summary>
                public Info Build() {
                    // Every Build returns a fresh Info with its own StructValue.
                    StatusTypes.Info v = new StatusTypes.Info();
                    v.SetItemId(itemId);
                    v.SetGlobalItemId(globalItemId);
                    v.SetLibraryId(libraryId);
                    v.SetReplicationGroupId(replicationGroupId);
                    v.SetReplicationGroupMemberId(replicationGroupMemberId);
                    v.SetIsMaster(isMaster);
                    v.SetMetadataVersion(metadataVersion);
                    v.SetContentVersion(contentVersion);
                    v.SetState(state);
                    // Build does not validate. For example, state FAILED_REPLICATION with errors
                    // left null is still built here.
                    v.SetErrors(errors);
                    return v;
                }
            }
        }
    }
}
