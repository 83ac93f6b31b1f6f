/*
 * Describes the "get" operation at the host by-cluster top-N path: its input record, its result
 * type and its GET binding. The types are built lazily on first Value access and shared
 * afterwards, and the stub in this namespace reads them on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.stats.topn.host
{


    public class ByClusterDefinitions {

        /// <summary>
        /// Seven input fields, with "end" and "verbosity" optional. "cluster" is an identifier of
        /// kind ClusterComputeResource, and the map keys are the exact field names the stub must
        /// use.
        /// </summary>
        public static  Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var map = new Dictionary<string, IType>();
            map.Add("counter", new StringType());
            map.Add("top", new IntegerType());
            map.Add("cluster", new IdType(@"ClusterComputeResource"));
            map.Add("interval", new IntegerType());
            map.Add("start", new DateTimeType());
            map.Add("end", new OptionalType(new DateTimeType()));
            map.Add("verbosity", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
        });



        /// <summary>
        /// The inner Lazy delays reading StructDefinitions.topResult until this reference is
        /// resolved.
        /// </summary>
        public static  Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.topResult.Value;}));
        });

        /// <summary>
        /// Routes "get" to an HTTP GET on the host by-cluster path.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(@"get", @"/vcenter/stats/topn/host/by-cluster", @"GET", null, null);
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def
        };

    }
}
