namespace evteto.snapservice {
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

using IStaticStructure = evteto.vapi.bindings.IStaticStructure;

using IStructure = evteto.vapi.bindings.IStructure;

using IType = evteto.vapi.bindings.type.IType;

using StructType = evteto.vapi.bindings.type.StructType;

using StructValue = evteto.vapi.data.StructValue;

using System;

/// <summary>
/// Replication settings for one peer. The recovery point objective and snapshot retention are taken
/// by the Builder constructor. The cluster pair, replica-seed flag, storage spec and target entity
/// spec are optional setters.
/// </summary>
public sealed class ReplicationPolicy : IStaticStructure {
    private string clusterPair;
    private TimePeriod recoveryPointObjective;
    private RetentionPolicy snapshotRetention;
    /// <summary>
    /// Nullable, so three states exist: true, false, and not given.
    /// </summary>
    private bool? useReplicaSeed;
    private TargetStorageSpec storageSpec;
    private TargetEntityReplicationSpec targetEntityReplicationSpec;

    /// <summary>
    /// Reused across every _GetDataValue call. Each call overwrites all six fields in place.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Builder class to construct instances of {@link ReplicationPolicy}.
     */
    public sealed class Builder {
        private string clusterPair;
        private TimePeriod recoveryPointObjective;
        private RetentionPolicy snapshotRetention;
        private bool? useReplicaSeed;
        private TargetStorageSpec storageSpec;
        private TargetEntityReplicationSpec targetEntityReplicationSpec;

        /// <summary>
        /// These two values are required only in the sense that the Builder needs them to be
        /// constructed. Null is accepted here and passes through to the instance unchanged.
        /// </summary>
        public Builder(TimePeriod recoveryPointObjective, RetentionPolicy snapshotRetention){
            this.recoveryPointObjective = recoveryPointObjective;
            this.snapshotRetention = snapshotRetention;
        }

        /**
         * Set the value of field {@code clusterPair} in the constructed {@link ReplicationPolicy}
         * instance.
         * 
         * @param clusterPair The value to be assigned to the field {@code clusterPair}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ReplicationPolicy#GetClusterPair() ReplicationPolicy.getClusterPair() for field documentation.
         */
        public Builder SetClusterPair(string clusterPair) {
            this.clusterPair = clusterPair;
            return this;
        }

        /**
         * Set the value of field {@code useReplicaSeed} in the constructed {@link ReplicationPolicy}
         * instance.
         * 
         * @param useReplicaSeed The value to be assigned to the field {@code useReplicaSeed}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ReplicationPolicy#GetUseReplicaSeed() ReplicationPolicy.getUseReplicaSeed() for field documentation.
         */
        public Builder SetUseReplicaSeed(bool? useReplicaSeed) {
            this.useReplicaSeed = useReplicaSeed;
            return this;
        }

        /**
         * Set the value of field {@code storageSpec} in the constructed {@link ReplicationPolicy}
         * instance.
         * 
         * @param storageSpec The value to be assigned to the field {@code storageSpec}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ReplicationPolicy#GetStorageSpec() ReplicationPolicy.getStorageSpec() for field documentation.
         */
        public Builder SetStorageSpec(TargetStorageSpec storageSpec) {
            this.storageSpec = storageSpec;
            return this;
        }

        /**
         * Set the value of field {@code targetEntityReplicationSpec} in the constructed
         * {@link ReplicationPolicy} instance.
         * 
         * @param targetEntityReplicationSpec The value to be assigned to the field
         *     {@code targetEntityReplicationSpec}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see ReplicationPolicy#GetTargetEntityReplicationSpec()
         *     ReplicationPolicy.getTargetEntityReplicationSpec() for field documentation.
         */
        public Builder SetTargetEntityReplicationSpec(TargetEntityReplicationSpec targetEntityReplicationSpec) {
            this.targetEntityReplicationSpec = targetEntityReplicationSpec;
            return this;
        }

        /**
         * Build the {@link ReplicationPolicy} instance using the builder.
         * @return New instance of {@link ReplicationPolicy}.
         */
        public ReplicationPolicy Build() {
            // Each setter assigns a separate field, so the order of these calls has no effect. The
            // nested objects are shared by reference with the Builder, not copied.
            ReplicationPolicy result = new ReplicationPolicy();
            result.SetClusterPair(clusterPair);
            result.SetRecoveryPointObjective(recoveryPointObjective);
            result.SetSnapshotRetention(snapshotRetention);
            result.SetUseReplicaSeed(useReplicaSeed);
            result.SetStorageSpec(storageSpec);
            result.SetTargetEntityReplicationSpec(targetEntityReplicationSpec);
            return result;
        }

    };

