using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {
    using evteto.vapi.bindings;
    /// <summary>
    /// Parameters required to create a capabilities without placement policy
    /// information.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// Reference to <see cref="evteto.vcenter.VM"/><c> VMs</c> to which
        /// VM-VM anti-affinity policy should apply.
        /// 
        /// <para>
        /// <code>vmTag</code> is a reference to <see cref="evteto.cis.tagging.Tag"/><c> Tag</c>
        /// associate with <see cref="evteto.vcenter.VM"/><c> VMs</c>. At
        /// any given point of time tag should be associated to at least 2
        /// VMs.
        /// </para>
        /// </summary>
        private string vmTag;
        /// <summary>
        /// Backs this spec; _GetDataValue writes all five fields into it in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to initialize this <see
        /// cref="CreateSpec"/> instance.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Guarding constructor for the parameters required to create a
        /// VM-VM anti-affinity capability.
        /// 
        /// <para>
        /// If {@link CreateSpec} represents an earlier compatible version of
        /// structure <c>com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec</c>,
        /// it will be backed by a StructValue of that version. Otherwise,
        /// it will be backed by a StructValue of type
        /// <c>com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec</c>.
        /// </para>
        /// </summary>
        /// <param name="origStructValue">
        /// Struct value backing this instance.
        /// </param>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the vmTag value for this CreateSpec instance.
        /// </summary>
        public string GetVmTag() {
            return this.vmTag;
        }

        /// <summary>
        /// Sets the vmTag value for this CreateSpec instance.
        /// <param name="vmTag">
        /// Reference to <see cref="evteto.vcenter.VM"/><c> VMs</c> to
        /// which VM-VM anti-affinity policy should apply.
        /// 
        /// <para>
        /// <code>vmTag</code> is a reference to <see cref="evteto.cis.tagging.Tag"/><c> Tag</c>
        /// associate with <see cref="evteto.vcenter.VM"/><c> VMs</c>. At
        /// any given point of time tag should be associated to at least 2
        /// VMs.
        /// </para>
        /// </param>
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        /// <summary>
        /// Defaults to this capability's identifier, so every spec names the anti-affinity
        /// capability unless a caller overrides it through SetCapability.
        /// </summary>
        string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity";
        /// <summary>
        /// Gets the capability value for this CreateSpec instance.
        /// </summary>
        public string GetCapability() {
            return this.capability;
        }

        /// <summary>
        /// Sets the capability value for this CreateSpec instance.
        /// </summary>
        public void SetCapability(string capability) {
            this.capability = capability;
        }

        string name;
        /// <summary>
        /// Gets the name value for this CreateSpec instance.
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the name value for this CreateSpec instance.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        string description;
        /// <summary>
        /// Gets the description value for this CreateSpec instance.
        /// </summary>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Sets the description value for this CreateSpec instance.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        ManagedBy managedBy;
        /// <summary>
        /// Gets the managedBy value for this CreateSpec instance.
        /// </summary>
        public ManagedBy GetManagedBy() {
            return this.managedBy;
        }

        /// <summary>
        /// Sets the managedBy value for this CreateSpec instance.
        /// </summary>
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        /// <summary>
        /// Checks equality of this structure instance with the specified object.
        /// </summary>
        /// <param name="o">
        /// Object to be checked for equality with this structure instance.
        /// </param>
        /// <return>
        /// Whether the specified object is equal to this structure instance.
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this structure instance.
        /// </summary>
        /// <returns> hash code for this structure instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        #region IStructure methods
        public StructType _GetType() {
            // StructDefinitions here resolves within this namespace's own definitions, not to the
            // errors StructDefinitions aliased in the capabilities file.
            return StructDefinitions.createSpec.Value;
        }

        ///<summary>
        /// Converts this instance to StructValue
        ///</summary>
        ///<return>
        /// StructValue corresponding to this instance
        ///</return>
        public StructValue _GetDataValue() {
            // The wire names use snake_case ("vm_tag", "managed_by") while the C# fields use
            // camelCase; these strings have to match the definition's keys.
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(this.vmTag, this._GetType().GetField("vm_tag")));
            // capability is always written, carrying its default identifier unless it has been
            // changed.
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(this.capability, this._GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        #region Private methods
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion

        /// <summary>
        /// Builder class for CreateSpec instances.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder has no capability field, so built specs always keep the default
            /// identifier.
            /// </summary>
            private string vmTag;
            private string name;
            private string description;
            private ManagedBy managedBy;

            #region Builder field constructors

            /// <summary>
            /// Initialize a new builder for {@link CreateSpec} instance.  
            ///  
            /// <remarks> 
            /// All builder fields are as mandatory as captured by the builder 
            /// constructor 
            /// </remarks> 
            /// </summary>
            /// <param name="vmTag">
            /// <para>
            /// Reference to <see cref="evteto.vcenter.VM"/><c> VMs</c> to
            /// which VM-VM anti-affinity policy should apply.
            /// </para>
            /// <para>
            /// <code>vmTag</code> is a reference to <see cref="evteto.cis.tagging.Tag"/><c> Tag</c>
            /// associate with <see cref="evteto.vcenter.VM"/><c> VMs</c>.
            /// At any given point of time tag should be associated to at least
            /// 2 VMs.
            /// </para>
            /// </param>
            /// <param name="name">
            /// Name of the policy.
            /// </param>
            /// <param name="description">
            /// Description of the policy.
            /// </param> 
            public Builder(string vmTag, string name, string description) {
                // The doc comment wants the tag to be on at least 2 VMs, but nothing here checks
                // for that; vmTag, name and description are stored as given.
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
            }

            #endregion // END: Builder field constructors

            /// <summary>
            /// Field setter for optional field <c>managedBy</c>.
            /// </summary>
            public Builder SetManagedBy(ManagedBy managedBy) {
                // Returns the builder so calls can be chained; managedBy is optional and stays
                // null when not set.
                this.managedBy = managedBy;
                return this;
            }
            /// <summary>
            /// Builds a new {@link CreateSpec} instance using the fields set on this
            /// builder instance.
            /// </summary>
            /// <return>
            /// CreateSpec instance, with all the fields set from this builder instance.
            /// </return>
            public CreateSpec Build() {
                CreateSpec newStructure = new CreateSpec();
                newStructure.SetVmTag(vmTag);
                newStructure.SetName(name);
                newStructure.SetDescription(description);
                // Null is copied through when SetManagedBy was never called.
                newStructure.SetManagedBy(managedBy);
                return newStructure;
            }
        }
    }
}
