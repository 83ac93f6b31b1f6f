/*
 * Typed structures for replication protection settings. Each one keeps its fields as ordinary C#
 * members next to a dynamic StructValue, which is named after a struct type from
 * ProtectionConfigurationDefinitions. On the read side, Info holds a list of
 * ReplicationConfigurationInfo, each of which holds a ReplicationTarget, which in turn holds a
 * TargetStorageSpec. On the update side, UpdateSpec holds a list of
 * ReplicationConfigurationUpdateSpec, each of which holds a ReplicationTarget. The typed members
 * reach the StructValue only when _GetDataValue copies them in, and _Validate does that before
 * checking. Equality, hashing, string output and conversion go through BindingsUtil, and every
 * class has a Builder that makes a new instance on each Build.
 */
namespace evteto.snapservice.virtual_machines {
    using System;
    using System.Collections.Generic;

    using EvtetoVapiBindings = global::evteto.vapi.bindings;
    using EvtetoVapiData = global::evteto.vapi.data;
    /// <summary>
    /// A container with no state of its own and an empty public constructor; callers work with the
    /// nested classes.
    /// </summary>
    public class ProtectionConfigurationTypes {
        public ProtectionConfigurationTypes() {}
        /// <summary>
        /// The innermost structure, held by ReplicationTarget. Its one typed member is written to
        /// the "datastore" field of the struct type named by the definitions.
        /// </summary>
        public sealed class TargetStorageSpec : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            /// <summary>
            /// The typed copy of the value. SetDatastore changes only this member, so
            /// __origStructValue keeps the old value until _GetDataValue runs again.
            /// </summary>
            private string datastore;
            /// <summary>
            /// Made once per instance and reused for its lifetime. _GetDataValue writes into this
            /// same object and returns it, so a reference taken from one call also shows what later
            /// calls write.
            /// </summary>
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue that carries only the struct name; no field is set
            /// in it until _GetDataValue is called.
            /// </summary>
            public TargetStorageSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor calls this, and it always passes a newly created value.
            /// </summary>
            private TargetStorageSpec(EvtetoVapiData.StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException rather than
                // ArgumentNullException, so callers that catch exceptions by type need to expect
                // that one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            /// <summary>
            /// Returns the shared struct type from ProtectionConfigurationDefinitions.
            /// _GetDataValue uses it to look up field types and _Validate uses it to run the check.
            /// </summary>
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.targetStorageSpec.Value;
            }
            /// <summary>
            /// Looks up the field type by the name string, has BindingsUtil convert the member to
            /// that type, and overwrites the field in the stored value. For example, after
            /// SetDatastore("ds1") the returned value's "datastore" field holds the converted
            /// "ds1". The name string is the only link between this member and the definition's
            /// field.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("datastore", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.datastore,
                     _GetType().GetField("datastore")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the member into the StructValue first, so the check covers the current typed
            /// value and not what an earlier sync left there.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Passes the stored StructValue as it stands, without syncing it first. Its struct
            /// name is fixed at construction, but member changes made since the last _GetDataValue
            /// are not yet in it.
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Passes this object itself to BindingsUtil, unlike _HasTypeNameOf, which passes only
            /// the stored StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil for the same object and need to
            /// stay paired. If only one changed, instances used as dictionary or set keys would
            /// behave inconsistently.
            /// </summary>
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The StructValue passed along here holds the datastore only as of the last
            /// _GetDataValue call.
            /// </summary>
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Uses only the definition's struct name, so the new value has no fields until the
            /// first sync.
            /// </summary>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.targetStorageSpec.Value.Name);
            }

            /// <summary>
            /// A mutable builder. Each Build makes a new TargetStorageSpec, so one builder can
            /// produce several separate instances with the same datastore.
            /// </summary>
            public sealed class Builder {
                 
                 
                /// <summary>
                /// Stays null if SetDatastore is never called, and Build passes that null on
                /// unchanged.
                /// </summary>
                private string datastore;
                public Builder() {
                }

