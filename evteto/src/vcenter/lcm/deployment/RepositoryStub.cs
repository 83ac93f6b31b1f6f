/*
 * Sends the remote "set" and "get" operations through the invocation methods inherited from Stub.
 * Every public method ends in one of four full overloads. Each builds an argument struct from the
 * matching input type in RepositoryDefinitions and names the operation by the interface identifier
 * fixed in the constructor. It then hands the input type, output type, a list of error types, the
 * invocation config and a progress callback to InvokeMethod or InvokeMethodAsync. The short
 * overloads only forward null for both progress and config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.lcm.deployment
{
    public class RepositoryStub : Stub, Repository, IService
    {
        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier below is built from, so "set"
        /// and "get" are named within that interface; provider, converter and config go to the Stub
        /// base unchanged.
        /// </summary>
        public RepositoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.repository"), config) { }


        /// <summary>
        /// Chains to the main constructor with a null type converter; what the base does with that
        /// null is decided there.
        /// </summary>
        public RepositoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }


        /// <summary>
        /// Same as the full overload with no progress callback and no invocation config.
        /// </summary>
        public void Set(RepositoryTypes.Spec spec) {
            Set(spec, null, null);
        }


        public void Set(RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is tied to the set input struct type and the converter inherited from
            // Stub, so the field name added below must match a field of that type.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.set_Input.Value, converter);
            // "spec" is the single input field of set; the whole Spec object is handed to the
            // builder for conversion.
            _argsBuilder.AddStructField("spec", spec);

            // The result is discarded, so Object serves as the type argument. Each error type is
            // wrapped in a Lazy, so its error struct definition is only resolved when the
            // reference is first read, not when this list is built.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "set"),
                _argsBuilder,
                RepositoryDefinitions.set_Input.Value,
                RepositoryDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }


        /// <summary>
        /// Returns the Task from the full async overload unchanged.
        /// </summary>
        public Task SetAsync( RepositoryTypes.Spec spec) {

            return SetAsync(spec, null, null);
        }


        /// <summary>
        /// Builds the same arguments and error list as the synchronous Set, so a change to the
        /// operation's inputs or errors has to be made in both.
        /// </summary>
        public Task SetAsync( RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
              return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "set"),
                _argsBuilder,
                RepositoryDefinitions.set_Input.Value,
                RepositoryDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Reads the current settings as an Info, which has no password member.
        /// </summary>
        public RepositoryTypes.Info Get() {
            return Get(null, null);
        }


        /// <summary>
        /// Get has no input fields, so the builder stays empty; unlike set, its error list has no
        /// invalid-argument entry, and the reply is typed by get_Output and returned as
        /// RepositoryTypes.Info.
        /// </summary>
        public RepositoryTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.get_Input.Value, converter);
            return InvokeMethod<RepositoryTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                RepositoryDefinitions.get_Input.Value,
                RepositoryDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }


        public Task<RepositoryTypes.Info> GetAsync() {

            return GetAsync(null, null);
        }


        /// <summary>
        /// Same request as the synchronous Get; keep the error lists of both in step.
        /// </summary>
        public Task<RepositoryTypes.Info> GetAsync( Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.get_Input.Value, converter);
              return InvokeMethodAsync<RepositoryTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                RepositoryDefinitions.get_Input.Value,
                RepositoryDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                    ),
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value)
                    )
                },
                _invocationConfig,
                _progress);
        }
    }
}
