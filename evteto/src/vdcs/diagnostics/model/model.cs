using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
namespace evteto.vdcs.diagnostics.model {
    /// <summary>
    /// Per-call diagnostics record; C# member names map to snake_case wire names such as api_name
    /// and op_id.
    /// </summary>
    public sealed class ApiCallDiagnostics : IStaticStructure {



        private System.String apiName;
        private System.String opId;
        private Dictionary<System.String, System.String> componentCounters;

        /// <summary>
        /// Initializes the ApiCallDiagnostics with empty StructValue
        /// </summary>
        public ApiCallDiagnostics()
            : 
                this(CreateEmptyStructValue())
        { }

        /// <summary>
        /// Initializes the ApiCallDiagnostics instance with the data
        /// contained in the StructValue passed
        /// </summary><param name="origStructValue">StructValue instance to be wrapped
        /// with the ApiCallDiagnostics</param>
        private ApiCallDiagnostics(StructValue origStructValue) {
            // The wrapped StructValue is required; every later call reads or writes it, so a null
            // here is rejected at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the field apiName
        /// </summary>
        public System.String GetApiName() {
            return apiName;
        }
        /// <summary>
        /// Set the value of the field 'apiName'</summary>param name="apiName"> 
        /// New value of the field</param>
        public void SetApiName(System.String apiName) {
            this.apiName = apiName;
        }
        /// <summary>
        /// Get the value of the field opId
        /// </summary>
        public System.String GetOpId() {
            return opId;
        }
        /// <summary>
        /// Set the value of the field 'opId'</summary>param name="opId"> 
        /// New value of the field</param>
        public void SetOpId(System.String opId) {
            this.opId = opId;
        }
        /// <summary>
        /// Get the value of the field componentCounters
        /// </summary>
        public Dictionary<System.String, System.String> GetComponentCounters() {
            // Returns the stored dictionary itself, so changes made by the caller alter this
            // record.
            return componentCounters;
        }
        /// <summary>
        /// Set the value of the field 'componentCounters'</summary>param name="componentCounters"> 
        /// New value of the field</param>
        public void SetComponentCounters(Dictionary<System.String, System.String> componentCounters) {
            // Stores the caller's dictionary reference without copying it.
            this.componentCounters = componentCounters;
        }
        public StructType _GetType()  {
            return evteto.vdcs.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value;
        }

        public StructValue _GetDataValue()  {
            // Wire field names must match the keys in StructDefinitions.apiCallDiagnostics, or
            // GetField and SetField will not line up.
            __origStructValue.SetField(@"api_name", BindingsUtil.ToDataValue(this.apiName, this._GetType().GetField("api_name")));
            __origStructValue.SetField(@"op_id", BindingsUtil.ToDataValue(this.opId, this._GetType().GetField("op_id")));
            // Converted using the map type from the definition, with string keys and string
            // values.
            __origStructValue.SetField(@"component_counters", BindingsUtil.ToDataValue(this.componentCounters, this._GetType().GetField("component_counters")));
            return __origStructValue;
        }

        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the ApiCallDiagnostics instance
        /// </summary><return>String representation of ApiCallDiagnostics instance</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // Private methods and data

        private readonly StructValue __origStructValue;

        private static StructValue CreateEmptyStructValue() {
            // Names the empty value after the registered apiCallDiagnostics type so type-name
            // checks on it match.
            return new StructValue(evteto.vdcs.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value.Name);
        }

        /// <summary>
        /// Builder helper class to help create instance of ApiCallDiagnostics
        /// </summary>
        public sealed class Builder {

            private System.String apiName;
            private System.String opId;
            private Dictionary<System.String, System.String> componentCounters;
            /// <summary>
            /// All three values are taken as given; the dictionary is shared with the caller, not
            /// copied.
            /// </summary>
            public Builder(System.String apiName, System.String opId, Dictionary<System.String, System.String> componentCounters) {
                this.apiName = apiName;
                this.opId = opId;
                this.componentCounters = componentCounters;
            }

            /// <summary>
            /// Return the instance of ApiCallDiagnostics built with the values
            /// set in the Builder
            /// </summary>
            /// <return>ApiCallDiagnostics instance built using the builder</return>
            public ApiCallDiagnostics Build() {
                ApiCallDiagnostics obj = new ApiCallDiagnostics();
                obj.SetApiName(apiName);
                obj.SetOpId(opId);
                obj.SetComponentCounters(componentCounters);
                return obj;
            }

        }
    }
    /// <summary>
    /// Single measurement record; value and timestamp are both 64-bit integers and default to 0
    /// when never set.
    /// </summary>
    public sealed class Sample : IStaticStructure {



