/*
 * Typed form of a trace span: six long identifiers and times plus optional lists of TraceTag and
 * TraceLog, bound to the traceSpan schema. Setters store values in fields. _GetDataValue converts
 * all eight by their schema field types and writes them into the StructValue created at
 * construction, then returns that same instance. _Validate checks that instance against the
 * schema. Builder takes the six longs in its constructor, accepts tags and logs through chained
 * setters and copies everything into a new object in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.provider.values {
    public sealed class TraceSpan : IStaticStructure {
        /// <summary>
        /// Each long defaults to 0 until set, so an object from the public constructor reports 0,
        /// not an absent value, for every id and time.
        /// </summary>
        private long traceId;
        private long traceIdHigh;
        private long spanId;
        private long parentSpanId;
        private long startTime;
        private long duration;
        /// <summary>
        /// tags and logs stay null until set; the schema declares both optional.
        /// </summary>
        private List<evteto.stats.provider.values.TraceTag> tags;
        private List<evteto.stats.provider.values.TraceLog> logs;
        /// <summary>
        /// Created once with the span schema's name and reused. _GetDataValue overwrites its fields
        /// and returns this instance, so an earlier result changes along with it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public TraceSpan() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null argument throws at once, so every later field write has a target.
        /// </summary>
        private TraceSpan(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public long GetTraceId() {
            return traceId;
        }

        public void SetTraceId(long traceId) {
            this.traceId = traceId;
        }

        public long GetTraceIdHigh() {
            return traceIdHigh;
        }

        public void SetTraceIdHigh(long traceIdHigh) {
            this.traceIdHigh = traceIdHigh;
        }

        public long GetSpanId() {
            return spanId;
        }

        public void SetSpanId(long spanId) {
            this.spanId = spanId;
        }

        public long GetParentSpanId() {
            return parentSpanId;
        }

        public void SetParentSpanId(long parentSpanId) {
            this.parentSpanId = parentSpanId;
        }

        public long GetStartTime() {
            return startTime;
        }

        public void SetStartTime(long startTime) {
            this.startTime = startTime;
        }

        public long GetDuration() {
            return duration;
        }

        public void SetDuration(long duration) {
            this.duration = duration;
        }

        public List<evteto.stats.provider.values.TraceTag> GetTags() {
            return tags;
        }

        /// <summary>
        /// Stores the caller's list by reference, so later edits to that list show up in the next
        /// _GetDataValue result.
        /// </summary>
        public void SetTags(List<evteto.stats.provider.values.TraceTag> tags) {
            this.tags = tags;
        }

        public List<evteto.stats.provider.values.TraceLog> GetLogs() {
            return logs;
        }

        public void SetLogs(List<evteto.stats.provider.values.TraceLog> logs) {
            this.logs = logs;
        }

        public StructType _GetType() {
            return StructDefinitions.traceSpan.Value;
        }

        /// <summary>
        /// Each key must match a name added in StructDefinitions.traceSpan. A new span field needs
        /// an entry there, a backing field and a line here.
        /// </summary>
        public StructValue _GetDataValue () {
            __origStructValue.SetField("trace_id", BindingsUtil.ToDataValue((object) traceId, _GetType().GetField("trace_id")));
            __origStructValue.SetField("trace_id_high", BindingsUtil.ToDataValue((object) traceIdHigh, _GetType().GetField("trace_id_high")));
            __origStructValue.SetField("span_id", BindingsUtil.ToDataValue((object) spanId, _GetType().GetField("span_id")));
            __origStructValue.SetField("parent_span_id", BindingsUtil.ToDataValue((object) parentSpanId, _GetType().GetField("parent_span_id")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object) startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("duration", BindingsUtil.ToDataValue((object) duration, _GetType().GetField("duration")));
            // tags and logs may still be null here if they were never set; their schema types are
            // OptionalType.
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue((object) tags, _GetType().GetField("tags")));
            __origStructValue.SetField("logs", BindingsUtil.ToDataValue((object) logs, _GetType().GetField("logs")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing first means validation sees the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil and have to change together so equal
        /// spans hash alike.
        /// </summary>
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
            return new StructValue(StructDefinitions.traceSpan.Value.Name);
        }

        public sealed class Builder {
            long traceId;
            long traceIdHigh;
            long spanId;
            long parentSpanId;
            long startTime;
            long duration;
            List<evteto.stats.provider.values.TraceTag> tags;
            List<evteto.stats.provider.values.TraceLog> logs;
            /// <summary>
            /// The six longs are required up front; tags and logs stay null unless SetTags or
            /// SetLogs is called.
            /// </summary>
            public Builder(long traceId, long traceIdHigh, long spanId, long parentSpanId, long startTime, long duration)             {
                this.traceId = traceId;
                this.traceIdHigh = traceIdHigh;
                this.spanId = spanId;
                this.parentSpanId = parentSpanId;
                this.startTime = startTime;
                this.duration = duration;
            }

            /// <summary>
            /// Returns the builder so calls chain, e.g. new Builder(1, 0, 2, 0, 100,
            /// 5).SetTags(t).Build(); calling it again replaces the earlier list.
            /// </summary>
            public Builder SetTags(List<evteto.stats.provider.values.TraceTag> tags) {
                this.tags = tags;
                return this;
            }

            public Builder SetLogs(List<evteto.stats.provider.values.TraceLog> logs) {
                this.logs = logs;
                return this;
            }

            /// <summary>
            /// Each Build returns a new span, but the lists pass by reference, so spans built from
            /// one builder share the same tag and log lists.
            /// </summary>
            public TraceSpan Build() {
                TraceSpan newStructure = new TraceSpan();
                newStructure.SetTraceId(traceId);
                newStructure.SetTraceIdHigh(traceIdHigh);
                newStructure.SetSpanId(spanId);
                newStructure.SetParentSpanId(parentSpanId);
                newStructure.SetStartTime(startTime);
                newStructure.SetDuration(duration);
                newStructure.SetTags(tags);
                newStructure.SetLogs(logs);
                return newStructure;
            }

        }


    }
}
