using System;
using evteto.vapi.bindings;
using loader = evteto.vapi.bindings;

namespace evteto.snapservice {
/**
 * The {@term structure} <code>evteto.snapservice.timePeriod</code> defines a time
 * period, which is made up of a unit and a duration (such as 2 hours).
 */
public sealed class TimePeriod : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private TimeUnit unit;

    /// <summary>
    /// There is no range check here: zero or negative durations are stored as given.
    /// </summary>
    private long duration;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor required for structure builder
     */
    public TimePeriod() : this(CreateEmptyStructValue()) { }

    private TimePeriod(evteto.vapi.data.StructValue origStructValue) {
        // Every instance needs a backing struct value, because _GetDataValue writes into it
        // without checking for null.
        if (origStructValue == null) { throw new System.NullReferenceException(); }
        __origStructValue = origStructValue;
    }

    /**
     * @return {@link evteto.snapservice.TimeUnit}
     */
    public TimeUnit GetUnit() {
        return unit;
    }

    /**
     * @param field {@link evteto.snapservice.TimeUnit} <p>
     *          Unit of time.}
     */
    public void SetUnit(TimeUnit unit) {
        this.unit = unit;
    }

    /**
     * @return long
     */
    public long GetDuration() {
        return duration;
    }

    /**
     * @param field long <p>
     *          Length of time.}
     */
    public void SetDuration(long duration) {
        this.duration = duration;
    }

    /**
     * Return the type {@link evteto.vapi.bindings.type.StructType} of the structure
     * {@term structure} <code>evteto.snapservice.timePeriod</code>.
     *
     * @return {@link evteto.vapi.bindings.type.StructType} of the structure
     * {@term structure} <code>evteto.snapservice.timePeriod</code>.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.timePeriod.Value;
    }

    /**
     * Return the {@link evteto.vapi.data.StructValue} representation of
     * {@term structure} <code>evteto.snapservice.timePeriod</code> created from the
     * current state.
     *
     * @return {@link evteto.vapi.data.StructValue} representation of the
     *         {@term structure} <code>evteto.snapservice.timePeriod</code>.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This writes the current fields into the stored struct value and returns that same
        // object, not a copy. Any other fields it already held are kept, and earlier results
        // change on the next call.
        __origStructValue.SetField("unit",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(unit, _GetType().GetField("unit")));
        __origStructValue.SetField("duration",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(duration, _GetType().GetField("duration")));
        return __origStructValue;
    }

    /**
     * Validates the contents of this instance of the structure {@term structure}
     * <code>evteto.snapservice.timePeriod</code> against the type definition
     * {@link evteto.vapi.bindings.type.StructType} {@term structure} <code>evteto.snapservice.timePeriod</code>.
     */
    public void _Validate() {
        // Validation runs on the current unit and duration because _GetDataValue copies them in
        // first. Validating therefore also updates the stored struct value.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if the underlying data value is an instance of the given structure <code>T</code>.
     *
     * @param <T> {@link evteto.vapi.bindings.IStructure} for which the check will be performed.
     * @return true if the underlying data value is an instance of the given structure <code>T</code>
     * otherwise false.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure{
        // This checks the stored struct value as last written. Setter changes reach it only after
        // _GetDataValue or _Validate has run.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts the underlying data value to an instance of the given structure {@link
     * evteto.vapi.bindings.IStructure} <code>T</code>.
     *
     * @param <T> {@link evteto.vapi.bindings.IStructure} to which the underlying data value will be
     * converted.
     * @return instance of {@link evteto.vapi.bindings.IStructure} <code>T</code>.
     */
    public T _ConvertTo<T>() where T:IStructure{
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value is named after the timePeriod type definition, so type-name checks on a
        // fresh instance match this structure.
        return new evteto.vapi.data.StructValue(StructDefinitions.timePeriod.Value.Name);
    }

    public sealed class Builder{
        private TimeUnit unit;
        private long duration;

        /**
         * Builder for {@link evteto.snapservice.TimePeriod}.
         *  @param unit {@link evteto.snapservice.TimeUnit} <p>
         *          Unit of time.}
         *  @param duration long <p>
         *          Length of time.}
         */
        public Builder(TimeUnit unit, long duration) {
            this.unit = unit;
            this.duration = duration;
        }

        /**
         * Build a structure instance of {@link evteto.snapservice.TimePeriod} using the builder
         * data.
         *
         * @return instance of {@link evteto.snapservice.TimePeriod}
         */
        public TimePeriod Build() {
            // Each build goes through the public constructor, so every result gets its own empty
            // struct value. The builder can be reused without instances sharing state.
            TimePeriod structToBuild = new TimePeriod();
            structToBuild.SetUnit(unit);
            structToBuild.SetDuration(duration);
            return structToBuild;
        }
    }
}
}
