/*
 * Defines the data types of the three top-N structures as lazily built StructType values. A result
 * carries a sample interval, a timestamp and a list of rows. Each row names an object and carries
 * a list of datum samples, each a timestamp plus a double. Each definition is bound to its C#
 * class, and those classes name their backing StructValue after it. Cross references between
 * definitions go through TypeReferenceImpl over a Lazy, so a referenced type is read only when it
 * is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;

namespace evteto.vcenter.stats.topn
{
    /// <summary>
    /// Holds only static definitions; the instance constructor does nothing.
    /// </summary>
    public class StructDefinitions {

        public StructDefinitions()
        {
        }
        /// <summary>
        /// Integer sample_interval, date-time timestamp0, and a list of top_row values, bound to
        /// TopResult.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> topResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("sample_interval", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("timestamp0", new evteto.vapi.bindings.type.DateTimeType());
                // topRow is declared below this field; the deferred delegate reads topRow.Value
                // only when the reference resolves, after all static fields have been initialized.
                fields.Add("dataset", new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return topRow.Value; }))));
                // No constraint validators are supplied, so only the field types apply.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // This name string becomes the name of the backing StructValue that TopResult
                // creates.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.stats.topn.top_result",fields, typeof(TopResult), validators, false, new List<String>());
            });
        /// <summary>
        /// Three string fields naming an object plus a list of datum values, bound to TopRow.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> topRow = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("object_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("object_id", new evteto.vapi.bindings.type.StringType());
                fields.Add("object_name", new evteto.vapi.bindings.type.StringType());
                fields.Add("datum_values", new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return datum.Value; }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.stats.topn.top_row",fields, typeof(TopRow), validators, false, new List<String>());
            });
        /// <summary>
        /// The keys "timestamp" and "value" must match the names that Datum._GetDataValue writes,
        /// because that method looks each one up with GetField.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> datum = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("timestamp", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("value", new evteto.vapi.bindings.type.DoubleType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.stats.topn.datum",fields, typeof(Datum), validators, false, new List<String>());
            });
    }
}
