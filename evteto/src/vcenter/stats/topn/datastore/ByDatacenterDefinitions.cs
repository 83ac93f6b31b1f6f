/*
 * Describes the single "get" operation at the datastore by-datacenter top-N path: its input
 * record, its result type and its GET binding. The input and output types are built lazily on
 * first access to Value, then reused by every caller.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.stats.topn.datastore
{


    public class ByDatacenterDefinitions {

        /// <summary>
        /// Seven input fields. "end" and "verbosity" are wrapped in OptionalType so they may be
        /// left out, and "datacenter" is an identifier of kind Datacenter.
        /// </summary>
        public static  Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var map = new Dictionary<string, IType>();
            map.Add("counter", new StringType());
            map.Add("top", new IntegerType());
            map.Add("datacenter", new IdType(@"Datacenter"));
            map.Add("interval", new IntegerType());
            map.Add("start", new DateTimeType());
            map.Add("end", new OptionalType(new DateTimeType()));
            map.Add("verbosity", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
        });



        /// <summary>
        /// The inner Lazy keeps StructDefinitions.topResult from being read until this reference
        /// itself is resolved.
        /// </summary>
        public static  Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.topResult.Value;}));
        });

        /// <summary>
        /// Binds the operation name "get" to an HTTP GET on the path shown, with both remaining
        /// arguments null.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(@"get", @"/vcenter/stats/topn/datastore/by-datacenter", @"GET", null, null);
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def
        };

    }
}
