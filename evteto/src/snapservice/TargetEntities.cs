namespace evteto.snapservice {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The {@code TargetEntities} class represents the {@link...}
    /// entities in the
    /// com.evteto.snapservice.application-consistent-snapshot_schedules
    /// namespace.
    /// <li><b>since</b>: vSphere ACVP 2.0.0 Controller.</li>
    /// </summary>
    
    public sealed class TargetEntities : 
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Set of name patterns, each of which can be used to specify a set of
        /// virtual machines in the vCenter server inventory. Python regular
        /// expressions should be used in the name patterns. A name pattern is
        /// matched only once on a vCenter Server entity. Use '.*' to match all
        /// virtual machines in the environment.
        /// </summary>

        private List<string> vmNamePatterns;

        /// <summary>
        /// List of virtual machines identified by their VC unique moref ids.For
        /// eg. 'vm-100','vm-500'.
        /// </summary>

        private HashSet<string> vms;

        /// <summary>
        /// Rules that could be used to specify the virtual machines to be protected
        /// based on the tags associated with them. In future release, other criterias
        /// could be added to explicitly specify certain virtual machines or the entire
        /// vCenter inventory.
        /// </summary>

        private List<TagRule> tagRules;

        /// @exclude
        private readonly StructValue __origStructValue;

        /// @exclude
        public TargetEntities() : this(CreateEmptyStructValue()) {
        }

        /// @exclude
        private TargetEntities(StructValue origStructValue)
        {
            // The backing value must exist, because serialization, the type name check and
            // ToString all read it without testing for null.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the <code>vmNamePatterns</code> field.
        /// </summary>
        /// <return>The value of the member
        /// <code>TargetEntities#vmNamePatterns</code>.
        /// </return>
        public List<string> GetVmNamePatterns()
        {
            return vmNamePatterns;
        }

        /// <summary>
        /// Setter for the <code>vmNamePatterns</code> field.
        /// </summary>
        /// <param name="vmNamePatterns">New value of the member
        /// <code>TargetEntities#vmNamePatterns</code>.
        /// </param>
        public void SetVmNamePatterns(List<string> vmNamePatterns)
        {
            this.vmNamePatterns = vmNamePatterns;
        }

        /// <summary>
        /// Getter for the <code>vms</code> field.
        /// </summary>
        /// <return>The value of the member
        /// <code>TargetEntities#vms</code>.
        /// </return>
        public HashSet<string> GetVms()
        {
            return vms;
        }

        /// <summary>
        /// Setter for the <code>vms</code> field.
        /// </summary>
        /// <param name="vms">New value of the member
        /// <code>TargetEntities#vms</code>.
        /// </param>
        public void SetVms(HashSet<string> vms)
        {
            this.vms = vms;
        }

        /// <summary>
        /// Getter for the <code>tagRules</code> field.
        /// </summary>
        /// <return>The value of the member
        /// <code>TargetEntities#tagRules</code>.
        /// </return>
        public List<TagRule> GetTagRules()
        {
            return tagRules;
        }

        /// <summary>
        /// Setter for the <code>tagRules</code> field.
        /// </summary>
        /// <param name="tagRules">New value of the member
        /// <code>TargetEntities#tagRules</code>.
        /// </param>
        public void SetTagRules(List<TagRule> tagRules)
        {
            this.tagRules = tagRules;
        }

        /// @exclude
        public StructType _GetType()
        {
            return StructDefinitions.targetEntities.Value;
        }

        /// @exclude
        public StructValue _GetDataValue()
        {
            // C# field names map to snake_case wire names here; a renamed key must match the name
            // in StructDefinitions.targetEntities, or GetField will not find it.
            __origStructValue.SetField("vm_name_patterns", BindingsUtil.ToDataValue(vmNamePatterns, _GetType().GetField("vm_name_patterns")));
            // The vms field is a HashSet, so duplicate IDs collapse before they are sent. The name
            // patterns are kept in a List and may repeat.
            __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            // Each TagRule in the list is converted through its own field type, which is looked up
            // by name from this struct's definition.
            __origStructValue.SetField("tag_rules", BindingsUtil.ToDataValue(tagRules, _GetType().GetField("tag_rules")));
            // The same backing instance is returned on every call, so callers share it with this
            // object.
            return __origStructValue;
        }

        /// @exclude
        public void _Validate()
        {
            // Validation always sees the current values, because _GetDataValue copies the typed
            // fields into the backing value first.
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
            // Equals and GetHashCode both go through the runtime helpers, which keeps them in
            // agreement for use in hashed collections.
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
            // A new empty value is created from the type name only; all three criteria stay null
            // until they are set.
            return new StructValue(StructDefinitions.targetEntities.Value.Name);
        }

        /// <summary>
        /// The {@code TargetEntities.Builder} class is a Builder for the 
        /// TargetEntities class.
        /// </summary>
        
        public sealed class Builder {
            private List<string> vmNamePatterns;
            private HashSet<string> vms;
            private List<TagRule> tagRules;
            /// <summary>
            /// Get an instance of the Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the
            /// <code>TargetEntities.vmNamePatterns</code> field for the 
            /// TargetEntities 
            /// instance being built.
            /// </summary>
            /// <param name="vmNamePatterns">
            /// If this field is unset or is an empty list.
            /// </param>
            /// <return>
            /// The {@link TargetEntities.Builder} instance this method is 
            /// called on.
            /// </return>
            public Builder SetVmNamePatterns(List<string> vmNamePatterns) {
                // Every criterion is optional in the builder, so Build can yield an object with
                // all three fields still null.
                this.vmNamePatterns = vmNamePatterns;
                return this;
            }

            /// <summary>
            /// Set the
            /// <code>TargetEntities.vms</code> field for the 
            /// TargetEntities 
            /// instance being built.
            /// </summary>
            /// <param name="vms">
            /// If this field is unset or is an empty list.
            /// </param>
            /// <return>
            /// The {@link TargetEntities.Builder} instance this method is 
            /// called on.
            /// </return>
            public Builder SetVms(HashSet<string> vms) {
                // The set is stored by reference, not copied, so the caller and the built object
                // share it.
                this.vms = vms;
                return this;
            }

            /// <summary>
            /// Set the
            /// <code>TargetEntities.tagRules</code> field for the 
            /// TargetEntities 
            /// instance being built.
            /// </summary>
            /// <param name="tagRules">
            /// If this field is unset or is an empty list.
            /// </param>
            /// <return>
            /// The {@link TargetEntities.Builder} instance this method is 
            /// called on.
            /// </return>
            public Builder SetTagRules(List<TagRule> tagRules) {
                this.tagRules = tagRules;
                return this;
            }

            /// <summary>
            /// Return a new instance of {@code TargetEntities} with the 
            /// current 
            /// state of this Builder.
            /// </summary>
        
            public TargetEntities Build() {
                // Build always creates a fresh instance, so one builder can produce several
                // independent objects that still share the same collection references.
                TargetEntities _newTargetEntities = new TargetEntities();
                _newTargetEntities.SetVmNamePatterns(this.vmNamePatterns);
                _newTargetEntities.SetVms(this.vms);
                _newTargetEntities.SetTagRules(this.tagRules);
                return _newTargetEntities;
            }

        }
    }
}
