/*
 * A client-side proxy for the entitlements interface. Each operation builds a StructValueBuilder
 * against an input type from EntitlementsDefinitions and adds any arguments. It then hands the
 * base Stub a MethodIdentifier, the input and result types, and the error types to recognise.
 * Overloads without progress or invocation config forward nulls for both.
 */
using System;
using System.Buffers.Text;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.license.subscription.entitlement {
    public class EntitlementsStub : Stub, Entitlements, IService {
        /// <summary>
        /// The interface identifier fixed here becomes this.interfaceId, which each call combines
        /// with a method name.
        /// </summary>
        public EntitlementsStub(IApiProvider iApiProvider, TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter,
            new InterfaceIdentifier("com.evteto.cis.license.subscription.entitlement.entitlements"), config) {
        }

        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter.
        /// </summary>
        public EntitlementsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string Update_Task(EntitlementsTypes.UpdateSpec spec) {
            return Update_Task(spec, null, null);
        }

        public string Update_Task(EntitlementsTypes.UpdateSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // The builder is shaped by updateInput and uses the inherited converter to turn spec
            // into a struct value.
            StructValueBuilder _invoke_argBuilder = new StructValueBuilder(
                EntitlementsDefinitions.updateInput.Value, converter);
            _invoke_argBuilder.AddStructField("spec", spec);

            // The result type is a StringType rather than updateOutput, so this call returns a
            // string. Four error types are listed, starting with invalidArgument.
            return InvokeMethod<System.String>(
                new MethodIdentifier(
                    this.interfaceId,
                        "update$task"),
                    _invoke_argBuilder,
                    EntitlementsDefinitions.updateInput.Value,
                    new StringType(),
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress);
        }
        public void Delete() {
            Delete(null, null);
        }
        
        public void Delete(Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // No fields are added because deleteInput declares none.
            StructValueBuilder _invoke_argBuilder = new StructValueBuilder(
                EntitlementsDefinitions.deleteInput.Value, converter);

            // The call's result is discarded. Its error list has no invalidArgument, since delete
            // takes no input to validate.
            InvokeMethod <object>(
                new MethodIdentifier(
                    this.interfaceId,
                        "delete"),
                    _invoke_argBuilder,
                    EntitlementsDefinitions.deleteInput.Value,
                    EntitlementsDefinitions.deleteOutput.Value,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    },
                    _invocationConfig,
                    _progress);
        }

        
        /// <summary>
        /// Asynchronous counterpart of Delete, with the same nulls forwarded.
        /// </summary>
        public Task DeleteAsync() {
            return DeleteAsync(null, null);
        }
        
        /// <summary>
        /// Uses the same method name, types and error list as the synchronous Delete, but returns
        /// the base class's Task without waiting on it.
        /// </summary>
        public Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _invoke_argBuilder = new StructValueBuilder(
                EntitlementsDefinitions.deleteInput.Value, converter);

            return InvokeMethodAsync <object>(
                new MethodIdentifier(
                    this.interfaceId,
                        "delete"),
                    _invoke_argBuilder,
                    EntitlementsDefinitions.deleteInput.Value,
                    EntitlementsDefinitions.deleteOutput.Value,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    },
                    _invocationConfig,
                    _progress);
        }
    }
}
