namespace evteto.snapservice {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The {@code TagRule} class represents the {@link...} structure in the
    /// com.evteto.snapservice namespace.
    /// <li><b>since</b>: vSphere ACVP 2.0.0 Controller.</li>
    /// </summary>
    
    public sealed class TagRule : 
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// tags
        /// </summary>

        private List<string> tags;

        /// <summary>
        /// operator
        /// </summary>

        private LogicalOperator operator_;

        /// @exclude
        private readonly StructValue __origStructValue;

        /// @exclude
        public TagRule() : this(CreateEmptyStructValue()) {
        }

        /// @exclude
        private TagRule(StructValue origStructValue)
        {
            // A null backing value is refused here because every later call to _GetDataValue,
            // _HasTypeNameOf and ToString reads it without a check.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the <code>tags</code> field.
        /// </summary>
        /// <return>The value of the member <code>TagRule#tags</code>.</return>
        public List<string> GetTags()
        {
            return tags;
        }

        /// <summary>
        /// Setter for the <code>tags</code> field.
        /// </summary>
        /// <param name="tags">New value of the member <code>TagRule#tags</code>.</param>
        public void SetTags(List<string> tags)
        {
            this.tags = tags;
        }

        /// <summary>
        /// Getter for the <code>operator</code> field.
        /// </summary>
        /// <return>The value of the member <code>TagRule#operator</code>.</return>
        public LogicalOperator GetOperator()
        {
            return operator_;
        }

        /// <summary>
        /// Setter for the <code>operator</code> field.
        /// </summary>
        /// <param name="operator_">New value of the member <code>TagRule#operator</code>.</param>
        public void SetOperator(LogicalOperator operator_)
        {
            this.operator_ = operator_;
        }

        /// @exclude
        public StructType _GetType()
        {
            return StructDefinitions.tagRule.Value;
        }

        /// @exclude
        public StructValue _GetDataValue()
        {
            // The typed fields are copied into the shared backing StructValue on every call, so
            // the returned object is the same instance each time and reflects the latest setter
            // values.
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            // The wire name is "operator", while the C# field carries a trailing underscore
            // because operator is a reserved word.
            __origStructValue.SetField("operator", BindingsUtil.ToDataValue(operator_, _GetType().GetField("operator")));
            return __origStructValue;
        }

        /// @exclude
        public void _Validate()
        {
            // Validation runs on the freshly synchronized data value, so it checks the current
            // field values rather than a stale copy.
            this._GetType().Validate(this._GetDataValue());
        }

        /// @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // The type name check reads the backing value directly, without first copying the
            // typed fields into it.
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
            // Equality and hashing are both delegated to the bindings runtime so that they stay
            // consistent with each other. These members are sealed so no derived type can break
            // that pairing.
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
            // An empty value carries only the struct name from the type definition; its fields are
            // filled when _GetDataValue is called.
            return new StructValue(StructDefinitions.tagRule.Value.Name);
        }

        /// <summary>
        /// The {@code TagRule.Builder} class is a Builder for the 
        /// TagRule class.
        /// </summary>
        
        public sealed class Builder {
            private List<string> tags;
            private LogicalOperator operator_;
            /// <summary>
            /// Get an instance of the Builder class.
            /// <param name="tags">This rule is satisfied if any tag from given list is found.</param>
            /// <param name="operator">Enum type that the invoker can choose. If LogicalOperator is AND, then all tags need to be available. If it is OR, then any tag would be OK. The value should be one of the following:  Valid values for this parameter are defined by the {@link com.evteto.snapservice.LogicalOperator} enumerated type.</param>
            /// </summary>
            public Builder(List<string> tags, LogicalOperator operator_) {
                // The list is stored by reference, so later changes to the caller's list show up
                // in the built TagRule.
                this.tags = tags;
                this.operator_ = operator_;
            }

            /// <summary>
            /// Return a new instance of {@code TagRule} with the current 
            /// state of this Builder.
            /// </summary>
        
            public TagRule Build() {
                // Build goes through the public setters, so each call returns a new TagRule with
                // its own empty backing value.
                TagRule _newTagRule = new TagRule();
                _newTagRule.SetTags(this.tags);
                _newTagRule.SetOperator(this.operator_);
                return _newTagRule;
            }

        }
    }
}
