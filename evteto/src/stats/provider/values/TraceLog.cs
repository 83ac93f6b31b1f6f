/*
 * Typed form of the trace-log struct: a long timestamp and a list of TraceTag entries, checked
 * against the traceLog schema from StructDefinitions. Values sit in fields until _GetDataValue
 * converts each by its schema field type. The converted values go into the one StructValue made at
 * construction, and that same instance is returned. _Validate runs that step first and then
 * validates the result. Builder takes both values in its constructor and copies them into a new
 * object in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.provider.values {
    public sealed class TraceLog : IStaticStructure {
        /// <summary>
        /// Defaults to 0 until set, so an object from the public constructor reports 0 rather than
        /// an absent timestamp.
        /// </summary>
        private long timestamp;
        private List<evteto.stats.provider.values.TraceTag> fields;
        /// <summary>
        /// Named after the schema at construction and reused; each _GetDataValue call overwrites
        /// both fields in place and returns this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public TraceLog() : this(CreateEmptyStructValue()) {}

        private TraceLog(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public long GetTimestamp() {
            return timestamp;
        }

        public void SetTimestamp(long timestamp) {
            this.timestamp = timestamp;
        }

        public List<evteto.stats.provider.values.TraceTag> GetFields() {
            return fields;
        }

        /// <summary>
        /// The list is stored by reference with no copy, and null is accepted here; the schema does
        /// not declare fields optional, unlike a span's tags.
        /// </summary>
        public void SetFields(List<evteto.stats.provider.values.TraceTag> fields) {
            this.fields = fields;
        }

        public StructType _GetType() {
            return StructDefinitions.traceLog.Value;
        }

        public StructValue _GetDataValue () {
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue((object) timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("fields", BindingsUtil.ToDataValue((object) fields, _GetType().GetField("fields")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation reads a freshly refreshed value, so it checks the fields as they are now,
            // not as of an earlier _GetDataValue call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Kept in step with Equals; both defer to BindingsUtil, so equal logs hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.traceLog.Value.Name);
        }

        public sealed class Builder {
            long timestamp;
            List<evteto.stats.provider.values.TraceTag> fields;
            public Builder(long timestamp, List<evteto.stats.provider.values.TraceTag> fields)             {
                this.timestamp = timestamp;
                this.fields = fields;
            }

            public TraceLog Build() {
                // Build makes a new object each time, but it passes the builder's own list
                // reference, so logs built from one builder share it.
                TraceLog newStructure = new TraceLog();
                newStructure.SetTimestamp(timestamp);
                newStructure.SetFields(fields);
                return newStructure;
            }

        }


    }
}
