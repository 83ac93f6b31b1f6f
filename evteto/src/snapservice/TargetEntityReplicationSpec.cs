namespace evteto.snapservice {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The {@code TargetEntityReplicationSpec} class contains the target
    /// entity members to ignored in Cross VC Disaster recovery process.
    /// <li><b>since</b>: vSphere ACVP 2.0.0 Controller.</li>
    /// </summary>
    
    public sealed class TargetEntityReplicationSpec : 
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Configuration along with the list of network mappings to create target
        /// virtual machine's network mapping in the target site, during cross VC
        /// disaster recovery. If network mapping is not provided during cross VC
        /// disaster recovery, the network on the protected side is directly used on
        /// the recovery site, hence providing the network mapping is essential to
        /// make the virtual machines functional, post failover.
        /// </summary>

        private List<VmReplicationConfigSpec> vmReplicationSpecs;

        /// @exclude
        private readonly StructValue __origStructValue;

        /// @exclude
        public TargetEntityReplicationSpec() : this(CreateEmptyStructValue()) {
        }

        /// @exclude
        private TargetEntityReplicationSpec(StructValue origStructValue)
        {
            // The backing StructValue is required; a null value fails at construction instead of
            // later, during serialization.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the <code>vmReplicationSpecs</code> field.
        /// </summary>
        /// <return>The value of the member
        /// <code>TargetEntityReplicationSpec#vmReplicationSpecs</code>.
        /// </return>
        public List<VmReplicationConfigSpec> GetVmReplicationSpecs()
        {
            return vmReplicationSpecs;
        }

        /// <summary>
        /// Setter for the <code>vmReplicationSpecs</code> field.
        /// </summary>
        /// <param name="vmReplicationSpecs">New value of the member
        /// <code>TargetEntityReplicationSpec#vmReplicationSpecs</code>.
        /// </param>
        public void SetVmReplicationSpecs(List<VmReplicationConfigSpec> vmReplicationSpecs)
        {
            this.vmReplicationSpecs = vmReplicationSpecs;
        }

        /// @exclude
        public StructType _GetType()
        {
            return StructDefinitions.targetEntityReplicationSpec.Value;
        }

        /// @exclude
        public StructValue _GetDataValue()
        {
            // The key "vm_replication_specs" must match the field name in
            // StructDefinitions.targetEntityReplicationSpec, because GetField looks it up by that
            // string.
            __origStructValue.SetField("vm_replication_specs", BindingsUtil.ToDataValue(vmReplicationSpecs, _GetType().GetField("vm_replication_specs")));
            // The returned value is the shared backing instance, updated in place rather than
            // copied.
            return __origStructValue;
        }

        /// @exclude
        public void _Validate()
        {
            // Validation is run against the synchronized data value, so values assigned through
            // the setters are the ones checked.
            this._GetType().Validate(this._GetDataValue());
        }

        /// @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// @exclude
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// @exclude
        public sealed override bool Equals(Object obj)
        {
            // Equality is structural and handled by the runtime helper, which keeps it consistent
            // with GetHashCode.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// @exclude
        public sealed override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// @exclude
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// @exclude
        private static StructValue CreateEmptyStructValue()
        {
            // The empty backing value takes its name from the type definition, which keeps
            // _HasTypeNameOf consistent with _GetType.
            return new StructValue(StructDefinitions.targetEntityReplicationSpec.Value.Name);
        }

        /// <summary>
        /// The {@code TargetEntityReplicationSpec.Builder} class is a Builder
        /// for the 
        /// TargetEntityReplicationSpec class.
        /// </summary>
        
        public sealed class Builder {
            private List<VmReplicationConfigSpec> vmReplicationSpecs;
            /// <summary>
            /// Get an instance of the Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the
            /// <code>TargetEntityReplicationSpec.vmReplicationSpecs</code>
            /// field for the 
            /// TargetEntityReplicationSpec instance being built.
            /// </summary>
            /// <param name="vmReplicationSpecs">
            /// If this field is unset or is an empty list.
            /// </param>
            /// <return>
            /// The {@link TargetEntityReplicationSpec.Builder} instance this method is 
            /// called on.
            /// </return>
            public Builder SetVmReplicationSpecs(List<VmReplicationConfigSpec> vmReplicationSpecs) {
                // The list is kept by reference; elements added to it after this call are still
                // included when the object is serialized.
                this.vmReplicationSpecs = vmReplicationSpecs;
                return this;
            }

            /// <summary>
            /// Return a new instance of {@code TargetEntityReplicationSpec} with
            /// the current 
            /// state of this Builder.
            /// </summary>
        
            public TargetEntityReplicationSpec Build() {
                // Build creates a new struct on each call, but every struct built from this
                // builder gets the same list reference.
                TargetEntityReplicationSpec _newTargetEntityReplicationSpec = new TargetEntityReplicationSpec();
                _newTargetEntityReplicationSpec.SetVmReplicationSpecs(this.vmReplicationSpecs);
                return _newTargetEntityReplicationSpec;
            }

        }
    }
}
