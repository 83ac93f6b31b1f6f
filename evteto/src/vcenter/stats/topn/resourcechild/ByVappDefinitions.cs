/*
 * Describes the "get" operation at the resource-child by-vApp top-N path: its input record, its
 * result type and its GET binding. The types are built lazily on first Value access and then
 * shared. ByVappStub reads them on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.stats.topn.resourcechild
{


    public class ByVappDefinitions {

        /// <summary>
        /// Seven fields, with "end" and "verbosity" optional. The entity field is keyed "v_app" and
        /// typed as an identifier of kind VirtualApp.
        /// </summary>
        public static  Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var map = new Dictionary<string, IType>();
            map.Add("counter", new StringType());
            map.Add("top", new IntegerType());
            map.Add("v_app", new IdType(@"VirtualApp"));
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
        /// Routes "get" to an HTTP GET on the by-vapp path.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(@"get", @"/vcenter/stats/topn/resource-child/by-vapp", @"GET", null, null);
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def
        };

    }
}
