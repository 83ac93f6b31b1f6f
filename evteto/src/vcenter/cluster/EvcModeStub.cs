/*
 * Client-side calls for the cluster evc_mode service: set, get, check_set and check_add_host_evc.
 * Every call fills a StructValueBuilder using the description from EvcModeDefinitions and adds
 * fields under the exact keys declared there. It then hands the builder, the input and output
 * types and the list of accepted error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The short overloads pass null for the progress callback and the invocation config. The three
 * calls ending in _Task decode their reply as a string, while Get and GetAsync decode it as
 * EvcModeTypes.Info.
 */
namespace evteto.vcenter.cluster {


    /// <summary>
    /// The client stub for com.evteto.vcenter.cluster.evc_mode. Each call packs its arguments
    /// into the matching input struct from EvcModeDefinitions and sends them under a fixed method
    /// name.
    /// </summary>
    public class EvcModeStub : evteto.vapi.bindings.Stub, EvcMode, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface id com.evteto.vcenter.cluster.evc_mode. Every
        /// MethodIdentifier built below pairs this interfaceId with a method name, so the id and
        /// the name together select the remote operation.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.evc_mode"), config) {
        }

        /// <summary>
        /// Convenience constructor that passes null as the TypeConverter to the main constructor.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Starts set with no progress callback and no invocation config.
        /// </summary>
        public string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec) {
            return Set_Task(cluster, setSpec, null, null);
        }

        /// <summary>
        /// Fields go in under cluster and set_spec, the keys of EvcModeDefinitions.set_Input. The
        /// same set_Input.Value is given to the builder and to InvokeMethod, so both work from one
        /// description.
        /// </summary>
        public string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            var builder = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.set_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("set_spec", setSpec);
            // The method name carries the $task suffix, and the reply is decoded with a new
            // StringType rather than set_Output, so the caller gets a string back. The error list
            // names five standard error structures. Each is a TypeReferenceImpl over a Lazy, so
            // its description is resolved only when the reference is followed.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), builder, EvcModeDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Reads the evc_mode of a cluster with no progress callback and no invocation config.
        /// </summary>
        public EvcModeTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Packs only cluster into get_Input and decodes the reply with get_Output, which resolves
        /// to the info structure bound to EvcModeTypes.Info.
        /// </summary>
        public EvcModeTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            var builder = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Unlike set, the expected errors leave out invalidArgument, listing error, notFound,
            // unauthenticated and unauthorized.
            return base.InvokeMethod<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Get, with null progress callback and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same request as Get and passes the same input, output and error types, so the
        /// two methods must be changed together.
        /// </summary>
        public global::System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            var builder = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Returns the Task from InvokeMethodAsync as is, without awaiting it here.
            return base.InvokeMethodAsync<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts check_set with no progress callback and no invocation config.
        /// </summary>
        public string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec) {
            return CheckSet_Task(cluster, setSpec, null, null);
        }

        /// <summary>
        /// Takes the same cluster and set_spec arguments as Set_Task but builds from checkSetInput,
        /// whose keys must match these field names.
        /// </summary>
        public string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            var builder = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.checkSetInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("set_spec", setSpec);
            // Sent as check_set$task with a string reply; its expected errors are the same five as
            // set.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_set$task"), builder, EvcModeDefinitions.checkSetInput.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts check_add_host_evc with no progress callback and no invocation config.
        /// </summary>
        public string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec) {
            return CheckAddHostEvc_Task(cluster, createSpec, null, null);
        }

        /// <summary>
        /// Packs cluster and a HostTypes.CreateSpec under create_spec, matching the keys of
        /// checkAddHostEvcInput.
        /// </summary>
        public string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            var builder = new evteto.vapi.bindings.StructValueBuilder(EvcModeDefinitions.checkAddHostEvcInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("create_spec", createSpec);
            // Sent as check_add_host_evc$task with a string reply. Its error list has
            // serviceUnavailable where set has invalidArgument, so it reads error, notFound,
            // serviceUnavailable, unauthenticated and unauthorized.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_add_host_evc$task"), builder, EvcModeDefinitions.checkAddHostEvcInput.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            }, _invocationConfig, _progress);
        }

        #pragma warning restore 1591
    } 
}
