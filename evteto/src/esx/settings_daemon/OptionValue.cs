/*
 * Wraps a two-string record, a key and a value, around a StructValue from the vapi data layer so
 * it can be converted, validated, compared and printed through BindingsUtil. Getters and setters
 * only touch the C# fields. The wrapped StructValue is brought up to date only when _GetDataValue
 * runs, which _Validate also calls. The nested Builder takes the key up front, lets the value be
 * chained in, and then fills a fresh instance through the public setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
    /**
     * <typeHint>
     * com.evteto.vapi.std.well_known_types.string
     * </typeHint>
     * <typeHint>
     * com.evteto.vapi.std.well_known_types.string
     * </typeHint>
     */
    public sealed class OptionValue : IStaticStructure {
        private string key;
        private string value_;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
        /// place and hands back this same object, so callers holding an earlier result see later
        /// writes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OptionValue() : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Only reached from the public constructor in the code shown, which always passes a new
        /// empty struct named after the optionValue definition. A null argument raises
        /// NullReferenceException.
        /// </summary>
        private OptionValue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            
        }
        /**
         * <remarks>
         * com.evteto.vapi.std.well_known_types.string.
         * </remarks>
         * <return>
         * com.evteto.vapi.std.well_known_types.string
         * </return>
         */
        public string GetKey() {
            return key;
        }

        /**
         * <remarks>
         * com.evteto.vapi.std.well_known_types.string.
         * </remarks>
         * <param name="key">
         * com.evteto.vapi.std.well_known_types.string
         * </param>
         */
        public void SetKey(string key) {
            this.key = key;
        }

        /**
         * <remarks>
         * com.evteto.vapi.std.well_known_types.string.
         * </remarks>
         * <return>
         * com.evteto.vapi.std.well_known_types.string
         * </return>
         */
        public string GetValue() {
            return value_;
        }

        /**
         * <remarks>
         * com.evteto.vapi.std.well_known_types.string.
         * </remarks>
         * <param name="value_">
         * com.evteto.vapi.std.well_known_types.string
         * </param>
         */
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public StructType _GetType() {
            return StructDefinitions.optionValue.Value;
        }

        public StructValue _GetDataValue() {
            // The C# field value_ is written under the data field name "value". Each field's type
            // is looked up in the struct definition so ToDataValue knows what to produce.
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType structType = _GetType();
            // Validation runs against the freshly refreshed struct, so it sees the current key and
            // value rather than whatever was last written.
            structType.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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
            return new StructValue(StructDefinitions.optionValue.Value.Name);
        }

        public sealed class Builder {
            private string key;
            private string value_;

            public Builder(string key) {
                this.key = key;
            }

            public OptionValue.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            public OptionValue Build() {
                // Each Build call creates a new instance, so one builder can produce several
                // objects with the same key and value. A value never set stays null.
                OptionValue result = new OptionValue();
                result.SetKey(key);
                result.SetValue(value_);
                return result;
            }

        }

    }

}  // namespace evteto.esx.settings_daemon
