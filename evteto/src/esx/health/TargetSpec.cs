/**
 * {@code com.evteto.esx.health.target_spec} structure representation.
 */



namespace evteto.esx.health {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Wraps an empty target_spec StructValue. There are no fields to copy, so _GetDataValue
    /// returns the wrapped value as it is.
    /// </summary>
    public  sealed class TargetSpec : IStaticStructure {
        private readonly StructValue __origStructValue;

        public TargetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value is rejected here, so every instance wraps a real StructValue and the other
        /// members can read it without a null check.
        /// </summary>
        private TargetSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the {@link StructType type} defining this class.
        /// <p>
        /// The {@link StructType type} instance returned by this method defines
        /// all the members of this IDL structure and also its validation
        /// constraints.
        /// </p>
        /// 
        /// <return>
        /// The {@link StructType type} instance defining this class.
        /// </return>
        ///
        public StructType _GetType() {
            return StructDefinitions.targetSpec.Value;
        }

        /// <summary>
        /// Return the underlying {@link StructValue data-structure} wrapped by
        /// this object.
        /// <p>
        /// The method is generally used by internal implementation classes.
        /// If you are a client of bindings implementation, you should never need
        /// to invoke this method.
        /// </p>
        ///
        /// <return>
        /// The {@link StructValue data-structure} wrapped by this object.
        /// </return>
        ///
        public StructValue _GetDataValue() {
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type name is read from the wrapped value, so it names target_spec unless another
            // StructValue was given to the private constructor.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // The conversion is delegated to BindingsUtil, which reads this instance's current
            // data value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code are both computed by BindingsUtil from the same object,
            // so two instances that compare equal also hash the same.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is named after the struct definition, which forces targetSpec to be
            // built on first construction.
            return new StructValue(StructDefinitions.targetSpec.Value.Name);
        }

        /// <summary>
        /// The builder has no setters, since the structure has no fields to set.
        /// </summary>
        public sealed class Builder {

            /**
             * Return the {@link TargetSpec} class instance with all the field values
             * set in this {@link TargetSpec.Builder builder}.
             *
             * <return>The {@link TargetSpec} instance.</return>
             */
            public TargetSpec Build() {
                TargetSpec newTargetSpec = new TargetSpec();
                return newTargetSpec;
            }

            /**
             * Builder for {@link TargetSpec}.
             */
            public Builder() {}
        }
    }
}
