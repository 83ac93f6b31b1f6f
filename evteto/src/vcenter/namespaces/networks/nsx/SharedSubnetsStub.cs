/*
 * A client-side implementation of the shared subnets interface that turns each call into a vAPI
 * invocation under the interface id given to the base constructor. Each operation packs its
 * arguments into a StructValueBuilder shaped by the matching input structure from
 * SharedSubnetsDefinitions. It then passes the method id, the input and output types and the error
 * types the call may return to InvokeMethod or InvokeMethodAsync on the base Stub. List and Get
 * each come in sync and async forms. The shorter overloads pass null for both the progress
 * callback and the invocation config.
 */
namespace evteto.vcenter.namespaces.networks.nsx {


    public class SharedSubnetsStub : evteto.vapi.bindings.Stub, SharedSubnets, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier built in this class is
        /// combined with, through this.interfaceId.
        /// </summary>
        public SharedSubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets"), config) { }

        /// <summary>
        /// Passes null as the type converter and leaves it to the base Stub to handle that case.
        /// </summary>
        public SharedSubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public SharedSubnetsTypes.ListResult List(SharedSubnetsTypes.FilterSpec filter) {
            return this.List(filter, null, null);
        }

        /// <summary>
        /// The builder is created against listInput, so the "filter" key must exist in that
        /// definition. The same listInput instance is then passed as the input type, so the request
        /// is checked against a single shape.
        /// </summary>
        public SharedSubnetsTypes.ListResult List(SharedSubnetsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SharedSubnetsDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("filter", filter);
            // The four error types listed here are the ones this call declares it can return. Get
            // omits invalidArgument, so the two lists differ on purpose and should be edited
            // separately.
            return this.InvokeMethod<SharedSubnetsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, SharedSubnetsDefinitions.listInput.Value, SharedSubnetsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full async overload with null progress and config, mirroring the sync
        /// List.
        /// </summary>
        public System.Threading.Tasks.Task<SharedSubnetsTypes.ListResult> ListAsync(SharedSubnetsTypes.FilterSpec filter) {

            return this.ListAsync(filter, null, null);
        }

        /// <summary>
        /// This repeats the sync List body apart from calling InvokeMethodAsync. Any change to the
        /// argument keys, method name or error list has to be made in both places.
        /// </summary>
        public System.Threading.Tasks.Task<SharedSubnetsTypes.ListResult> ListAsync(SharedSubnetsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SharedSubnetsDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("filter", filter);
            return this.InvokeMethodAsync<SharedSubnetsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, SharedSubnetsDefinitions.listInput.Value, SharedSubnetsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards all three identifiers unchanged, along with null progress and config.
        /// </summary>
        public SharedSubnetsTypes.Info Get(string project, string vpc, string subnet) {
            return this.Get(project, vpc, subnet, null, null);
        }

        /// <summary>
        /// Each argument is added under the key get_Input declares for it. The method name "get"
        /// and get_Output decide which reply structure, info, the result is read as.
        /// </summary>
        public SharedSubnetsTypes.Info Get(string project, string vpc, string subnet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SharedSubnetsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("project", project);
            _builder.AddStructField("vpc", vpc);
            _builder.AddStructField("subnet", subnet);
            // get declares error, notFound and unauthenticated, but not invalidArgument, which
            // list does declare.
            return this.InvokeMethod<SharedSubnetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, SharedSubnetsDefinitions.get_Input.Value, SharedSubnetsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full async overload with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<SharedSubnetsTypes.Info> GetAsync(string project, string vpc, string subnet) {

            return this.GetAsync(project, vpc, subnet, null, null);
        }

        /// <summary>
        /// This mirrors the sync Get with InvokeMethodAsync, so its keys, method name and error
        /// list must stay in step with that method.
        /// </summary>
        public System.Threading.Tasks.Task<SharedSubnetsTypes.Info> GetAsync(string project, string vpc, string subnet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SharedSubnetsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("project", project);
            _builder.AddStructField("vpc", vpc);
            _builder.AddStructField("subnet", subnet);
            // Uses the same three error types as the sync Get.
            return this.InvokeMethodAsync<SharedSubnetsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, SharedSubnetsDefinitions.get_Input.Value, SharedSubnetsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
