namespace evteto.snapservice {
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

using IStaticStructure = evteto.vapi.bindings.IStaticStructure;

using IStructure = evteto.vapi.bindings.IStructure;

using IType = evteto.vapi.bindings.type.IType;

using StructType = evteto.vapi.bindings.type.StructType;

using StructValue = evteto.vapi.data.StructValue;

using System.Collections.Generic;
using System;

/// <summary>
/// Update spec for a protection group. Every field is optional: the Builder takes no arguments and
/// all fields are reference or nullable types. Any field left unset stays null and is still written
/// out by _GetDataValue.
/// </summary>
public sealed class ProtectionGroupUpdateSpec : IStaticStructure {
    private string name;
    private TargetEntities targetEntities;
    private List<SnapshotPolicy> snapshotPolicies;
    private List<ReplicationPolicy> replicationPolicies;
    private bool? locked;

    /// <summary>
    /// This struct value is kept for the object's lifetime and overwritten field by field on each
    /// _GetDataValue call. It is never replaced. The type-name check and ToString read it directly.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Builder class to construct instances of {@link ProtectionGroupUpdateSpec}.
     */
    public sealed class Builder {
        private string name;
        private TargetEntities targetEntities;
        private List<SnapshotPolicy> snapshotPolicies;
        private List<ReplicationPolicy> replicationPolicies;
        private bool? locked;

        /// <summary>
        /// No arguments are required, so Build can produce a spec with every field null.
        /// </summary>
        public Builder(){
        }

        /**
         * Set the value of field {@code name} in the constructed {@link ProtectionGroupUpdateSpec} instance.
         * 
         * @param name The value to be assigned to the field {@code name}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ProtectionGroupUpdateSpec#GetName() ProtectionGroupUpdateSpec.getName() for field documentation.
         */
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /**
         * Set the value of field {@code targetEntities} in the constructed {@link ProtectionGroupUpdateSpec} instance.
         * 
         * @param targetEntities The value to be assigned to the field {@code targetEntities}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ProtectionGroupUpdateSpec#GetTargetEntities() ProtectionGroupUpdateSpec.getTargetEntities() for field
         *     documentation.
         */
        public Builder SetTargetEntities(TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
            return this;
        }

        /**
         * Set the value of field {@code snapshotPolicies} in the constructed {@link ProtectionGroupUpdateSpec}
         * instance.
         * 
         * @param snapshotPolicies The value to be assigned to the field {@code snapshotPolicies}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ProtectionGroupUpdateSpec#GetSnapshotPolicies() ProtectionGroupUpdateSpec.getSnapshotPolicies() for
         *     field documentation.
         */
        public Builder SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
            return this;
        }

        /**
         * Set the value of field {@code replicationPolicies} in the constructed {@link ProtectionGroupUpdateSpec}
         * instance.
         * 
         * @param replicationPolicies The value to be assigned to the field {@code replicationPolicies}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ProtectionGroupUpdateSpec#GetReplicationPolicies() ProtectionGroupUpdateSpec.getReplicationPolicies()
         *     for field documentation.
         */
        public Builder SetReplicationPolicies(List<ReplicationPolicy> replicationPolicies) {
            this.replicationPolicies = replicationPolicies;
            return this;
        }

        /**
         * Set the value of field {@code locked} in the constructed {@link ProtectionGroupUpdateSpec} instance.
         * 
         * @param locked The value to be assigned to the field {@code locked}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ProtectionGroupUpdateSpec#GetLocked() ProtectionGroupUpdateSpec.getLocked() for field documentation.
         */
        public Builder SetLocked(bool? locked) {
            this.locked = locked;
            return this;
        }

        /**
         * Build the {@link ProtectionGroupUpdateSpec} instance using the builder.
         * @return New instance of {@link ProtectionGroupUpdateSpec}.
         */
        public ProtectionGroupUpdateSpec Build() {
            // Build passes each value through the instance setters. The lists are stored by
            // reference, not copied. A caller who later changes a list passed to the Builder also
            // changes the built spec.
            ProtectionGroupUpdateSpec result = new ProtectionGroupUpdateSpec();
            result.SetName(name);
            result.SetTargetEntities(targetEntities);
            result.SetSnapshotPolicies(snapshotPolicies);
            result.SetReplicationPolicies(replicationPolicies);
            result.SetLocked(locked);
            return result;
        }

    };

