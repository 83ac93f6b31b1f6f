/*
 * Client-side binding for the passwords "reset" operation on a supervisor control plane. Each call
 * wraps the supervisor identifier in a struct shaped by PasswordsDefinitions.resetInput. It then
 * hands that struct, the input and void output types, and five standard error types to the
 * inherited Stub invoke method, under the interface identifier set in the constructor. The short
 * overloads forward to the full ones with no progress callback and no invocation config, and the
 * synchronous and Task-returning paths build identical requests.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors.control_plane
{

    public class PasswordsStub : Stub, Passwords 
    {
        /// <summary>
        /// Binds every call from this stub to the passwords interface identifier, which Reset and
        /// ResetAsync read back as interfaceId.
        /// </summary>
        public PasswordsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.control_plane.passwords"),
            config)
        {

        }

        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public PasswordsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {

        }

        public void Reset(string supervisor)
        {
            Reset(supervisor, null, null);
        }

        /// <summary>
        /// The output type is void, so the object type argument carries no result. The error list
        /// names the standard error structs declared for this operation, each wrapped in a lazy
        /// type reference.
        /// </summary>
        public void Reset(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(PasswordsDefinitions.resetInput.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "reset"), _inputValue, PasswordsDefinitions.resetInput.Value, PasswordsDefinitions.resetOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig, _progress);
        }

        public Task ResetAsync(string supervisor)
        {
            return ResetAsync(supervisor, null, null);
        }

        /// <summary>
        /// Builds the same request as Reset but returns the Task from InvokeMethodAsync instead of
        /// blocking; keep its error list in step with the synchronous one.
        /// </summary>
        public Task ResetAsync(string supervisor, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(PasswordsDefinitions.resetInput.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reset"), _inputValue, PasswordsDefinitions.resetInput.Value, PasswordsDefinitions.resetOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                }, _invocationConfig, _progress);
        }

    }
}
