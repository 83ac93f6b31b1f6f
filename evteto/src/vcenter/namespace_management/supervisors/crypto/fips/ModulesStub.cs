/*
 * Client-side binding for the FIPS modules "list" operation on a supervisor. Each call puts the
 * supervisor identifier into a struct shaped by ModulesDefinitions.listInput. It passes that
 * struct, the input type, the listOutput type and five standard error types to the inherited Stub
 * invoke method, typed to return ModulesTypes.ListResult. The short overloads forward with no
 * progress callback and no invocation config, and the synchronous and Task-returning paths send
 * the same request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors.crypto.fips
{

    public class ModulesStub : Stub, Modules 
    {
        /// <summary>
        /// Fixes the interface identifier that List and ListAsync read back as interfaceId when
        /// naming the "list" method.
        /// </summary>
        public ModulesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.crypto.fips.modules"),
            config)
        {

        }

        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public ModulesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {

        }

        public ModulesTypes.ListResult List(string supervisor)
        {
            return List(supervisor, null, null);
        }

        /// <summary>
        /// The type argument ModulesTypes.ListResult must stay consistent with the binding class
        /// that the list_result struct behind listOutput maps to. This error list differs from the
        /// one for Reset: it includes invalidRequest and omits notAllowedInCurrentState.
        /// </summary>
        public ModulesTypes.ListResult List(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            return InvokeMethod<ModulesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }

        public Task<ModulesTypes.ListResult> ListAsync(string supervisor)
        {
            return ListAsync(supervisor, null, null);
        }

        /// <summary>
        /// Builds the same request as List but returns the Task from InvokeMethodAsync; keep its
        /// error list identical to the synchronous one.
        /// </summary>
        public Task<ModulesTypes.ListResult> ListAsync(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            return InvokeMethodAsync<ModulesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }

    }
}
