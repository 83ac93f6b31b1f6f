/*
 * Builds, on first use, the type descriptions for the cluster evc_mode service. There are three
 * named structures bound to EvcModeTypes classes, plus the input and output shapes of the set,
 * get, check_set and check_add_host_evc operations. Each field is a Lazy, so a description is
 * built once, when its Value is first read. Fields that refer to other descriptions do so through
 * TypeReferenceImpl over a further Lazy, so the order of these static initialisers does not
 * matter. EvcModeStub reads the input descriptions to build requests and reads get_Output to
 * decode the get reply.
 */
namespace evteto.vcenter.cluster {


    public class EvcModeDefinitions {

        /// <summary>
        /// Named structure com.evteto.vcenter.cluster.evc_mode.set_spec, bound to
        /// EvcModeTypes.SetSpec. Its single field evc_mode is optional, so a spec may leave it
        /// absent. That field's type is the evcMode description from evteto.vcenter.evc_mode, read
        /// only when the inner Lazy's Value is asked for.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"evc_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value)))}
                };
            // No constraint validators are attached; null is passed as is.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The last argument is an empty list for the named structures in this class but null
            // for the operation-input structures below.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.evc_mode.set_spec", builder, typeof(EvcModeTypes.SetSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Structure com.evteto.vcenter.cluster.evc_mode.info, bound to EvcModeTypes.Info, with the
        /// same single optional evc_mode field as setSpec; get_Output refers to it as the reply of
        /// get.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"evc_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value)))}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.evc_mode.info", builder, typeof(EvcModeTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// One entry of a check reply. error is required and described by the standard error
        /// structure, while host_system is an optional identifier of resource type HostSystem, so
        /// an entry may carry an error without naming a host.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"error", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                    {"host_system", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem"))}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.evc_mode.check_result", builder, typeof(EvcModeTypes.CheckResult), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Request structure for set. Its keys cluster and set_spec must match the names
        /// EvcModeStub.Set_Task passes to AddStructField. cluster is an identifier of type
        /// ClusterComputeResource, and set_spec itself is required even though the evc_mode inside
        /// it is optional. Operation inputs share the name operation-input and bind to the generic
        /// StructValue instead of a model class.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"cluster", new evteto.vapi.bindings.type.IdType(@"ClusterComputeResource")},
                    {"set_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value))}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Result type of set: a void type with no value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        /// <summary>
        /// Request structure for get, holding only the cluster identifier; the stub uses it for
        /// both Get and GetAsync.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"cluster", new evteto.vapi.bindings.type.IdType(@"ClusterComputeResource")}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Reply type of get: a reference to info that is resolved only when followed, so
        /// get_Output can be built before info.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

        /// <summary>
        /// Request structure for check_set, with the same two fields as set_Input but its own Lazy,
        /// so each is built separately.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkSetInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"cluster", new evteto.vapi.bindings.type.IdType(@"ClusterComputeResource")},
                    {"set_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value))}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Reply of check_set: an optional list of checkResult entries, so a reply may carry no
        /// list at all as well as an empty or filled one.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkSetOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => checkResult.Value)))));

        /// <summary>
        /// Request structure for check_add_host_evc: the cluster identifier plus a required
        /// create_spec, described by HostDefinitions.createSpec rather than by setSpec.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkAddHostEvcInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>{
                    {"cluster", new evteto.vapi.bindings.type.IdType(@"ClusterComputeResource")},
                    {"create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => HostDefinitions.createSpec.Value))}
                };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Reply of check_add_host_evc, with the same optional-list-of-checkResult shape as
        /// checkSetOutput.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkAddHostEvcOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => checkResult.Value)))));

    }   
}
