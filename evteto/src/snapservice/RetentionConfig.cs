namespace evteto.snapservice {
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

using IStaticStructure = evteto.vapi.bindings.IStaticStructure;

using IStructure = evteto.vapi.bindings.IStructure;

using IType = evteto.vapi.bindings.type.IType;

using StructType = evteto.vapi.bindings.type.StructType;

using StructValue = evteto.vapi.data.StructValue;

using System;

/// <summary>
/// Pairs how often a snapshot is taken with how long each snapshot is kept. For example, a
/// frequency of 15 minutes with a retention of one day keeps about 24 × 60 / 15 = 96 snapshots at a
/// time.
/// </summary>
public sealed class RetentionConfig : IStaticStructure {
    private TimeFrequency frequency;
    private TimePeriod retention;

    private readonly StructValue __origStructValue;

    /**
     * Builder class to construct instances of {@link RetentionConfig}.
     */
    public sealed class Builder {
        private TimeFrequency frequency;
        private TimePeriod retention;

        /// <summary>
        /// Both values are required Builder arguments, but null is not rejected here.
        /// </summary>
        public Builder(TimeFrequency frequency, TimePeriod retention){
            this.frequency = frequency;
            this.retention = retention;
        }

        /**
         * Build the {@link RetentionConfig} instance using the builder.
         * @return New instance of {@link RetentionConfig}.
         */
        public RetentionConfig Build() {
            // Both setters assign separate fields, so their order does not matter. The two objects
            // are shared by reference with the Builder.
            RetentionConfig result = new RetentionConfig();
            result.SetFrequency(frequency);
            result.SetRetention(retention);
            return result;
        }

    };

    /**
     * Initialize RetentionConfig#RetentionConfig() with empty values.
     */
    public RetentionConfig()
     : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor calls this, always with a new empty struct.
    /// </summary>
    private RetentionConfig(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of {@code frequency}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * {@code RetentionConfig#frequency} indicated the frequency
     * at which a snapshot of protection groups has to be taken. 
     * 
     * @since vSphere API 7.0.3.0
     */
    public TimeFrequency GetFrequency() {
        return frequency;
    }

    /**
     * Sets the value of {@code frequency}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param frequency Frequency to take snapshot in MINUTES unit.
     *     <p>When clients pass a value of this class as a parameter, the attribute must
     *     contain a value in the range <code>TimeFrequency#timePeriod</code> {@code >= 15}
     *     <p>When methods return a value of this class as a response, the attribute will be
     *     in the range <code>TimeFrequency#timePeriod</code> {@code >= 15}
     * @since vSphere API 7.0.3.0
     */
    public void SetFrequency(TimeFrequency frequency) {
        // The documented minimum of 15 minutes is not checked here. Any TimeFrequency, including
        // null, is stored as given.
        this.frequency = frequency;
    }

    /**
     * Gets the value of {@code retention}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * {@code RetentionConfig#retention} indicated the duration where a snapshot is
     * actually retained. 
     * 
     * @since vSphere API 7.0.3.0
     */
    public TimePeriod GetRetention() {
        return retention;
    }

    /**
     * Sets the value of {@code retention}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param retention retention period in MINUTES || HOURS || DAYS || WEEKS || MONTHS.
     * @since vSphere API 7.0.3.0
     */
    public void SetRetention(TimePeriod retention) {
        this.retention = retention;
    }

    public StructType _GetType() {
        return StructDefinitions.retentionConfig.Value;
    }

    /// <summary>
    /// Writes both fields on every call and returns the same retained struct. The keys must match
    /// StructDefinitions.retentionConfig.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("frequency", BindingsUtil.ToDataValue(frequency,
                        _GetType().GetField("frequency")));
        __origStructValue.SetField("retention", BindingsUtil.ToDataValue(retention,
                        _GetType().GetField("retention")));
        return __origStructValue;
    }

    public void _Validate() {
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
        // The first RetentionConfig created forces StructDefinitions.retentionConfig to build, so
        // it can supply the struct name.
        return new StructValue(StructDefinitions.retentionConfig.Value.Name);
    }

}
}
