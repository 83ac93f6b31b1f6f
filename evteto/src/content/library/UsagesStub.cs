/*
 * Client-side proxy for a remote "usages" interface with four operations: add, remove, get and
 * list. Each operation comes as a sync and an async method, and each has a short overload that
 * forwards with null progress callback and null invocation config. The full overloads all work the
 * same way. They pack the arguments into a struct value shaped by a definition from
 * UsagesDefinitions, then name the operation with a MethodIdentifier built from the inherited
 * interfaceId and an operation string. They then list the error types the call may report and hand
 * everything to the base InvokeMethod or InvokeMethodAsync, which returns the typed result. No
 * state is kept here beyond what the base Stub holds.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content.library {
    /// <summary>
    /// Implements the Usages contract by delegating every call to the generic invocation machinery
    /// of Stub; the class itself only supplies per-operation argument layout, operation name,
    /// output definition and expected errors.
    /// </summary>
    public class UsagesStub : Stub, Usages, IService {

        /// <summary>
        /// The interface identifier passed to the base becomes interfaceId, which every method
        /// below pairs with an operation name, so changing this string redirects all calls from
        /// this stub.
        /// </summary>
        public UsagesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.content.library.usages"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter; how a null converter is
        /// handled is left to Stub.
        /// </summary>
        public UsagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form: no progress callback and no invocation config, both passed as null to the
        /// full overload.
        /// </summary>
        public string Add(string library, UsagesTypes.AddSpec spec) {
            return this.Add(library, spec, null, null);
        }

        /// <summary>
        /// Builds the argument struct from the add_Input definition, with one field per parameter,
        /// and the same definition is passed again to the invoke call alongside add_Output for
        /// reading the string result.
        /// </summary>
        public string Add(string library, UsagesTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.add_Input.Value, converter);
            // Field names here pair with the fields of the add_Input definition the builder was
            // created from, so renaming one side without the other breaks the argument layout.
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "add");
            // Five error types are expected from add: alreadyExists, invalidArgument, notFound,
            // unauthenticated, unauthorized; each is wrapped in Lazy so its definition is fetched
            // only when the reference is first resolved, not when the list is built.
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The progress callback and invocation config are forwarded unchanged, so a caller's
            // values reach the base invoke exactly as given.
            return InvokeMethod<string>(_aid, _argsBuilder, UsagesDefinitions.add_Input.Value, UsagesDefinitions.add_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form, forwarding null progress and null config.
        /// </summary>
        public Task<string> AddAsync(string library, UsagesTypes.AddSpec spec) {
            return this.AddAsync(library, spec, null, null);
        }

        /// <summary>
        /// Mirrors Add except for InvokeMethodAsync; since this method is not itself async, any
        /// exception while building arguments or the error list is thrown directly to the caller
        /// rather than through the returned task.
        /// </summary>
        public Task<string> AddAsync(string library, UsagesTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.add_Input.Value, converter);
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "add");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<string>(_aid, _argsBuilder, UsagesDefinitions.add_Input.Value, UsagesDefinitions.add_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form forwarding null progress and config.
        /// </summary>
        public void Remove(string library, string usage) {
            this.Remove(library, usage, null, null);
        }

        /// <summary>
        /// Remove expects only three error types, notFound, unauthenticated and unauthorized, fewer
        /// than add because alreadyExists and invalidArgument are not listed.
        /// </summary>
        public void Remove(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.remove_Input.Value, converter);
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("usage", usage);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "remove");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
           // The result is requested as object and then dropped, since the operation returns
           // nothing to the caller.
           InvokeMethod<object>(_aid, _argsBuilder, UsagesDefinitions.remove_Input.Value, UsagesDefinitions.remove_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Remove.
        /// </summary>
        public Task RemoveAsync(string library, string usage) {
            return this.RemoveAsync(library, usage, null, null);
        }

        /// <summary>
        /// The Task of object from InvokeMethodAsync is returned as a plain Task, so callers can
        /// await completion but get no value.
        /// </summary>
        public Task RemoveAsync(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.remove_Input.Value, converter);
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("usage", usage);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "remove");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<object>(_aid, _argsBuilder, UsagesDefinitions.remove_Input.Value, UsagesDefinitions.remove_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get with null progress and config.
        /// </summary>
        public UsagesTypes.Info Get(string library, string usage) {
            return this.Get(library, usage, null, null);
        }

        /// <summary>
        /// Arguments are library and usage, matching Remove, and the output is decoded into
        /// UsagesTypes.Info through the get_Output definition.
        /// </summary>
        public UsagesTypes.Info Get(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("usage", usage);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "get");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethod<UsagesTypes.Info>(_aid, _argsBuilder, UsagesDefinitions.get_Input.Value, UsagesDefinitions.get_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Get.
        /// </summary>
        public Task<UsagesTypes.Info> GetAsync(string library, string usage) {
            return this.GetAsync(library, usage, null, null);
        }

        /// <summary>
        /// Same steps as Get, with the Info result delivered through the task.
        /// </summary>
        public Task<UsagesTypes.Info> GetAsync(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("library", library);
            _argsBuilder.AddStructField("usage", usage);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "get");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<UsagesTypes.Info>(_aid, _argsBuilder, UsagesDefinitions.get_Input.Value, UsagesDefinitions.get_Output.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List with null progress and config.
        /// </summary>
        public UsagesTypes.ListResult List(string library) {
            return this.List(library, null, null);
        }

        /// <summary>
        /// Only the library field is sent, and the input and output definitions here are named
        /// listInput and listOutput, without the underscore the other operations use.
        /// </summary>
        public UsagesTypes.ListResult List(string library, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("library", library);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "list");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethod<UsagesTypes.ListResult>(_aid, _argsBuilder, UsagesDefinitions.listInput.Value, UsagesDefinitions.listOutput.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of List.
        /// </summary>
        public Task<UsagesTypes.ListResult> ListAsync(string library) {
            return this.ListAsync(library, null, null);
        }

        /// <summary>
        /// Same steps as List but returns the pending task, which yields the ListResult once the
        /// base invoke completes.
        /// </summary>
        public Task<UsagesTypes.ListResult> ListAsync(string library, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UsagesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("library", library);
            MethodIdentifier _aid = new MethodIdentifier(interfaceId, "list");
            IList<IType> _expectedExceptionValues = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<UsagesTypes.ListResult>(_aid, _argsBuilder, UsagesDefinitions.listInput.Value, UsagesDefinitions.listOutput.Value, _expectedExceptionValues, _invocationConfig, _progress);
        }
    }

}
