using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.transferinternal.diagnostics.model {

    /// <remarks>
    /// DO NOT USE IN PRODUCTION. Only for debugging purposes.
    /// 
    /// <c>Sample</c> class Use
    /// com.evteto.transferinternal.diagnostics.model.SampledValue instead.
    /// </remarks>
    public sealed class Sample : IStaticStructure {

        /// <summary>
        /// <c>long</c> value.
        /// </summary>
        private long value_;

        /// <summary>
        /// <c>string</c> info.
        /// </summary>
        private string info;

        /// <summary>
        /// <c>long</c> timestamp in nanoseconds.
        /// </summary>
        private long timestamp;

        

        /// <summary>
        /// Backing data value created once per instance and reused. _GetDataValue writes the
        /// current fields into it and returns this same object every time, so an earlier result
        /// changes when it is called again.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor sets all fields to their default values. Use one of the
        /// available constructors for more control over the actual object state.
        /// </summary>
        public Sample() : this (CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public construction path passes a freshly created empty struct value. A null
        /// argument raises NullReferenceException here rather than failing later.
        /// </summary>
        private Sample(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        /// value: The value of field <c>Sample.value</c>
        /// </returns>
        public long GetValue() {
            return this.value_;
        }

        /// <param name="value_">
        /// value: The value of field <c>Sample.value</c>
        /// </param>
        public void SetValue(long value_) {
            this.value_ = value_;
        }

        /// <returns>
        /// info: The value of field <c>Sample.info</c>
        /// </returns>
        public string GetInfo() {
            return this.info;
        }

        /// <param name="info">
        /// info: The value of field <c>Sample.info</c>
        /// </param>
        public void SetInfo(string info) {
            this.info = info;
        }

        /// <returns>
        /// timestamp: The value of field <c>Sample.timestamp</c>
        /// </returns>
        public long GetTimestamp() {
            return this.timestamp;
        }

        /// <param name="timestamp">
        /// timestamp: The value of field <c>Sample.timestamp</c>
        /// </param>
        public void SetTimestamp(long timestamp) {
            this.timestamp = timestamp;
        }

        
        /// <returns>
        /// The Type representation of the struct value.
        /// </returns>
        public StructType _GetType() {
            // Field names and wire types come from this shared definition. "value" and "timestamp"
            // are integer fields and "info" is a string field.
            return StructDefinitions.sample.Value;
        }

        /// <returns>
        /// The Data representation of the struct value.
        /// </returns>
        public StructValue _GetDataValue() {
            // Copies all three fields into the reused struct value on every call. The name strings
            // must match the keys in StructDefinitions.sample exactly, or GetField finds no type
            // for them.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly refreshed data value, so it always checks the
            // current field contents.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored in the backing struct value, which is set once from the
            // definition name at construction.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the bindings helper. Because every setter
            // mutates the object, the hash can change after the object has been put into a hashed
            // collection.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses the definition's name, so an empty Sample is already tagged as the sample
            // struct type before any field is set.
            return new StructValue(StructDefinitions.sample.Value.Name);
        }

        /// <summary>
        /// <c>Sample</c> builder class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <c>long</c> value.
            /// </summary>
            private long value_;
            /// <summary>
            /// <c>string</c> info.
            /// </summary>
            private string info;
            /// <summary>
            /// <c>long</c> timestamp in nanoseconds.
            /// </summary>
            private long timestamp;
            

            /// <remarks>
            /// Required parameters has to be included in the constructor to initialize
            /// its value.
            /// </remarks>
            /// <param name="value_">
            /// <c>long</c> value.
            /// </param>
            /// <param name="info">
            /// <c>string</c> info.
            /// </param>
            /// <param name="timestamp">
            /// <c>long</c> timestamp in nanoseconds.
            /// </param>
            public Builder(long value_, string info, long timestamp) {
                // All three fields are required by this constructor. A null info is stored as it
                // is.
                this.value_ = value_;
                this.info = info;
                this.timestamp = timestamp;
            }

            public Sample Build() {
                // Creates a new Sample on every call, so one builder can produce several
                // independent objects with the same field values.
                var obj = new Sample();
                obj.SetValue(value_);
                obj.SetInfo(info);
                obj.SetTimestamp(timestamp);
                return obj;
            }
        }
    }
}
