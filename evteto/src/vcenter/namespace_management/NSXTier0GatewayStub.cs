using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {
    public class NSXTier0GatewayStub : evteto.vapi.bindings.Stub, NSXTier0Gateway {

        /// <summary>
        /// The interface id string must match the server-side service name. Every method id below
        /// is built from it.
        /// </summary>
        public NSXTier0GatewayStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.NSX_tier0_gateway"), config)  { }

        /// <summary>
        /// Passes a null type converter, so the choice of converter is left to the base Stub.
        /// </summary>
        public NSXTier0GatewayStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// List NSX tier-0 gateways compatible with a VDS.
        /// </summary>
        /// 
        /// <param name="distributedSwitch"> Identifier of the VDS. (required) </param>
        /// <param name="filter"> Specification: Gateway settings to filter output with. (optional) </param>
        /// <returns> Summary record for all NSX tier-0 gateways matching filter conditions. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">If there is any error </exception>
        public System.Collections.Generic.List<NSXTier0GatewayTypes.Summary> List(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter) {
            // Uses no progress callback and no per-call configuration.
            return List(distributedSwitch, filter, null, null);
        }

        /// <summary>
        /// List NSX tier-0 gateways compatible with a VDS.
        /// </summary>
        /// 
        /// <param name="_progress"> The instance of <see cref="System.Action"/> class to use
        ///     to report progress for this operation. </param>
        /// <param name="_invocationConfig"> Configuration for this method invocation. </param>
        /// <param name="distributedSwitch"> Identifier of the VDS. (required) </param>
        /// <param name="filter"> Specification: Gateway settings to filter output with. (optional) </param>
        /// <returns> Summary record for all NSX tier-0 gateways matching filter conditions. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">If there is any error </exception>
        public System.Collections.Generic.List<NSXTier0GatewayTypes.Summary> List(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Field names must match those declared in listInput. The builder converts the
            // arguments with the stub's converter.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(NSXTier0GatewayDefinitions.listInput.Value, converter);
            inputValue.AddStructField("distributed_switch", distributedSwitch);
            // filter may be null, since the input type marks it optional.
            inputValue.AddStructField("filter", filter);
            // The error list names the error types the call is declared to return: error, internal
            // server error, not found, unauthenticated and unauthorized. Each is resolved lazily
            // from the standard error definitions.
            return base.InvokeMethod<System.Collections.Generic.List<NSXTier0GatewayTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, NSXTier0GatewayDefinitions.listInput.Value, NSXTier0GatewayDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List NSX tier-0 gateways compatible with a VDS asynchronously.
        /// </summary>
        /// 
        /// <param name="distributedSwitch"> Identifier of the VDS. (required) </param>
        /// <param name="filter"> Specification: Gateway settings to filter output with. (optional) </param>
        /// <returns>
        ///     Task that can be used to register callbacks or wait for completion.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">If there is any error </exception>
        public Task<System.Collections.Generic.List<NSXTier0GatewayTypes.Summary>> ListAsync(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter) {
            // Uses no progress callback and no per-call configuration.
            return ListAsync(distributedSwitch, filter, null, null);
        }

        /// <summary>
        /// List NSX tier-0 gateways compatible with a VDS asynchronously.
        /// </summary>
        /// 
        /// <param name="_progress"> The instance of <see cref="System.Action"/> class to use
        ///     to report progress for this operation. </param>
        /// <param name="_invocationConfig"> Configuration for this method invocation. </param>
        /// <param name="distributedSwitch"> Identifier of the VDS. (required) </param>
        /// <param name="filter"> Specification: Gateway settings to filter output with. (optional) </param>
        /// <returns>
        ///     Task that can be used to register callbacks or wait for completion.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">If there is any error </exception>
        public Task<System.Collections.Generic.List<NSXTier0GatewayTypes.Summary>> ListAsync(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built the same way as the synchronous List, so the two overloads must
            // change together.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(NSXTier0GatewayDefinitions.listInput.Value, converter);
            inputValue.AddStructField("distributed_switch", distributedSwitch);
            inputValue.AddStructField("filter", filter);
            // Calls the same "list" method with the same types and errors as the synchronous
            // version. Only the asynchronous invocation differs.
            return base.InvokeMethodAsync<System.Collections.Generic.List<NSXTier0GatewayTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, NSXTier0GatewayDefinitions.listInput.Value, NSXTier0GatewayDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }
}
