/*
 * Turns typed C# calls for a remote "foundation load balancers" interface into generic method
 * invocations handled by the base Stub. Each operation (list, get, reset_password) has a sync and
 * an async form. Each form has a short overload that passes null progress and null invocation
 * config to the full overload. The full overloads pack their arguments into a StructValueBuilder
 * tied to that operation's input definition. They then hand the builder, the input and output
 * definitions and a list of lazily resolved error types to InvokeMethod or InvokeMethodAsync,
 * naming the call with a MethodIdentifier built from the shared interfaceId.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
    /// <summary>
    /// Implements the FoundationLoadBalancers contract on top of Stub; interfaceId, converter,
    /// InvokeMethod and InvokeMethodAsync used below are inherited from that base.
    /// </summary>
    public class FoundationLoadBalancersStub : Stub, FoundationLoadBalancers, IService {

        /// <summary>
        /// Binds the stub to the identifier "com.evteto.vcenter.foundation_load_balancers", which
        /// every method below pairs with an operation name such as "list", "get" or
        /// "reset_password".
        /// </summary>
        public FoundationLoadBalancersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.foundation_load_balancers"), config) {
        }
        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter, leaving what that means to
        /// the base Stub.
        /// </summary>
        public FoundationLoadBalancersStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shorthand that forwards with no progress callback and no invocation config.
        /// </summary>
        public FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// Builds the "list" input struct from the listInput definition and the stub's converter.
        /// It then invokes with four declared error types: invalidArgument, unauthorized,
        /// unauthenticated and error. Each is wrapped in a Lazy, so its StructDefinitions entry is
        /// read only when that Lazy's Value is first requested. InvokeMethod takes the config
        /// before the progress callback, the reverse of this method's parameter order.
        /// </summary>
        public FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.listInput.Value, converter);
            // The string is the field name inside the list input struct, not the C# parameter
            // name.
            inputValueBuilder.AddStructField("filter", filter);

            return InvokeMethod<FoundationLoadBalancersTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, FoundationLoadBalancersDefinitions.listInput.Value, FoundationLoadBalancersDefinitions.listOutput.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of List(filter), again passing null for both progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the same input as the sync List and declares the same four error types. The Task
        /// from InvokeMethodAsync is returned directly, without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<FoundationLoadBalancersTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, FoundationLoadBalancersDefinitions.listInput.Value, FoundationLoadBalancersDefinitions.listOutput.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches one load balancer by its identifier string, with no progress callback or config.
        /// </summary>
        public FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer) {
            return Get(foundationLoadBalancer, null, null);
        }

        /// <summary>
        /// Sends the identifier as the single field "foundation_load_balancer" of get_Input and
        /// expects an Info built from get_Output. Its four declared error types differ from list's:
        /// notFound takes the place of invalidArgument.
        /// </summary>
        public FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);

            return InvokeMethod<FoundationLoadBalancersTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, FoundationLoadBalancersDefinitions.get_Input.Value, FoundationLoadBalancersDefinitions.get_Output.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Get(foundationLoadBalancer), passing null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer) {
            return GetAsync(foundationLoadBalancer, null, null);
        }

        /// <summary>
        /// Same input and error list as the sync Get; only the call goes through InvokeMethodAsync,
        /// and its Task is returned as is.
        /// </summary>
        public System.Threading.Tasks.Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            return InvokeMethodAsync<FoundationLoadBalancersTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, FoundationLoadBalancersDefinitions.get_Input.Value, FoundationLoadBalancersDefinitions.get_Output.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and config; the operation yields no value to the caller.
        /// </summary>
        public void ResetPassword(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password) {
            ResetPassword(foundationLoadBalancer, password, null, null);
        }

        /// <summary>
        /// Fills two fields of the reset_password input: the load balancer identifier and the
        /// PasswordSpec under "password". Both must be added to the builder before the call, since
        /// the builder is what InvokeMethod receives. The call is made as
        /// InvokeMethod&lt;object&gt; only for its effect, and its return value is dropped. Seven
        /// error types are declared, the longest list in this class: notFound, invalidArgument,
        /// notAllowedInCurrentState, serviceUnavailable, unauthorized, unauthenticated and error.
        /// </summary>
        public void ResetPassword(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.resetPasswordInput.Value, converter);
            inputValueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            inputValueBuilder.AddStructField("password", password);

            InvokeMethod<object>(new MethodIdentifier(interfaceId, "reset_password"), inputValueBuilder, FoundationLoadBalancersDefinitions.resetPasswordInput.Value, FoundationLoadBalancersDefinitions.resetPasswordOutput.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of ResetPassword, passing null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task ResetPasswordAsync(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password) {
            return ResetPasswordAsync(foundationLoadBalancer, password, null, null);
        }

        /// <summary>
        /// Builds the same two-field input and seven error types as the sync ResetPassword. The
        /// Task from InvokeMethodAsync&lt;object&gt; is returned as a plain Task, so callers can
        /// await completion but get no value.
        /// </summary>
        public System.Threading.Tasks.Task ResetPasswordAsync(string foundationLoadBalancer, FoundationLoadBalancersTypes.PasswordSpec password, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(FoundationLoadBalancersDefinitions.resetPasswordInput.Value, converter);
            inputValueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            inputValueBuilder.AddStructField("password", password);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reset_password"), inputValueBuilder, FoundationLoadBalancersDefinitions.resetPasswordInput.Value, FoundationLoadBalancersDefinitions.resetPasswordOutput.Value, new List<IType>(){       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
            )),       new TypeReferenceImpl(new Lazy<IType>(
                () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
            ),}, _invocationConfig, _progress);
        }
    }
}
