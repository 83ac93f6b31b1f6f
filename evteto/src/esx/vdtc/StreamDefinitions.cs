/*
 * Describes, as lazily built binding types, the data shapes of a stream service and the inputs and
 * outputs of its create, list, get, update, attach and delete operations. Each static Lazy builds
 * its type on the first read of Value. Lazy built from a delegate alone is thread-safe, so each
 * type is created once and then shared. A field that points at another struct holds a
 * TypeReferenceImpl around a Lazy that reads the other static field's Value only when that Lazy is
 * evaluated. Building an outer struct therefore does not build the inner one at the same moment.
 * Operation inputs are structs named "operation-input" and bound to StructValue. Operation outputs
 * are an id type, a reference to a struct, or void.
 */
namespace evteto.esx.vdtc {
    using System;
    using System.Collections.Generic;
    /**
    * Metadata and Binding definitions for the {@link Stream} class
    */
    public class StreamDefinitions {
        /// <summary>
        /// Both fields are optional strings, so a filter with neither service nor operation set
        /// still fits this shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filter = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()) },
                { "operation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()) },
            };
            // No constraint validators are given here, and every other struct in this class also
            // passes null for them.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Pairs the struct name with the StreamTypes.Filter binding class and passes an empty
            // list as the last argument, whereas the operation-input structs pass null there.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.filter", fields, typeof(StreamTypes.Filter), validators, false, new List<string>());
        });
        /// <summary>
        /// All three fields are optional. Filter is an optional list of filter structs, so a spec
        /// can omit it, send an empty list or send several filters. The element type is reached
        /// through filter.Value only when the reference's Lazy is evaluated.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "buffer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filter.Value)))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.create_spec", fields, typeof(StreamTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Unlike the create and update specs, timeout and buffer are plain IntegerType here, so
        /// both are required in an info value. Only the filter list stays optional, and it is keyed
        /// any_filters rather than filter.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "timeout", new evteto.vapi.bindings.type.IntegerType() },
                { "buffer", new evteto.vapi.bindings.type.IntegerType() },
                { "any_filters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filter.Value)))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.info", fields, typeof(StreamTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// One required field, instance, typed as an identifier of the resource type "SpanStream".
        /// The same id type marks the stream argument of the get, update, attach and delete inputs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "instance", new evteto.vapi.bindings.type.IdType("SpanStream") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.summary", fields, typeof(StreamTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// The summaries list is not wrapped in OptionalType, so a list result must carry it, even
        /// if it is empty. Each element resolves to summary through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.list_result", fields, typeof(StreamTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// The optional instances field is a SetType of "SpanStream" ids, not a ListType, so the
        /// filter is described as an unordered collection of stream identifiers.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listFilterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "instances", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("SpanStream"))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.list_filter_spec", fields, typeof(StreamTypes.ListFilterSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Has the same field names and field types as createSpec, all optional, but is bound to
        /// StreamTypes.UpdateSpec under its own struct name. A change to one spec does not carry
        /// over to the other.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "buffer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filter.Value)))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.update_spec", fields, typeof(StreamTypes.UpdateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// client_id is a required string. last_seen_sequence is an optional integer, so an attach
        /// spec can leave it out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> attachSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "client_id", new evteto.vapi.bindings.type.StringType() },
                { "last_seen_sequence", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.attach_spec", fields, typeof(StreamTypes.AttachSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// value_type is an enum bound to the nested StreamTypes.TraceTag.Type. Value is an
        /// OpaqueType, so this description does not constrain what the tag value holds.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> traceTag = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "key", new evteto.vapi.bindings.type.StringType() },
                { "value_type", new evteto.vapi.bindings.type.EnumType(typeof(StreamTypes.TraceTag.Type)) },
                { "value", new evteto.vapi.bindings.type.OpaqueType() },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.trace_tag", fields, typeof(StreamTypes.TraceTag), validators, false, new List<string>());
        });
        /// <summary>
        /// Each log entry has a required integer timestamp and a required list of trace tags,
        /// resolved through traceTag.Value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> traceLog = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "timestamp", new evteto.vapi.bindings.type.IntegerType() },
                { "fields", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => traceTag.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.trace_log", fields, typeof(StreamTypes.TraceLog), validators, false, new List<string>());
        });
        /// <summary>
        /// Every field is required except tags and logs. The trace id is carried as two separate
        /// integers, trace_id_low and trace_id_high. Tags reuse traceTag, and logs reuse traceLog,
        /// which itself refers to traceTag again.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> traceSpan = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "trace_id_low", new evteto.vapi.bindings.type.IntegerType() },
                { "trace_id_high", new evteto.vapi.bindings.type.IntegerType() },
                { "span_id", new evteto.vapi.bindings.type.IntegerType() },
                { "parent_span_id", new evteto.vapi.bindings.type.IntegerType() },
                { "error", new evteto.vapi.bindings.type.BooleanType() },
                { "operation", new evteto.vapi.bindings.type.StringType() },
                { "start_time", new evteto.vapi.bindings.type.IntegerType() },
                { "duration", new evteto.vapi.bindings.type.IntegerType() },
                { "tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => traceTag.Value)))) },
                { "logs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => traceLog.Value)))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.trace_span", fields, typeof(StreamTypes.TraceSpan), validators, false, new List<string>());
        });
        /// <summary>
        /// Top of the trace nesting: a batch holds a required list of spans, a span holds optional
        /// tags and logs, and a log holds tags. Each level is reached through its own deferred
        /// reference. attachOutput returns this shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> traceBatch = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service_name", new evteto.vapi.bindings.type.StringType() },
                { "client", new evteto.vapi.bindings.type.StringType() },
                { "hostname", new evteto.vapi.bindings.type.StringType() },
                { "sequence", new evteto.vapi.bindings.type.IntegerType() },
                { "spans", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => traceSpan.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vdtc.stream.trace_batch", fields, typeof(StreamTypes.TraceBatch), validators, false, new List<string>());
        });
        /// <summary>
        /// spec is required and resolves to createSpec, so the create call always carries a spec
        /// struct, although every field inside that spec is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation-input structs are bound to the generic StructValue instead of a
            // StreamTypes class, and they pass null rather than an empty list as the last
            // argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The create operation returns only a "SpanStream" identifier, not an info or summary
        /// struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("SpanStream");
        });
        /// <summary>
        /// The list input's only field is optional, so a list call may carry no filter spec at all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listFilterSpec.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Returns the reference itself rather than a StructType, which is why this field is typed
        /// Lazy of IType and not Lazy of StructType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
        });
        /// <summary>
        /// The get input needs only the required stream identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "stream", new evteto.vapi.bindings.type.IdType("SpanStream") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The get operation returns the info struct, in which timeout and buffer are always
        /// present.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        /// <summary>
        /// Both the stream identifier and the update spec are required. Individual settings can
        /// still be left out, because every field of updateSpec is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "stream", new evteto.vapi.bindings.type.IdType("SpanStream") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The update operation returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// The attach input takes the stream identifier and an attachSpec, whose client_id is
        /// required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> attachInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "stream", new evteto.vapi.bindings.type.IdType("SpanStream") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => attachSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The attach operation returns one trace batch struct, resolved through traceBatch.Value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> attachOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => traceBatch.Value));
        });
        /// <summary>
        /// The delete input has the same single field as get_Input, the required stream identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "stream", new evteto.vapi.bindings.type.IdType("SpanStream") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The delete operation returns no value, like update.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Every member of the class is static, so an instance carries no state.
        /// </summary>
        public StreamDefinitions() {
        }
    }
}
