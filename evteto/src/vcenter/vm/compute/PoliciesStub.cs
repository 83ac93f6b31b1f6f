/*
 * Calls the remote "get" operation of the compute policies interface for one virtual machine and
 * policy, either blocking or as a task. The overloads without progress or config pass nulls to the
 * full overloads. Those pack vm and policy into a struct built against
 * PoliciesDefinitions.get_Input. They then pass it to the base invocation method along with the
 * input type, the output type and the list of declared error types.
 */
namespace evteto.vcenter.vm.compute {
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Threading.Tasks;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vm.compute.policies" interface; every call is sent
    /// through the base Stub, which serializes arguments against the input type.
    /// </summary>
    public class PoliciesStub : Stub, Policies {

        /// <summary>
        /// The interface identifier fixed here becomes interfaceId, which every MethodIdentifier
        /// below pairs with the operation name.
        /// </summary>
        public PoliciesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.compute.policies"), config) {            
        }

        /// <summary>
        /// This form is for callers without their own TypeConverter; null is forwarded in its
        /// place.
        /// </summary>
        public PoliciesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        public PoliciesTypes.Info Get(string vm, string policy) {
            return Get(vm, policy, null, null);
        }

        public PoliciesTypes.Info Get(string vm, string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the get_Input struct type and the stub's converter, and each
            // argument is added under its wire field name.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("policy", policy);
            // The error list declares notFound and unauthorized for this operation; the lazy
            // references delay loading those standard error types until the list is resolved.
            return InvokeMethod<PoliciesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, 
                    PoliciesDefinitions.get_Input.Value,
                    PoliciesDefinitions.get_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }
        public async Task<PoliciesTypes.Info> GetAsync(string vm, string policy) {
            return await GetAsync(vm, policy, null, null);
        }

        /// <summary>
        /// Builds its arguments exactly like the blocking Get, so keep both in step when the
        /// operation's inputs change.
        /// </summary>
        public async Task<PoliciesTypes.Info> GetAsync(string vm, string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("policy", policy);
            return await InvokeMethodAsync<PoliciesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, 
                    PoliciesDefinitions.get_Input.Value,
                    PoliciesDefinitions.get_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }
    }

}