    /**
     * Initialize ProtectionGroupUpdateSpec#ProtectionGroupUpdateSpec() with empty values.
     */
    public ProtectionGroupUpdateSpec()
     : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor calls this, and it always passes a new empty struct. A null
    /// argument throws NullReferenceException rather than an argument exception.
    /// </summary>
    private ProtectionGroupUpdateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of {@code name}.
     */
    public string GetName() {
        return name;
    }

    /**
     * Sets the value of {@code name}.
     * @param name of the protection group.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Gets the value of {@code targetEntities}.
     */
    public TargetEntities GetTargetEntities() {
        return targetEntities;
    }

    /**
     * Sets the value of {@code targetEntities}.
     * @param targetEntities replication target entities like datacenter, cluster, etc.
     */
    public void SetTargetEntities(TargetEntities targetEntities) {
        this.targetEntities = targetEntities;
    }

    /**
     * Gets the value of {@code snapshotPolicies}.
     */
    public List<SnapshotPolicy> GetSnapshotPolicies() {
        return snapshotPolicies;
    }

    /**
     * Sets the value of {@code snapshotPolicies}.
     * @param snapshotPolicies snapshot policies to be applied on the protection group.
     */
    public void SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
        this.snapshotPolicies = snapshotPolicies;
    }

    /**
     * Gets the value of {@code replicationPolicies}.
     */
    public List<ReplicationPolicy> GetReplicationPolicies() {
        return replicationPolicies;
    }

    /**
     * Sets the value of {@code replicationPolicies}.
     * @param replicationPolicies replication policies to be applied on the protection group.
     */
    public void SetReplicationPolicies(List<ReplicationPolicy> replicationPolicies) {
        this.replicationPolicies = replicationPolicies;
    }

    /**
     * Gets the value of {@code locked}.
     */
    public bool? GetLocked() {
        // Null means "not given". It is separate from false, which explicitly marks the group as
        // not locked.
        return locked;
    }

    /**
     * Sets the value of {@code locked}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param locked Locked status of protection group. true means if protection group is locked,
     *     false means if protection group is not locked.
     * @since vSphere API 7.0.3.0
     */
    public void SetLocked(bool? locked) {
        this.locked = locked;
    }

    public StructType _GetType() {
        return StructDefinitions.protectionGroupUpdateSpec.Value;
    }

    /// <summary>
    /// Writes all five fields into the retained struct on every call, nulls included. It then
    /// returns that same instance, not a copy. Any reference a caller holds will see later writes.
    /// The snake_case keys must match the field names in
    /// StructDefinitions.protectionGroupUpdateSpec. Otherwise GetField finds no field type for the
    /// conversion.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
        __origStructValue.SetField("target_entities", BindingsUtil.ToDataValue(targetEntities,
                        _GetType().GetField("target_entities")));
        __origStructValue.SetField("snapshot_policies", BindingsUtil.ToDataValue(snapshotPolicies,
                        _GetType().GetField("snapshot_policies")));
        __origStructValue.SetField("replication_policies", BindingsUtil.ToDataValue(replicationPolicies,
                        _GetType().GetField("replication_policies")));
        __origStructValue.SetField("locked", BindingsUtil.ToDataValue(locked,
                        _GetType().GetField("locked")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on a freshly written data value, so it checks the current fields rather
        // than an earlier snapshot.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
                 where T : IStructure {
        // Checks the name stored in the retained struct. That name is fixed when the object is
        // created.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
                 where T : IStructure {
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
        // Reading the name forces StructDefinitions.protectionGroupUpdateSpec to build the first
        // time any instance is created.
        return new StructValue(StructDefinitions.protectionGroupUpdateSpec.Value.Name);
    }

}
}
