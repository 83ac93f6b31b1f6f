namespace evteto.snapservice {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The {@code TargetStorageSpec} class contains the target storage
    /// parameters to be used on failover.
    /// <li><b>since</b>: vSphere ACVP 2.0.0 Controller.</li>
    /// </summary>
    
    public sealed class TargetStorageSpec : 
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Storage to create target virtual machine files in the target site.
        /// </summary>

        private string targetDatastore;

        /// @exclude
        private readonly StructValue __origStructValue;

        /// @exclude
        public TargetStorageSpec() : this(CreateEmptyStructValue()) {
        }

        /// @exclude
        private TargetStorageSpec(StructValue origStructValue)
        {
            // The backing value is mandatory, because serialization and ToString write to or read
            // from it without any null check.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the <code>targetDatastore</code> field.
        /// </summary>
        /// <return>The value of the member
        /// <code>TargetStorageSpec#targetDatastore</code>.
        /// </return>
        public string GetTargetDatastore()
        {
            return targetDatastore;
        }

        /// <summary>
        /// Setter for the <code>targetDatastore</code> field.
        /// </summary>
        /// <param name="targetDatastore">New value of the member
        /// <code>TargetStorageSpec#targetDatastore</code>.
        /// </param>
        public void SetTargetDatastore(string targetDatastore)
        {
            this.targetDatastore = targetDatastore;
        }

        /// @exclude
        public StructType _GetType()
        {
            return StructDefinitions.targetStorageSpec.Value;
        }

        /// @exclude
        public StructValue _GetDataValue()
        {
            // A null datastore is still written into the field; whether that is accepted is left
            // to _Validate and the field type in the struct definition.
            __origStructValue.SetField("target_datastore", BindingsUtil.ToDataValue(targetDatastore, _GetType().GetField("target_datastore")));
            // The returned value is the shared backing instance, which is mutated on each call.
            return __origStructValue;
        }

        /// @exclude
        public void _Validate()
        {
            // The check runs only when _Validate is called; neither the setters nor Build perform
            // it.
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
            // Equality and hashing are sealed and delegated to the runtime, so the two always
            // agree.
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
            // The struct name comes from the type definition, so the type check and serialization
            // use the same identifier.
            return new StructValue(StructDefinitions.targetStorageSpec.Value.Name);
        }

        /// <summary>
        /// The {@code TargetStorageSpec.Builder} class is a Builder for the 
        /// TargetStorageSpec class.
        /// </summary>
        
        public sealed class Builder {
            private string targetDatastore;
            /// <summary>
            /// Get an instance of the Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the
            /// <code>TargetStorageSpec.targetDatastore</code> field for the 
            /// TargetStorageSpec 
            /// instance being built.
            /// </summary>
            /// <param name="targetDatastore">
            /// Storage to create target virtual machine files (configuration and
            /// tracker files) on failover.
            /// </param>
            /// <return>
            /// The {@link TargetStorageSpec.Builder} instance this method is 
            /// called on.
            /// </return>
            public Builder SetTargetDatastore(string targetDatastore) {
                // No check is made here; an unset datastore only surfaces when _Validate is
                // called.
                this.targetDatastore = targetDatastore;
                return this;
            }

            /// <summary>
            /// Return a new instance of {@code TargetStorageSpec} with the 
            /// current 
            /// state of this Builder.
            /// </summary>
        
            public TargetStorageSpec Build() {
                // Each call to Build returns a new object that has its own backing value.
                TargetStorageSpec _newTargetStorageSpec = new TargetStorageSpec();
                _newTargetStorageSpec.SetTargetDatastore(this.targetDatastore);
                return _newTargetStorageSpec;
            }

        }
    }
}
