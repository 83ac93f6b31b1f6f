/*
 * Defines the schemas of four stats structs: a histogram with double bins and values, a trace tag,
 * a trace log and a trace span. Each schema is a Lazy StructType built on first use, naming its
 * fields, their types and the bound class, with no validators. The log and span schemas refer to
 * the tag and log schemas through TypeReferenceImpl, which reads the other Lazy only when the
 * reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.provider.values {

    public class StructDefinitions {
        public StructDefinitions() {
        }
        public static Lazy<StructType> simpleHistogram = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("bins", new ListType(new DoubleType()));
            values.Add("values", new ListType(new DoubleType()));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new StructType("com.evteto.stats.provider.values.simple_histogram", values, typeof(evteto.stats.provider.values.SimpleHistogram), validators, false, new List<string>{});});
        public static Lazy<StructType> traceTag = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("key", new StringType());
            // value_type is an enum field tied to TraceTag.Type, while value is declared opaque,
            // so this schema puts no fixed type on the value itself.
            values.Add("value_type", new EnumType(typeof(evteto.stats.provider.values.TraceTag.Type)));
            values.Add("value", new OpaqueType());
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new StructType("com.evteto.stats.provider.values.trace_tag", values, typeof(evteto.stats.provider.values.TraceTag), validators, false, new List<string>{});});
        public static Lazy<StructType> traceLog = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("timestamp", new IntegerType());
            // The Lazy wrapper defers reading traceTag.Value, so building this schema does not
            // force the tag schema to be built at the same moment.
            values.Add("fields", new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return traceTag.Value ;} ))));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new StructType("com.evteto.stats.provider.values.trace_log", values, typeof(evteto.stats.provider.values.TraceLog), validators, false, new List<string>{});});
        public static Lazy<StructType> traceSpan = new Lazy<StructType>(() => {
            var values = new Dictionary<string, IType>();
            values.Add("trace_id", new IntegerType());
            values.Add("trace_id_high", new IntegerType());
            values.Add("span_id", new IntegerType());
            values.Add("parent_span_id", new IntegerType());
            values.Add("start_time", new IntegerType());
            values.Add("duration", new IntegerType());
            // tags and logs are wrapped in OptionalType, unlike the fields list of a trace log, so
            // these are the only two span fields declared optional.
            values.Add("tags", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return traceTag.Value ;} )))));
            values.Add("logs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return traceLog.Value ;} )))));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new StructType("com.evteto.stats.provider.values.trace_span", values, typeof(evteto.stats.provider.values.TraceSpan), validators, false, new List<string>{});});
        }
}