                /// <summary>
                /// Returns the same builder so calls can be chained, as in new
                /// Builder().SetDatastore("ds1").Build().
                /// </summary>
                public ProtectionConfigurationTypes.TargetStorageSpec.Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setter, so the result starts with an
                /// empty StructValue like any other new instance.
                /// </summary>
                public ProtectionConfigurationTypes.TargetStorageSpec Build() {
                    ProtectionConfigurationTypes.TargetStorageSpec structToBuild =  new ProtectionConfigurationTypes.TargetStorageSpec();
                    structToBuild.SetDatastore(datastore);
                    return structToBuild;
                }
            }
        }        
       /// <summary>
       /// The middle structure, used by both ReplicationConfigurationInfo and
       /// ReplicationConfigurationUpdateSpec. It holds a TargetStorageSpec, and its three members
       /// are written to "use_replica_seed", "replication_path" and "target_storage_spec".
       /// </summary>
       public sealed class ReplicationTarget : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            /// <summary>
            /// Nullable, so an unset value (null) stays distinct from false; that null is what
            /// ToDataValue receives when nothing was set.
            /// </summary>
            private bool? useReplicaSeed;
            private string replicationPath;
            /// <summary>
            /// Stored by reference, not copied. Changes made to the TargetStorageSpec after it is
            /// set here show up through this object as well.
            /// </summary>
            private ProtectionConfigurationTypes.TargetStorageSpec targetStorageSpec;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>
            /// Each new target gets its own empty StructValue, so two targets never share a backing
            /// value.
            /// </summary>
            public ReplicationTarget() : this(CreateEmptyStructValue()) {
            }
            private ReplicationTarget(EvtetoVapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public Nullable<bool> GetUseReplicaSeed() {
                return this.useReplicaSeed;
            }
            public void SetUseReplicaSeed(Nullable<bool> useReplicaSeed) {
                this.useReplicaSeed = useReplicaSeed;
            }
            public string GetReplicationPath() {
                return this.replicationPath;
            }
            public void SetReplicationPath(string replicationPath) {
                this.replicationPath = replicationPath;
            }
            public ProtectionConfigurationTypes.TargetStorageSpec GetTargetStorageSpec() {
                return this.targetStorageSpec;
            }
            public void SetTargetStorageSpec(ProtectionConfigurationTypes.TargetStorageSpec targetStorageSpec) {
                this.targetStorageSpec = targetStorageSpec;
            }
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.replicationTarget.Value;
            }
            /// <summary>
            /// Writes all three fields in order into the same stored value. The nested
            /// TargetStorageSpec object is passed to ToDataValue together with the field type to
            /// convert it by. Calling again overwrites all three fields with the current members.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("use_replica_seed", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.useReplicaSeed,
                     _GetType().GetField("use_replica_seed")
                ));
                __origStructValue.SetField("replication_path", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.replicationPath,
                     _GetType().GetField("replication_path")
                ));
                __origStructValue.SetField("target_storage_spec", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.targetStorageSpec,
                     _GetType().GetField("target_storage_spec")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs all three members before checking, so the nested storage spec is validated as
            /// it is currently set.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads the stored value without syncing, like the other _HasTypeNameOf methods here.
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Named after the replicationTarget definition, which is also the type _GetType
            /// returns, so the struct name and the validation type agree.
            /// </summary>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.replicationTarget.Value.Name);
            }

            /// <summary>
            /// Every member is optional. Any value never set reaches the new instance as null.
            /// </summary>
            public sealed class Builder {
                 
                 
                /// <summary>
                /// These three mirror the target's members one for one; Build copies each across
                /// through the matching setter.
                /// </summary>
                private bool? useReplicaSeed;
                private string replicationPath;
                private ProtectionConfigurationTypes.TargetStorageSpec targetStorageSpec;

                public Builder() {
                }

                /// <summary>
                /// Takes a bool? so a caller can clear the flag back to null after setting it.
                /// </summary>
                public ProtectionConfigurationTypes.ReplicationTarget.Builder SetUseReplicaSeed(bool? useReplicaSeed) {
                    this.useReplicaSeed = useReplicaSeed;
                    return this;
                }

                public ProtectionConfigurationTypes.ReplicationTarget.Builder SetReplicationPath(string replicationPath) {
                    this.replicationPath = replicationPath;
                    return this;
                }

                public ProtectionConfigurationTypes.ReplicationTarget.Builder SetTargetStorageSpec(ProtectionConfigurationTypes.TargetStorageSpec targetStorageSpec) {
                    this.targetStorageSpec = targetStorageSpec;
                    return this;
                }

                /// <summary>
                /// Copies the three pending values into a new instance. The TargetStorageSpec
                /// reference is shared, so building twice gives two targets that point to one
                /// storage spec object.
                /// </summary>
                public ProtectionConfigurationTypes.ReplicationTarget Build() {
                    ProtectionConfigurationTypes.ReplicationTarget structToBuild =  new ProtectionConfigurationTypes.ReplicationTarget();
                    structToBuild.SetUseReplicaSeed(useReplicaSeed);
                    structToBuild.SetReplicationPath(replicationPath);
                    structToBuild.SetTargetStorageSpec(targetStorageSpec);
                    return structToBuild;
                }
            }
        }        
       /// <summary>
       /// Wraps one ReplicationTarget under the "replication_target" field. Info holds a list of
       /// these.
       /// </summary>
       public sealed class ReplicationConfigurationInfo : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            private ProtectionConfigurationTypes.ReplicationTarget replicationTarget;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            public ReplicationConfigurationInfo() : this(CreateEmptyStructValue()) {
            }
            private ReplicationConfigurationInfo(EvtetoVapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public ProtectionConfigurationTypes.ReplicationTarget GetReplicationTarget() {
                return this.replicationTarget;
            }
            public void SetReplicationTarget(ProtectionConfigurationTypes.ReplicationTarget replicationTarget) {
                this.replicationTarget = replicationTarget;
            }
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.replicationConfigurationInfo.Value;
            }
            /// <summary>
            /// Converts the nested target through ToDataValue with the "replication_target" field
            /// type and overwrites that single field in the stored value.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("replication_target", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.replicationTarget,
                     _GetType().GetField("replication_target")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the wrapped target reference before validating against the
            /// replicationConfigurationInfo type.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.replicationConfigurationInfo.Value.Name);
            }

            /// <summary>
            /// Unlike the no-argument builders, this one takes its only value in the constructor
            /// and has no setters, so the target is fixed once the builder exists. A null argument
            /// is accepted and passed on.
            /// </summary>
            public sealed class Builder {
                 
                 
                private ProtectionConfigurationTypes.ReplicationTarget replicationTarget;
                public Builder(ProtectionConfigurationTypes.ReplicationTarget replicationTarget) {
                        this.replicationTarget = replicationTarget;
                }

                /// <summary>
                /// Each call returns a new instance, and all of them share the ReplicationTarget
                /// given to the constructor.
                /// </summary>
                public ProtectionConfigurationTypes.ReplicationConfigurationInfo Build() {
                    ProtectionConfigurationTypes.ReplicationConfigurationInfo structToBuild =  new ProtectionConfigurationTypes.ReplicationConfigurationInfo();
                    structToBuild.SetReplicationTarget(replicationTarget);
                    return structToBuild;
                }

            }        
        }        
       /// <summary>
       /// The top of the read side: a list of ReplicationConfigurationInfo stored under
       /// "replication_config_info".
       /// </summary>
       public sealed class Info : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            /// <summary>
            /// The list is stored as given, not copied. Adding to or removing from the caller's
            /// list after SetReplicationConfigInfo changes what this object holds. Null and an
            /// empty list stay distinct here, and ToDataValue decides how each is converted.
            /// </summary>
            private List<ProtectionConfigurationTypes.ReplicationConfigurationInfo> replicationConfigInfo;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(EvtetoVapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public List<ProtectionConfigurationTypes.ReplicationConfigurationInfo> GetReplicationConfigInfo() {
                return this.replicationConfigInfo;
            }
            public void SetReplicationConfigInfo(List<ProtectionConfigurationTypes.ReplicationConfigurationInfo> replicationConfigInfo) {
                this.replicationConfigInfo = replicationConfigInfo;
            }
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.info.Value;
            }
            /// <summary>
            /// The whole list goes to ToDataValue with the list field's type. Items added to the
            /// list later reach the StructValue only on the next call.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("replication_config_info", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.replicationConfigInfo,
                     _GetType().GetField("replication_config_info")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the list field before validating, so the check sees the list contents as they
            /// are at this moment.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Like ReplicationConfigurationInfo.Builder, this takes its value up front and has no
            /// setters.
            /// </summary>
            public sealed class Builder {
                 
                 
                private List<ProtectionConfigurationTypes.ReplicationConfigurationInfo> replicationConfigInfo;
                /// <summary>
                /// Keeps the caller's list reference, so every Info this builder produces shares
                /// that one list object.
                /// </summary>
                public Builder(List<ProtectionConfigurationTypes.ReplicationConfigurationInfo> replicationConfigInfo) {
                        this.replicationConfigInfo = replicationConfigInfo;
                }

                /// <summary>
                /// Builds a new Info around the shared list each time; only the StructValue is new
                /// per instance.
                /// </summary>
                public ProtectionConfigurationTypes.Info Build() {
                    ProtectionConfigurationTypes.Info structToBuild =  new ProtectionConfigurationTypes.Info();
                    structToBuild.SetReplicationConfigInfo(replicationConfigInfo);
                    return structToBuild;
                }

            }        
        }        
       /// <summary>
       /// The update-side version of ReplicationConfigurationInfo, with the same single
       /// "replication_target" field. Its builder sets the target with a chained setter instead of
       /// a constructor argument.
       /// </summary>
       public sealed class ReplicationConfigurationUpdateSpec : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            /// <summary>
            /// Stored by reference, so later changes to the ReplicationTarget object show up here
            /// too.
            /// </summary>
            private ProtectionConfigurationTypes.ReplicationTarget replicationTarget;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            public ReplicationConfigurationUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private ReplicationConfigurationUpdateSpec(EvtetoVapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public ProtectionConfigurationTypes.ReplicationTarget GetReplicationTarget() {
                return this.replicationTarget;
            }
            public void SetReplicationTarget(ProtectionConfigurationTypes.ReplicationTarget replicationTarget) {
                this.replicationTarget = replicationTarget;
            }
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.replicationConfigurationUpdateSpec.Value;
            }
            /// <summary>
            /// Overwrites the one "replication_target" field in the stored value with the current
            /// target and returns that same stored value.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("replication_target", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.replicationTarget,
                     _GetType().GetField("replication_target")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs before validating against the replicationConfigurationUpdateSpec type.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.replicationConfigurationUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Starts with no target. Build passes null on if SetReplicationTarget is never called.
            /// </summary>
            public sealed class Builder {
                 
                 
                private ProtectionConfigurationTypes.ReplicationTarget replicationTarget;

                public Builder() {
                }

                /// <summary>
                /// Returns this builder so the call can be chained with Build.
                /// </summary>
                public ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec.Builder SetReplicationTarget(ProtectionConfigurationTypes.ReplicationTarget replicationTarget) {
                    this.replicationTarget = replicationTarget;
                    return this;
                }

                /// <summary>
                /// Makes a new update spec on each call, all sharing the target last given to the
                /// builder.
                /// </summary>
                public ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec Build() {
                    ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec structToBuild =  new ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec();
                    structToBuild.SetReplicationTarget(replicationTarget);
                    return structToBuild;
                }
            }
        }        
       /// <summary>
       /// The top of the update side: a list of ReplicationConfigurationUpdateSpec stored under
       /// "replication_config_update_spec".
       /// </summary>
       public sealed class UpdateSpec : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            /// <summary>
            /// Stored as the caller's list reference. Changes to that list after setting it are
            /// seen here and reach the StructValue on the next sync.
            /// </summary>
            private List<ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec> replicationConfigUpdateSpec;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(EvtetoVapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue  = origStructValue;
            }
            public List<ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec> GetReplicationConfigUpdateSpec() {
                return this.replicationConfigUpdateSpec;
            }
            public void SetReplicationConfigUpdateSpec(List<ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec> replicationConfigUpdateSpec) {
                this.replicationConfigUpdateSpec = replicationConfigUpdateSpec;
            }
            public EvtetoVapiBindings.type.StructType _GetType() {
                return ProtectionConfigurationDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Passes the whole list with its field type to ToDataValue, which converts the items,
            /// then stores the result in the one field.
            /// </summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("replication_config_update_spec", EvtetoVapiBindings.BindingsUtil.ToDataValue(this.replicationConfigUpdateSpec,
                     _GetType().GetField("replication_config_update_spec")
                ));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the list before validating against the updateSpec type.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return EvtetoVapiBindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return EvtetoVapiBindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return EvtetoVapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Named after the updateSpec definition, the same type _GetType returns.
            /// </summary>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ProtectionConfigurationDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// A no-argument builder with a chained setter, unlike Info.Builder, which needs its
            /// list at construction.
            /// </summary>
            public sealed class Builder {
                 
                 
                private List<ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec> replicationConfigUpdateSpec;
                public Builder() {
                }

                /// <summary>
                /// Keeps the list reference without copying it; every UpdateSpec built afterwards
                /// shares it.
                /// </summary>
                public ProtectionConfigurationTypes.UpdateSpec.Builder SetReplicationConfigUpdateSpec(List<ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec> replicationConfigUpdateSpec) {
                    this.replicationConfigUpdateSpec = replicationConfigUpdateSpec;
                    return this;
                }

                /// <summary>
                /// Returns a new UpdateSpec on each call. Its list field is null if
                /// SetReplicationConfigUpdateSpec was never called.
                /// </summary>
                public ProtectionConfigurationTypes.UpdateSpec Build() {
                    ProtectionConfigurationTypes.UpdateSpec structToBuild =  new ProtectionConfigurationTypes.UpdateSpec();
                    structToBuild.SetReplicationConfigUpdateSpec(replicationConfigUpdateSpec);
                    return structToBuild;
                }
            }
        }        
    }
}