    /**
     * Initialize ReplicationPolicy#ReplicationPolicy() with empty values.
     */
    public ReplicationPolicy()
     : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only from the public constructor with a new empty struct. A null argument throws
    /// NullReferenceException.
    /// </summary>
    private ReplicationPolicy(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of {@code clusterPair}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * The DR cluster pair or SRM site pair ID corresponding to the replication
     * peer. <p>Refers to the identifier {@code evteto.SnapService.ClusterPair#clusterPair}, {@code evteto.SnapService.SrmSitePair#srmSitePair}.
     * @since vSphere API 7.0.3.0
     */
    public string GetClusterPair() {
        return clusterPair;
    }

    /**
     * Sets the value of {@code clusterPair}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param clusterPair The DR cluster pair or SRM site pair ID corresponding to the replication
     *     peer. <p>When clients pass a value of this class as a parameter, the attribute must contain
     *     identifiers for the resource type: {@code evteto.SnapService.ClusterPair} if
     *     the {@code #replicationType} is DR_CLUSTER; {@code evteto.SnapService.SrmSitePair} if the {@code #replicationType} is SRM_SITE.
     *     <p>When methods return a value of this class as a response, the attribute will
     *     contain identifiers for the resource type: {@code evteto.SnapService.ClusterPair} if the {@code #replicationType} is DR_CLUSTER;
     *     {@code evteto.SnapService.SrmSitePair} if the {@code #replicationType} is SRM_SITE.
     * @since vSphere API 7.0.3.0
     */
    public void SetClusterPair(string clusterPair) {
        this.clusterPair = clusterPair;
    }

    /**
     * Gets the value of {@code recoveryPointObjective}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * Recovery Point Objective for the replication i.e. the replication would
     * be scheduled at this interval.
     * 
     * 
     * 
     * 
     * The {@code recoveryPointObjective} should be greater than 15
     * minutes. The {@code recoveryPointObjective} has different units like MINUTES,
     * HOURS, etc.
     * 
     * 
     * 
     * @since vSphere API 7.0.3.0
     */
    public TimePeriod GetRecoveryPointObjective() {
        return recoveryPointObjective;
    }

    /**
     * Sets the value of {@code recoveryPointObjective}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param recoveryPointObjective Recovery Point Objective for the replication i.e. the replication would
     *     be scheduled at this interval.
     *     <p>
     *     <p>
     *       
     *     <p>The {@code recoveryPointObjective} should be greater than 15
     *     minutes. The {@code recoveryPointObjective} has different units like MINUTES,
     *     HOURS, etc.
     *     <p>
     *       
     *     <p>
     * @since vSphere API 7.0.3.0
     */
    public void SetRecoveryPointObjective(TimePeriod recoveryPointObjective) {
        // The 15-minute lower bound described above is not checked in this setter. The value is
        // stored as given. For example, a TimePeriod of 10 minutes is accepted here.
        this.recoveryPointObjective = recoveryPointObjective;
    }

    /**
     * Gets the value of {@code snapshotRetention}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * 
     * The {@code #snapshotRetention} specifies the snapshot retention policy
     * to be applied on the target entities during the transformation.
     * @since vSphere API 7.0.3.0
     */
    public RetentionPolicy GetSnapshotRetention() {
        return snapshotRetention;
    }

    /**
     * Sets the value of {@code snapshotRetention}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param snapshotRetention snapshot retention policy to be applied on the target entities during
     *     the transformation.
     * @since vSphere API 7.0.3.0
     */
    public void SetSnapshotRetention(RetentionPolicy snapshotRetention) {
        this.snapshotRetention = snapshotRetention;
    }

    /**
     * Gets the value of {@code useReplicaSeed}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * The flag indicates whether replication seed in the form of a replica
     * snapshot is to be used while creating the replica.
     * 
     * 
     * 
     * 
     * When the underlying storage is vVol, a snapshot of the
     * protection group referred to as replica snapshot is created and replicated
     * to the peer location. It is then used by the system to create a linked
     * clone VM corresponding to the source protection group. If {@code useReplicaSeed} is true, the replica snapshot is reverted on the VM upon recovery
     * whereas in the other case, the linked clone VM created by the system serves
     * as the replica VM.
     * 
     * 
     * If {@code useReplicaSeed} is true, the recovery performed is of type <code>TransformationType#QUICK_RECOVERY</code>, else the recovery performed
     * is of type <code>TransformationType#FULL_RECOVERY</code>.
     * @since vSphere API 7.0.3.0
     */
    public bool? GetUseReplicaSeed() {
        return useReplicaSeed;
    }

    /**
     * Sets the value of {@code useReplicaSeed}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param useReplicaSeed Flag indicating if the replica seed is to be used.
     * @since vSphere API 7.0.3.0
     */
    public void SetUseReplicaSeed(bool? useReplicaSeed) {
        // Only the flag is stored. Whether storageSpec takes effect depends on this flag as
        // described on the getter, but this class does not enforce that relationship.
        this.useReplicaSeed = useReplicaSeed;
    }

    /**
     * Gets the value of {@code storageSpec}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * The storage spec for the recovery location which is used to apply
     * different storage properties other than the source storage properties
     * such as different datastore placeholders when
     * <code>#useReplicaSeed</code> is not used for recovery.
     * 
     * 
     * 
     * 
     * Based on the storageSpec provided, the replicated copy on the target
     * side, during the transformation may have different datastore
     * placeholders.
     * 
     * 
     * Since the recovery is not QUICK_RECOVERY, where in a linked clone VM
     * of the protection group snapshot is created. The VM recovered is a full
     * recovery of the VM with different storage property.
     * @since vSphere API 7.0.3.0
     */
    public TargetStorageSpec GetStorageSpec() {
        return storageSpec;
    }

    /**
     * Sets the value of {@code storageSpec}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param storageSpec storage specification with updated datastore placeholders. This storage
     *     spec will be used to apply different storage properties of the target entities such
     *     as datastore placeholders etc.
     * @since vSphere API 7.0.3.0
     */
    public void SetStorageSpec(TargetStorageSpec storageSpec) {
        this.storageSpec = storageSpec;
    }

    /**
     * Gets the value of {@code targetEntityReplicationSpec}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * 
     * The {@code #targetEntityReplicationSpec} specifies the replication
     * policies to be applied on the target protection group entities.
     * @since vSphere API 7.0.3.0
     */
    public TargetEntityReplicationSpec GetTargetEntityReplicationSpec() {
        return targetEntityReplicationSpec;
    }

    /**
     * Sets the value of {@code targetEntityReplicationSpec}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param targetEntityReplicationSpec target entity specification with replication policies for the
     *     selected target entities to be updated.
     * @since vSphere API 7.0.3.0
     */
    public void SetTargetEntityReplicationSpec(TargetEntityReplicationSpec targetEntityReplicationSpec) {
        this.targetEntityReplicationSpec = targetEntityReplicationSpec;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationPolicy.Value;
    }

    /// <summary>
    /// Writes all six fields on every call, including null ones. The snake_case keys must match
    /// StructDefinitions.replicationPolicy. Nested structures such as the retention policy and
    /// storage spec are converted through their field types. They are not stored as the .NET
    /// objects.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("cluster_pair", BindingsUtil.ToDataValue(clusterPair,
                        _GetType().GetField("cluster_pair")));
        __origStructValue.SetField("recovery_point_objective", BindingsUtil.ToDataValue(recoveryPointObjective,
                        _GetType().GetField("recovery_point_objective")));
        __origStructValue.SetField("snapshot_retention", BindingsUtil.ToDataValue(snapshotRetention,
                        _GetType().GetField("snapshot_retention")));
        __origStructValue.SetField("use_replica_seed", BindingsUtil.ToDataValue(useReplicaSeed,
                        _GetType().GetField("use_replica_seed")));
        __origStructValue.SetField("storage_spec", BindingsUtil.ToDataValue(storageSpec,
                        _GetType().GetField("storage_spec")));
        __origStructValue.SetField("target_entity_replication_spec", BindingsUtil.ToDataValue(targetEntityReplicationSpec,
                        _GetType().GetField("target_entity_replication_spec")));
        return __origStructValue;
    }

    public void _Validate() {
        // Serializes first, so validation reflects the values as they are right now, including any
        // nested objects changed after Build.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
                 where T : IStructure {
        // Compares against the name stored in the retained struct, which is set once at
        // construction.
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
        // The first ReplicationPolicy created forces StructDefinitions.replicationPolicy to build,
        // so it can supply the struct name.
        return new StructValue(StructDefinitions.replicationPolicy.Value.Name);
    }
}
}
