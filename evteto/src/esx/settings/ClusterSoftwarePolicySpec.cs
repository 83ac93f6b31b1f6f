using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Describes a software policy specification. Software specification documents desired state about
    /// cluster configuration settings.
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class ClusterSoftwarePolicySpec : IStaticStructure {
        /// <summary>
        /// Both flags are nullable bools, so null, true and false are three separate states; null
        /// leaves the field unset on the wire.
        /// </summary>
        private bool? enforceHclValidation;
        /// <summary>
        /// The two nested actions are stored by reference, so changes to them after Build show up
        /// in this spec.
        /// </summary>
        private ClusterParallelRemediationAction parallelRemediationAction;
        private ClusterLivePatchAction livePatchAction;
        private bool? skipReservedVibsCaching;

        /// <summary>
        /// One backing struct is reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of structure type ClusterSoftwarePolicySpec with all the fields set to their
        /// default values.
        /// </summary>
        public ClusterSoftwarePolicySpec() : 
            this(CreateEmptyStructValue()) {
        }

        private ClusterSoftwarePolicySpec(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once, so other members need no null check.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>enforceHclValidation</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>enforceHclValidation</code>. May be null if the field is not optional.
        /// </returns>
        public bool? GetEnforceHclValidation() {
            return enforceHclValidation;
        }

        public void SetEnforceHclValidation(bool? enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }

        /// <summary>
        /// Return the value of field <code>parallelRemediationAction</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>parallelRemediationAction</code>. Will not be null.
        /// </returns>
        public ClusterParallelRemediationAction GetParallelRemediationAction() {
            return parallelRemediationAction;
        }

        public void SetParallelRemediationAction(ClusterParallelRemediationAction parallelRemediationAction) {
            this.parallelRemediationAction = parallelRemediationAction;
        }

        /// <summary>
        /// Return the value of field <code>livePatchAction</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>livePatchAction</code>. Will not be null.
        /// </returns>
        public ClusterLivePatchAction GetLivePatchAction() {
            return livePatchAction;
        }

        public void SetLivePatchAction(ClusterLivePatchAction livePatchAction) {
            this.livePatchAction = livePatchAction;
        }

        /// <summary>
        /// Return the value of field <code>skipReservedVibsCaching</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>skipReservedVibsCaching</code>. May be null if the field is not optional.
        /// </returns>
        public bool? GetSkipReservedVibsCaching() {
            return skipReservedVibsCaching;
        }

        public void SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
            this.skipReservedVibsCaching = skipReservedVibsCaching;
        }

        public StructType _GetType() {
            return StructDefinitions.clusterSoftwarePolicySpec.Value;
        }

        public StructValue _GetDataValue() {
            // Nested actions are converted through their own bindings during this call, so their
            // current state is what gets written.
            __origStructValue.SetField("enforce_hcl_validation", BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
            __origStructValue.SetField("parallel_remediation_action",BindingsUtil.ToDataValue(parallelRemediationAction, _GetType().GetField("parallel_remediation_action")));
            __origStructValue.SetField("live_patch_action",BindingsUtil.ToDataValue(livePatchAction, _GetType().GetField("live_patch_action")));
            __origStructValue.SetField("skip_reserved_vibs_caching",BindingsUtil.ToDataValue(skipReservedVibsCaching, _GetType().GetField("skip_reserved_vibs_caching")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation refreshes the struct first, so the field values checked are current ones;
            // a spec built with the empty Builder may fail here because the actions are documented
            // as never null.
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
            // The empty struct carries only the type name; the four fields are added by
            // _GetDataValue.
            return new StructValue(StructDefinitions.clusterSoftwarePolicySpec.Value.Name);
        }

        /// <summary>
        /// The <code>ClusterSoftwarePolicySpec.Builder</code> class is a builder for
        /// <code>ClusterSoftwarePolicySpec</code> structure. Use <code>Builder.Build()</code> to create
        /// immutable instances of type <code>ClusterSoftwarePolicySpec</code>.
        /// </summary>
        public sealed class Builder {
            private bool? enforceHclValidation;
            private ClusterParallelRemediationAction parallelRemediationAction;
            private ClusterLivePatchAction livePatchAction;
            private bool? skipReservedVibsCaching;

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            public Builder() {
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            /// <param name="enforceHclValidation">
            /// Flag to indicate whether enforce VUM HCL validation should be enabled or disabled, before
            /// remediating a cluster. Note: This flag applies only to image based clusters.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpec.Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
                return this;
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            /// <param name="parallelRemediationAction">
            /// Parallel remediation action  under a cluster. If parallel remediation is enabled, each eligible
            /// host will be remediated in parallel with the respective host baselines attached.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpec.Builder SetParallelRemediationAction(ClusterParallelRemediationAction parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
                return this;
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            /// <param name="livePatchAction">
            /// Live patch action under a cluster. If live patch is enabled, there will be an attempt to live
            /// patch the hosts quiesce mode , in contrary to default behavior which reboots the host.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpec.Builder SetLivePatchAction(ClusterLivePatchAction livePatchAction) {
                this.livePatchAction = livePatchAction;
                return this;
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            /// <param name="skipReservedVibsCaching">
            /// Flag to skip consideration of reserved vibs from the software spec at the time of file transfer.
            /// This ensures that esx-base and esx-tboot vibs are not transferred during remediate. Note:  This
            /// flag should be used only when customers are sure that the hosts in the cluster are already
            /// updated to ESX 7.0P03.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpec.Builder SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
                this.skipReservedVibsCaching = skipReservedVibsCaching;
                return this;
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpec#Builder function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.ClusterSoftwarePolicySpec#Builder
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpec Build() {
                // Build creates a new spec each call, but the nested actions are shared by
                // reference between built specs.
                ClusterSoftwarePolicySpec newStructure = new ClusterSoftwarePolicySpec();
                newStructure.SetEnforceHclValidation(enforceHclValidation);
                newStructure.SetParallelRemediationAction(parallelRemediationAction);
                newStructure.SetLivePatchAction(livePatchAction);
                newStructure.SetSkipReservedVibsCaching(skipReservedVibsCaching);
                return newStructure;
            }
        }

    }
}
