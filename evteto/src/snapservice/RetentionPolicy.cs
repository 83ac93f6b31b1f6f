namespace evteto.snapservice {
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

using IStaticStructure = evteto.vapi.bindings.IStaticStructure;

using IStructure = evteto.vapi.bindings.IStructure;

using IType = evteto.vapi.bindings.type.IType;

using StructType = evteto.vapi.bindings.type.StructType;

using StructValue = evteto.vapi.data.StructValue;

using System;

/// <summary>
/// Combines a short-term retention policy with an optional long-term one. Only shortTerm is taken
/// by the Builder constructor, and longTerm has a setter.
/// </summary>
public sealed class RetentionPolicy : IStaticStructure {
    private ShortTermRetention shortTerm;
    private LongTermRetention longTerm;

    private readonly StructValue __origStructValue;

    /**
     * Builder class to construct instances of {@link RetentionPolicy}.
     */
    public sealed class Builder {
        private ShortTermRetention shortTerm;
        private LongTermRetention longTerm;

        /// <summary>
        /// shortTerm is the required input, but null is passed through without a check.
        /// </summary>
        public Builder(ShortTermRetention shortTerm){
            this.shortTerm = shortTerm;
        }

        /**
         * Set the value of field {@code longTerm} in the constructed {@link RetentionPolicy} instance.
         * 
         * @param longTerm The value to be assigned to the field {@code longTerm}.
         * @return Builder instance on which the method was invoked to facilitate method chaining.
         * @see RetentionPolicy#GetLongTerm() RetentionPolicy.getLongTerm() for field documentation.
         */
        public Builder SetLongTerm(LongTermRetention longTerm) {
            this.longTerm = longTerm;
            return this;
        }

        /**
         * Build the {@link RetentionPolicy} instance using the builder.
         * @return New instance of {@link RetentionPolicy}.
         */
        public RetentionPolicy Build() {
            // The retention objects are shared by reference, not copied. If no long-term policy is
            // set, longTerm stays null.
            RetentionPolicy result = new RetentionPolicy();
            result.SetShortTerm(shortTerm);
            result.SetLongTerm(longTerm);
            return result;
        }

    };

    /**
     * Initialize RetentionPolicy#RetentionPolicy() with empty values.
     */
    public RetentionPolicy()
     : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only from the public constructor with a new empty struct. A null argument throws
    /// NullReferenceException.
    /// </summary>
    private RetentionPolicy(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of {@code shortTerm}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @since vSphere API 7.0.3.0
     */
    public ShortTermRetention GetShortTerm() {
        return shortTerm;
    }

    /**
     * Sets the value of {@code shortTerm}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param shortTerm short term retention policy like retaining recovery point objective period snapshots
     * @since vSphere API 7.0.3.0
     */
    public void SetShortTerm(ShortTermRetention shortTerm) {
        this.shortTerm = shortTerm;
    }

    /**
     * Gets the value of {@code longTerm}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @since vSphere API 7.0.3.0
     */
    public LongTermRetention GetLongTerm() {
        return longTerm;
    }

    /**
     * Sets the value of {@code longTerm}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param longTerm long term retention policy
     * @since vSphere API 7.0.3.0
     */
    public void SetLongTerm(LongTermRetention longTerm) {
        this.longTerm = longTerm;
    }

    public StructType _GetType() {
        return StructDefinitions.retentionPolicy.Value;
    }

    /// <summary>
    /// Both fields are written on every call. A null longTerm is still written out for that key
    /// rather than left off. The keys must match StructDefinitions.retentionPolicy.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("short_term", BindingsUtil.ToDataValue(shortTerm,
                        _GetType().GetField("short_term")));
        __origStructValue.SetField("long_term", BindingsUtil.ToDataValue(longTerm,
                        _GetType().GetField("long_term")));
        return __origStructValue;
    }

    public void _Validate() {
        // Runs against freshly written values, so changes made to shortTerm or longTerm after
        // Build are included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
                 where T : IStructure {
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
        // The first RetentionPolicy created forces StructDefinitions.retentionPolicy to build, so
        // it can supply the struct name.
        return new StructValue(StructDefinitions.retentionPolicy.Value.Name);
    }

}
}
