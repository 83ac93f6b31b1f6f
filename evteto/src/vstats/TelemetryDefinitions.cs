/*
 * Declares the wire schemas for the telemetry interface as lazily built StructType values: metric
 * records (bucket, counter, gauge, histogram, summary), the info result that lists them, the
 * filter spec, and the get operation's input and output. Each field wraps its builder in
 * System.Lazy, so no schema exists until its Value is first read, and the default Lazy mode builds
 * it only once even under concurrent first access. Nested structs are named through
 * TypeReferenceImpl over another Lazy, so a schema can refer to one declared below it and static
 * initializer order does not matter. TelemetryStub reads get_Input to shape requests and
 * get_Output to decode replies.
 */
using System;

using System.Collections.Generic;

using evteto.vapi.bindings;


using evteto.vapi.data;

using evteto.vapi.core;

using evteto.vapi.bindings.type;


namespace evteto.vstats
{


    public class TelemetryDefinitions {

        /// <summary>
        /// Histogram bucket: an upper bound as a double and an integer count; histograms hold a
        /// list of these.
        /// </summary>
        public static  System.Lazy<StructType> bucket = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"upper_bound", new DoubleType()}, 
                        {"count", new IntegerType()}};
        
            // A null validator list means no constraint is checked beyond the field types; every
            // schema here does the same.
            List<ConstraintValidator> validators = null;
            
            // The qualified name identifies the struct on the wire, and the typeof argument ties
            // it to the TelemetryTypes binding class.
            return new StructType("com.evteto.vstats.telemetry.bucket",
                fields,
                typeof(evteto.vstats.TelemetryTypes.Bucket),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> telemetryCounter = new System.Lazy<StructType>(() => {
            // Counter count is declared as DoubleType, unlike the IntegerType count in bucket,
            // histogram and summary.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"name", new StringType()}, 
                        {"count", new DoubleType()}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.telemetry_counter",
                fields,
                typeof(evteto.vstats.TelemetryTypes.TelemetryCounter),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> telemetryGauge = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"name", new StringType()}, 
                        {"value", new DoubleType()}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.telemetry_gauge",
                fields,
                typeof(evteto.vstats.TelemetryTypes.TelemetryGauge),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> telemetryHistogram = new System.Lazy<StructType>(() => {
            // The buckets list names bucket through a lazy reference, so bucket.Value is read only
            // when that element type is resolved.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"name", new StringType()}, 
                        {"count", new IntegerType()}, 
                        {"sum", new DoubleType()}, 
                        {"buckets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => bucket.Value)))}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.telemetry_histogram",
                fields,
                typeof(evteto.vstats.TelemetryTypes.TelemetryHistogram),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> telemetrySummary = new System.Lazy<StructType>(() => {
            // Summary keeps count as an integer and every statistic, from min through p999, as a
            // double.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"name", new StringType()}, 
                        {"count", new IntegerType()}, 
                        {"sum", new DoubleType()}, 
                        {"min", new DoubleType()}, 
                        {"max", new DoubleType()}, 
                        {"median", new DoubleType()}, 
                        {"p75", new DoubleType()}, 
                        {"p95", new DoubleType()}, 
                        {"p99", new DoubleType()}, 
                        {"p999", new DoubleType()}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.telemetry_summary",
                fields,
                typeof(evteto.vstats.TelemetryTypes.TelemetrySummary),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            // None of the four lists is wrapped in OptionalType, unlike the filter fields.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"counters", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => telemetryCounter.Value)))}, 
                        {"gauges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => telemetryGauge.Value)))}, 
                        {"histograms", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => telemetryHistogram.Value)))}, 
                        {"summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => telemetrySummary.Value)))}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.info",
                fields,
                typeof(evteto.vstats.TelemetryTypes.Info),
                validators, false, new List<string>());
        
        });

        public static  System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            // Both filter fields are optional; types is a set whose elements are TelemetryType
            // enum values.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"prefix", new OptionalType(new StringType())}, 
                        {"types", new OptionalType(new SetType(new EnumType(typeof(evteto.vstats.TelemetryTypes.TelemetryType))))}};
        
            List<ConstraintValidator> validators = null;
            
            return new StructType("com.evteto.vstats.telemetry.filter_spec",
                fields,
                typeof(evteto.vstats.TelemetryTypes.FilterSpec),
                validators, false, new List<string>());
        
        });

        /// <summary>
        /// Input of the get operation: one optional field whose name must match the "filter" key
        /// TelemetryStub adds to its request builder.
        /// </summary>
        public static  System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                        {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}};
        
            List<ConstraintValidator> validators = null;
            
            // Operation input binds to the generic StructValue rather than a binding class, and
            // passes null where the record schemas pass an empty list.
            return new StructType("operation-input",fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Output is a reference to info rather than info itself, so reading get_Output builds
        /// nothing until the reference is resolved.
        /// </summary>
        public static  System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => TelemetryDefinitions.info.Value)));
    }
}
