/*
 * Describes the wire shapes and REST routes for reading and setting a cluster's algorithm
 * parameters under edrs. A lazily built struct type lists nineteen optional parameter fields. The
 * input types for set and get both carry a cluster id, and set also carries that parameter struct;
 * set returns void and get returns the parameter struct. The static constructor binds both
 * operations to one cluster path, PUT for set and GET for get, and collects them in
 * __operationDefs. The stub reads these inputs and outputs when it builds and sends calls.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.cluster.edrs
{
	public class AlgoParameterDefinitions {
        /// <summary>
        /// Built once, on first access, in Lazy's default thread-safe mode, and other definitions
        /// reach it only through .Value, so nothing is constructed until something asks for it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> param = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
	        // Every field is wrapped in OptionalType, so any subset may be present. Three fields
	        // are booleans and the other sixteen are integers.
	        fields.Add("generate_recommendation_event", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
	        fields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("min_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("cpu_scale_in_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("cpu_scale_out_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("cpu_scale_in_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("cpu_scale_out_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("memory_scale_in_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("memory_scale_out_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("memory_scale_in_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("memory_scale_out_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("vsan_scale_in_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("vsan_scale_out_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("vsan_scale_in_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("vsan_scale_out_ewma_weight_percent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("storage_scale_out_only", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
	        fields.Add("storage_scale_out_max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("vsan_space_hard_limit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
	        fields.Add("use_vsan_whatif30_api", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
	        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
	        // The binding class is AlgoParameterTypes.Param, so values of this struct type convert
	        // to and from that class, and no constraint validators are attached.
	        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.algo_parameter.param", fields, typeof(evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param), validators, false, new global::System.Collections.Generic.List<string>());
	    });                                         
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		    // The cluster is sent as an identifier of type ClusterComputeResource, and it is also
		    // the value registered for the route's {cluster} variable.
		    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
		    // A deferred reference to param, so building this input type does not force the
		    // parameter struct to be created until the reference is resolved.
		    fields.Add("params", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		        return param.Value;
		    })));
		    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
		    // Named "operation-input" and bound to a plain StructValue rather than a generated
		    // class, which matches the stub assembling these arguments field by field.
		    return new evteto.vapi.bindings.type.StructType("operation-input",  fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		    // set returns nothing, which is why the stub invokes it with Object as the result
		    // type.
		    return new evteto.vapi.bindings.type.VoidType();
		});
        public static evteto.vapi.inner.bindings.OperationDef set_Def;
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		    // get needs only the cluster id, which also fills the route's {cluster} variable.
		    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
		    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("operation-input",  fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		    // The reply of get is the same param struct that set accepts, referenced lazily in the
		    // same way.
		    return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		        return param.Value;
		    }));
		});
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// Runs after the field initializers above, so the Lazy fields already exist here. set and
        /// get share one path and differ only in HTTP method.
        /// </summary>
        static AlgoParameterDefinitions() {
            set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/cluster/{cluster}/edrs/algo-parameter", "PUT", null, null);
            // Maps the {cluster} placeholder in the path to the input field named cluster.
            set_Def.RegisterPathVariable("cluster", "cluster");
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/cluster/{cluster}/edrs/algo-parameter", "GET", null, null);
            get_Def.RegisterPathVariable("cluster", "cluster");
            // Lists both operations, in set-then-get order, for code that needs every route of
            // this interface.
            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {set_Def, get_Def};
        }
        public AlgoParameterDefinitions() {
		}
	}
	
}