        /// <summary>
        /// The trailing underscore avoids a clash with the C# keyword; the wire name is "value".
        /// </summary>
        private System.Int64 value_;
        private System.String info;
        private System.Int64 timestamp;

        /// <summary>
        /// Initializes the Sample with empty StructValue
        /// </summary>
        public Sample()
            : 
                this(CreateEmptyStructValue())
        { }

        /// <summary>
        /// Initializes the Sample instance with the data
        /// contained in the StructValue passed
        /// </summary><param name="origStructValue">StructValue instance to be wrapped
        /// with the Sample</param>
        private Sample(StructValue origStructValue) {
            // The wrapped StructValue is required; every later call reads or writes it, so a null
            // here is rejected at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the field value_
        /// </summary>
        public System.Int64 GetValue() {
            return value_;
        }
        /// <summary>
        /// Set the value of the field 'value_'</summary>param name="value_"> 
        /// New value of the field</param>
        public void SetValue(System.Int64 value_) {
            this.value_ = value_;
        }
        /// <summary>
        /// Get the value of the field info
        /// </summary>
        public System.String GetInfo() {
            return info;
        }
        /// <summary>
        /// Set the value of the field 'info'</summary>param name="info"> 
        /// New value of the field</param>
        public void SetInfo(System.String info) {
            this.info = info;
        }
        /// <summary>
        /// Get the value of the field timestamp
        /// </summary>
        public System.Int64 GetTimestamp() {
            return timestamp;
        }
        /// <summary>
        /// Set the value of the field 'timestamp'</summary>param name="timestamp"> 
        /// New value of the field</param>
        public void SetTimestamp(System.Int64 timestamp) {
            this.timestamp = timestamp;
        }
        public StructType _GetType()  {
            return evteto.vdcs.diagnostics.model.StructDefinitions.sample.Value;
        }

        public StructValue _GetDataValue()  {
            // The C# member value_ is written under the wire name "value", matching the sample
            // definition.
            __origStructValue.SetField(@"value", BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
            __origStructValue.SetField(@"info", BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
            __origStructValue.SetField(@"timestamp", BindingsUtil.ToDataValue(this.timestamp, this._GetType().GetField("timestamp")));
            // Returns the same StructValue instance each time, so earlier callers see later
            // updates.
            return __origStructValue;
        }

        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the Sample instance
        /// </summary><return>String representation of Sample instance</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // Private methods and data

        private readonly StructValue __origStructValue;

        private static StructValue CreateEmptyStructValue() {
            // Names the empty value after the registered sample type so type-name checks on it
            // match.
            return new StructValue(evteto.vdcs.diagnostics.model.StructDefinitions.sample.Value.Name);
        }

        /// <summary>
        /// Builder helper class to help create instance of Sample
        /// </summary>
        public sealed class Builder {

            private System.Int64 value_;
            private System.String info;
            private System.Int64 timestamp;
            public Builder(System.Int64 value_, System.String info, System.Int64 timestamp) {
                this.value_ = value_;
                this.info = info;
                this.timestamp = timestamp;
            }

            /// <summary>
            /// Return the instance of Sample built with the values
            /// set in the Builder
            /// </summary>
            /// <return>Sample instance built using the builder</return>
            public Sample Build() {
                Sample obj = new Sample();
                obj.SetValue(value_);
                obj.SetInfo(info);
                obj.SetTimestamp(timestamp);
                return obj;
            }

        }
    }
    /// <summary>
    /// Aggregate record for one key; mean, avg and sum are all stored independently, and nothing
    /// here derives one from another or checks that min does not exceed max.
    /// </summary>
    public sealed class SampledValue : IStaticStructure {



        private System.String key;
        private System.Double mean;
        private System.Double avg;
        private System.Double sum;
        private System.Int64 count;
        private System.Double max;
        private System.Double min;
        /// <summary>
        /// Nested Sample; it is converted through the type reference in the sampledValue
        /// definition.
        /// </summary>
        private evteto.vdcs.diagnostics.model.Sample latest;

        /// <summary>
        /// Initializes the SampledValue with empty StructValue
        /// </summary>
        public SampledValue()
            : 
                this(CreateEmptyStructValue())
        { }

        /// <summary>
        /// Initializes the SampledValue instance with the data
        /// contained in the StructValue passed
        /// </summary><param name="origStructValue">StructValue instance to be wrapped
        /// with the SampledValue</param>
        private SampledValue(StructValue origStructValue) {
            // The wrapped StructValue is required; every later call reads or writes it, so a null
            // here is rejected at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the field key
        /// </summary>
        public System.String GetKey() {
            return key;
        }
        /// <summary>
        /// Set the value of the field 'key'</summary>param name="key"> 
        /// New value of the field</param>
        public void SetKey(System.String key) {
            this.key = key;
        }
        /// <summary>
        /// Get the value of the field mean
        /// </summary>
        public System.Double GetMean() {
            return mean;
        }
        /// <summary>
        /// Set the value of the field 'mean'</summary>param name="mean"> 
        /// New value of the field</param>
        public void SetMean(System.Double mean) {
            this.mean = mean;
        }
        /// <summary>
        /// Get the value of the field avg
        /// </summary>
        public System.Double GetAvg() {
            return avg;
        }
        /// <summary>
        /// Set the value of the field 'avg'</summary>param name="avg"> 
        /// New value of the field</param>
        public void SetAvg(System.Double avg) {
            this.avg = avg;
        }
        /// <summary>
        /// Get the value of the field sum
        /// </summary>
        public System.Double GetSum() {
            return sum;
        }
        /// <summary>
        /// Set the value of the field 'sum'</summary>param name="sum"> 
        /// New value of the field</param>
        public void SetSum(System.Double sum) {
            this.sum = sum;
        }
        /// <summary>
        /// Get the value of the field count
        /// </summary>
        public System.Int64 GetCount() {
            return count;
        }
        /// <summary>
        /// Set the value of the field 'count'</summary>param name="count"> 
        /// New value of the field</param>
        public void SetCount(System.Int64 count) {
            this.count = count;
        }
        /// <summary>
        /// Get the value of the field max
        /// </summary>
        public System.Double GetMax() {
            return max;
        }
        /// <summary>
        /// Set the value of the field 'max'</summary>param name="max"> 
        /// New value of the field</param>
        public void SetMax(System.Double max) {
            this.max = max;
        }
        /// <summary>
        /// Get the value of the field min
        /// </summary>
        public System.Double GetMin() {
            return min;
        }
        /// <summary>
        /// Set the value of the field 'min'</summary>param name="min"> 
        /// New value of the field</param>
        public void SetMin(System.Double min) {
            this.min = min;
        }
        /// <summary>
        /// Get the value of the field latest
        /// </summary>
        public evteto.vdcs.diagnostics.model.Sample GetLatest() {
            // Returns the stored Sample object itself, so changes to it alter this record.
            return latest;
        }
        /// <summary>
        /// Set the value of the field 'latest'</summary>param name="latest"> 
        /// New value of the field</param>
        public void SetLatest(evteto.vdcs.diagnostics.model.Sample latest) {
            this.latest = latest;
        }
        public StructType _GetType()  {
            return evteto.vdcs.diagnostics.model.StructDefinitions.sampledValue.Value;
        }

        public StructValue _GetDataValue()  {
            // All eight fields are written on every call, in definition order; value-type fields
            // send 0 when never set.
            __origStructValue.SetField(@"key", BindingsUtil.ToDataValue(this.key, this._GetType().GetField("key")));
            __origStructValue.SetField(@"mean", BindingsUtil.ToDataValue(this.mean, this._GetType().GetField("mean")));
            __origStructValue.SetField(@"avg", BindingsUtil.ToDataValue(this.avg, this._GetType().GetField("avg")));
            __origStructValue.SetField(@"sum", BindingsUtil.ToDataValue(this.sum, this._GetType().GetField("sum")));
            __origStructValue.SetField(@"count", BindingsUtil.ToDataValue(this.count, this._GetType().GetField("count")));
            __origStructValue.SetField(@"max", BindingsUtil.ToDataValue(this.max, this._GetType().GetField("max")));
            __origStructValue.SetField(@"min", BindingsUtil.ToDataValue(this.min, this._GetType().GetField("min")));
            // A null latest is still passed to the converter; whether that is accepted depends on
            // the struct definition.
            __origStructValue.SetField(@"latest", BindingsUtil.ToDataValue(this.latest, this._GetType().GetField("latest")));
            // Returns the same StructValue instance each time, so earlier callers see later
            // updates.
            return __origStructValue;
        }

        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the SampledValue instance
        /// </summary><return>String representation of SampledValue instance</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // Private methods and data

        private readonly StructValue __origStructValue;

        private static StructValue CreateEmptyStructValue() {
            // Names the empty value after the registered sampledValue type so type-name checks on
            // it match.
            return new StructValue(evteto.vdcs.diagnostics.model.StructDefinitions.sampledValue.Value.Name);
        }

        /// <summary>
        /// Builder helper class to help create instance of SampledValue
        /// </summary>
        public sealed class Builder {

            private System.String key;
            private System.Double mean;
            private System.Double avg;
            private System.Double sum;
            private System.Int64 count;
            private System.Double max;
            private System.Double min;
            private evteto.vdcs.diagnostics.model.Sample latest;
            /// <summary>
            /// Every field must be given, including latest; the values are stored as is with no
            /// consistency checks.
            /// </summary>
            public Builder(System.String key, System.Double mean, System.Double avg, System.Double sum, System.Int64 count, System.Double max, System.Double min, evteto.vdcs.diagnostics.model.Sample latest) {
                this.key = key;
                this.mean = mean;
                this.avg = avg;
                this.sum = sum;
                this.count = count;
                this.max = max;
                this.min = min;
                this.latest = latest;
            }

            /// <summary>
            /// Return the instance of SampledValue built with the values
            /// set in the Builder
            /// </summary>
            /// <return>SampledValue instance built using the builder</return>
            public SampledValue Build() {
                SampledValue obj = new SampledValue();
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
namespace evteto.vdcs.diagnostics.model {
    /// <summary>
    /// A utility class that contains static methods to get instances of the
    /// types of all the structures defined in the interface definition.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Returns the structure type for the struct: api_call_diagnostics. Struct definition.
        /// </summary>
        /// <return>type corresponding to the structure</return>
        public static System.Lazy<StructType> apiCallDiagnostics = new System.Lazy<StructType>(() => {
            // Keys here are the wire names that the record classes pass to GetField and SetField;
            // renaming one side only breaks lookups.
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add(@"api_name", new StringType());
            fields.Add(@"op_id", new StringType());
            fields.Add(@"component_counters", new MapType(new StringType(), new StringType()));
            // No constraint validators are attached, so validation checks field types only.
            List<ConstraintValidator> validators = null;
            // The final arguments give the fully qualified struct name, the bound class, no
            // validators, false, and an empty list.
            return new StructType("com.evteto.vdcs.diagnostics.model.api_call_diagnostics", fields, typeof(ApiCallDiagnostics), validators, false, new List<System.String>());
        });
        /// <summary>
        /// Returns the structure type for the struct: sample. Struct definition.
        /// </summary>
        /// <return>type corresponding to the structure</return>
        public static System.Lazy<StructType> sample = new System.Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            // Both value and timestamp are IntegerType, matching the Int64 members of Sample.
            fields.Add(@"value", new IntegerType());
            fields.Add(@"info", new StringType());
            fields.Add(@"timestamp", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vdcs.diagnostics.model.sample", fields, typeof(Sample), validators, false, new List<System.String>());
        });
        /// <summary>
        /// Returns the structure type for the struct: sampled_value. Struct definition.
        /// </summary>
        /// <return>type corresponding to the structure</return>
        public static System.Lazy<StructType> sampledValue = new System.Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add(@"key", new StringType());
            fields.Add(@"mean", new DoubleType());
            fields.Add(@"avg", new DoubleType());
            fields.Add(@"sum", new DoubleType());
            fields.Add(@"count", new IntegerType());
            fields.Add(@"max", new DoubleType());
            fields.Add(@"min", new DoubleType());
            // The type is referenced lazily, so sample is resolved only when this field is first
            // used and the two definitions can initialize in any order.
            fields.Add(@"latest", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.sample.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vdcs.diagnostics.model.sampled_value", fields, typeof(SampledValue), validators, false, new List<System.String>());
        });
    }
}
