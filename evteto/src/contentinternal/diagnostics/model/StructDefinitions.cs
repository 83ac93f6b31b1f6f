/*
 * Holds lazily built type descriptions for three diagnostics structures: an API call record with a
 * string-to-string counter map, a single timestamped sample, and a statistics summary that embeds
 * its latest sample. The binding classes ApiCallDiagnostics, Sample and SampledValue take their
 * struct name from these definitions when they create an empty value. They also look up field
 * types here when converting their fields.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
namespace evteto.contentinternal.diagnostics.model {
    public class StructDefinitions {
        public static System.Lazy<StructType> apiCallDiagnostics = new System.Lazy<StructType>(
              () => {
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  fields.Add("api_name", new StringType());
                  fields.Add("op_id", new StringType());
                  // component_counters maps string keys to string values, matching the
                  // Dictionary<string, string> that ApiCallDiagnostics holds.
                  fields.Add("component_counters", new MapType(new StringType(), new StringType()));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "com.evteto.contentinternal.diagnostics.model.api_call_diagnostics", fields, 
                        typeof(evteto.contentinternal.diagnostics.model.ApiCallDiagnostics), validators, false, new List<string>());
              });

        public static System.Lazy<StructType> sample = new System.Lazy<StructType>(
              () => {
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  // value and timestamp are IntegerType, carried as long fields in Sample.
                  fields.Add("value", new IntegerType());
                  fields.Add("info", new StringType());
                  fields.Add("timestamp", new IntegerType());
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "com.evteto.contentinternal.diagnostics.model.sample", fields, 
                        typeof(evteto.contentinternal.diagnostics.model.Sample), validators, false, new List<string>());
              });

        public static System.Lazy<StructType> sampledValue = new System.Lazy<StructType>(
              () => {
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  fields.Add("key", new StringType());
                  fields.Add("mean", new DoubleType());
                  fields.Add("avg", new DoubleType());
                  fields.Add("sum", new DoubleType());
                  // count is the only IntegerType statistic; mean, avg, sum, max and min are
                  // DoubleType, carried as double in SampledValue.
                  fields.Add("count", new IntegerType());
                  fields.Add("max", new DoubleType());
                  fields.Add("min", new DoubleType());
                  // latest is a reference read through sample.Value, so the embedded sample shares
                  // the standalone Sample definition instead of repeating its fields.
                  fields.Add("latest", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.contentinternal.diagnostics.model.StructDefinitions.sample.Value)));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "com.evteto.contentinternal.diagnostics.model.sampled_value", fields, 
                        typeof(evteto.contentinternal.diagnostics.model.SampledValue), validators, false, new List<string>());
              });

    }
}
