/*
 * Defines the wire types of the diagnostics model as lazily built StructType singletons. Each
 * factory runs on the first read of Value, maps wire field names to binding types, and ties a
 * struct name to its C# binding class. Sample and SampledValue read these definitions in _GetType
 * and when creating their empty StructValue, so the map keys must match the names they pass to
 * SetField. SampledValue's latest field reaches the sample definition through a nested Lazy
 * instead of reading it while its own map is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.transferinternal.diagnostics.model {

    public class StructDefinitions {

        public static System.Lazy<StructType> apiCallDiagnostics = new System.Lazy<StructType> (
            () => {
                // component_counters is a map from string to string.
                var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"api_name", new evteto.vapi.bindings.type.StringType()},
                    {"op_id", new evteto.vapi.bindings.type.StringType()},
                    {"component_counters", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType())},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The name passed here is the one that CreateEmptyStructValue reads back through
                // Name.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.transferinternal.diagnostics.model.api_call_diagnostics", fieldMap, typeof(ApiCallDiagnostics), validators, false, new List<string>());
            }
        );

        public static System.Lazy<StructType> sample = new System.Lazy<StructType> (
            () => {
                // Sample stores its C# field value_ under the wire key "value", and both of its
                // long fields map to IntegerType.
                var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"value", new evteto.vapi.bindings.type.IntegerType()},
                    {"info", new evteto.vapi.bindings.type.StringType()},
                    {"timestamp", new evteto.vapi.bindings.type.IntegerType()},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.transferinternal.diagnostics.model.sample", fieldMap, typeof(Sample), validators, false, new List<string>());
            }
        );

        public static System.Lazy<StructType> sampledValue = new System.Lazy<StructType> (
            () => {
                // count is the only IntegerType here, which matches the single long field in
                // SampledValue.
                var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"key", new evteto.vapi.bindings.type.StringType()},
                    {"mean", new evteto.vapi.bindings.type.DoubleType()},
                    {"avg", new evteto.vapi.bindings.type.DoubleType()},
                    {"sum", new evteto.vapi.bindings.type.DoubleType()},
                    {"count", new evteto.vapi.bindings.type.IntegerType()},
                    {"max", new evteto.vapi.bindings.type.DoubleType()},
                    {"min", new evteto.vapi.bindings.type.DoubleType()},
                    {"latest", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            // sample.Value is read only when this inner Lazy is evaluated, not
                            // while this dictionary literal runs.
                            return StructDefinitions.sample.Value;
                        })
                      )},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.transferinternal.diagnostics.model.sampled_value", fieldMap, typeof(SampledValue), validators, false, new List<string>());
            }
        );
    }
}
