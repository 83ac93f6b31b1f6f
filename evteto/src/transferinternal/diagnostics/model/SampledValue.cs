using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.transferinternal.diagnostics.model {

    /// <summary>
    /// <c>SampledValue</c> class A central key-value structure for collected
    /// numerical values
    /// </summary>
    /// <remarks>
    /// DO NOT USE IN PRODUCTION. Only for debugging purposes.
    /// </remarks>
    public sealed class SampledValue : IStaticStructure {

        /// <summary>
        /// <c>string</c> key, the rest of the fiels are self explanatory
        /// </summary>
        private string key;

        /// <summary>
        /// mean
        /// since 7.0
        /// </summary>
        private double mean;

        /// <summary>
        /// avg
        /// since 7.0
        /// </summary>
        private double avg;

        /// <summary>
        /// sum
        /// since 7.0
        /// </summary>
        private double sum;

        /// <summary>
        /// count this is the only long field
        /// since 7.0
        /// </summary>
        private long count;

        /// <summary>
        /// max
        /// since 7.0
        /// </summary>
        private double max;

        /// <summary>
        /// min
        /// since 7.0
        /// </summary>
        private double min;

        /// <summary>
        /// Latest data point
        /// since 7.0
        /// </summary>
        private Sample latest;

        

        /// <summary>
        /// Reused for every _GetDataValue call. The returned struct value is shared rather than a
        /// snapshot.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor sets all fields to their default values. Use one of the
        /// available constructors for more control over the actual object state.
        /// </summary>
        public SampledValue() : this (CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached with a newly created empty struct value. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private SampledValue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        /// key: The value of field <c>SampledValue.key</c>
        /// </returns>
        public string GetKey() {
            return this.key;
        }

        /// <param name="key">
        /// key: The value of field <c>SampledValue.key</c>
        /// </param>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <returns>
        /// mean: The value of field <c>SampledValue.mean</c>
        /// </returns>
        public double GetMean() {
            return this.mean;
        }

        /// <param name="mean">
        /// mean: The value of field <c>SampledValue.mean</c>
        /// </param>
        public void SetMean(double mean) {
            this.mean = mean;
        }

        /// <returns>
        /// avg: The value of field <c>SampledValue.avg</c>
        /// </returns>
        public double GetAvg() {
            return this.avg;
        }

        /// <param name="avg">
        /// avg: The value of field <c>SampledValue.avg</c>
        /// </param>
        public void SetAvg(double avg) {
            this.avg = avg;
        }

        /// <returns>
        /// sum: The value of field <c>SampledValue.sum</c>
        /// </returns>
        public double GetSum() {
            return this.sum;
        }

        /// <param name="sum">
        /// sum: The value of field <c>SampledValue.sum</c>
        /// </param>
        public void SetSum(double sum) {
            this.sum = sum;
        }

        /// <returns>
        /// count: The value of field <c>SampledValue.count</c>
        /// </returns>
        public long GetCount() {
            return this.count;
        }

        /// <param name="count">
        /// count: The value of field <c>SampledValue.count</c>
        /// </param>
        public void SetCount(long count) {
            this.count = count;
        }

        /// <returns>
        /// max: The value of field <c>SampledValue.max</c>
        /// </returns>
        public double GetMax() {
            return this.max;
        }

        /// <param name="max">
        /// max: The value of field <c>SampledValue.max</c>
        /// </param>
        public void SetMax(double max) {
            this.max = max;
        }

        /// <returns>
        /// min: The value of field <c>SampledValue.min</c>
        /// </returns>
        public double GetMin() {
            return this.min;
        }

        /// <param name="min">
        /// min: The value of field <c>SampledValue.min</c>
        /// </param>
        public void SetMin(double min) {
            this.min = min;
        }

        /// <returns>
        /// latest: The value of field <c>SampledValue.latest</c>
        /// </returns>
        public Sample GetLatest() {
            // Returns the stored Sample reference itself, so changes made through it also change
            // this value.
            return this.latest;
        }

        /// <param name="latest">
        /// latest: The value of field <c>SampledValue.latest</c>
        /// </param>
        public void SetLatest(Sample latest) {
            // Stores the reference given, without copying it. The same Sample can therefore be
            // shared between several SampledValue objects.
            this.latest = latest;
        }

        
        /// <returns>
        /// The Type representation of the struct value.
        /// </returns>
        public StructType _GetType() {
            // Typed by the sampled_value definition. Every statistic is a double except count,
            // which is an integer field, and latest refers to the sample type.
            return StructDefinitions.sampledValue.Value;
        }

        /// <returns>
        /// The Data representation of the struct value.
        /// </returns>
        public StructValue _GetDataValue() {
            // Refreshes all eight fields in the reused struct value. The keys must match the names
            // declared in StructDefinitions.sampledValue.
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("mean", BindingsUtil.ToDataValue(mean, _GetType().GetField("mean")));
            __origStructValue.SetField("avg", BindingsUtil.ToDataValue(avg, _GetType().GetField("avg")));
            __origStructValue.SetField("sum", BindingsUtil.ToDataValue(sum, _GetType().GetField("sum")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            __origStructValue.SetField("max", BindingsUtil.ToDataValue(max, _GetType().GetField("max")));
            __origStructValue.SetField("min", BindingsUtil.ToDataValue(min, _GetType().GetField("min")));
            // The nested Sample is converted through the sample type definition, so it is nested
            // as a struct value inside this one.
            __origStructValue.SetField("latest", BindingsUtil.ToDataValue(latest, _GetType().GetField("latest")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so validation also covers the current state of the
            // nested latest sample.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Comparison goes through the bindings helper. The object is mutable, so do not change
            // it while it is used as a key in a hashed collection.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Tags the empty value with the sampled_value type name before any field is filled in.
            return new StructValue(StructDefinitions.sampledValue.Value.Name);
        }

        /// <summary>
        /// <c>SampledValue</c> builder class. A central key-value structure for
        /// collected numerical values
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <c>string</c> key, the rest of the fiels are self explanatory
            /// </summary>
            private string key;
            /// <summary>
            /// mean
            /// since 7.0
            /// </summary>
            private double mean;
            /// <summary>
            /// avg
            /// since 7.0
            /// </summary>
            private double avg;
            /// <summary>
            /// sum
            /// since 7.0
            /// </summary>
            private double sum;
            /// <summary>
            /// count this is the only long field
            /// since 7.0
            /// </summary>
            private long count;
            /// <summary>
            /// max
            /// since 7.0
            /// </summary>
            private double max;
            /// <summary>
            /// min
            /// since 7.0
            /// </summary>
            private double min;
            /// <summary>
            /// Latest data point
            /// since 7.0
            /// </summary>
            private Sample latest;
            

            /// <remarks>
            /// Required parameters has to be included in the constructor to initialize
            /// its value.
            /// </remarks>
            /// <param name="key">
            /// <c>string</c> key, the rest of the fiels are self explanatory
            /// </param>
            /// <param name="mean">
            /// mean
            /// since 7.0
            /// </param>
            /// <param name="avg">
            /// avg
            /// since 7.0
            /// </param>
            /// <param name="sum">
            /// sum
            /// since 7.0
            /// </param>
            /// <param name="count">
            /// count this is the only long field
            /// since 7.0
            /// </param>
            /// <param name="max">
            /// max
            /// since 7.0
            /// </param>
            /// <param name="min">
            /// min
            /// since 7.0
            /// </param>
            public Builder(string key, double mean, double avg, double sum, long count, double max, double min, Sample latest) {
                // Every field, including latest, must be passed to this constructor. There are no
                // optional setters on this builder.
                this.key = key;
                this.mean = mean;
                this.avg = avg;
                this.sum = sum;
                this.count = count;
                this.max = max;
                this.min = min;
                // Keeps the caller's Sample reference. Each object built from this builder shares
                // that same instance.
                this.latest = latest;
            }

            public SampledValue Build() {
                // Each Build call returns a new SampledValue, but all of them share the latest
                // reference.
                var obj = new SampledValue();
                obj.SetKey(key);
                obj.SetMean(mean);
                obj.SetAvg(avg);
                obj.SetSum(sum);
                obj.SetCount(count);
                obj.SetMax(max);
                obj.SetMin(min);
                obj.SetLatest(latest);
                return obj;
            }
        }
    }
}
