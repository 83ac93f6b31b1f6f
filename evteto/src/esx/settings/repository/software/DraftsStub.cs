/*
 * Client-side proxy that turns each draft operation into a remote call on one fixed interface
 * identifier. Every public operation has a short overload that forwards null progress and
 * invocation settings to a full overload. The full overload packs its arguments into a struct
 * shaped by the operation's input definition. It then hands that struct to the inherited
 * InvokeMethod or InvokeMethodAsync, together with the operation name, the type used to read the
 * result and the error types the call may report. No state is kept between calls beyond what the
 * constructors pass to the base class, so the operations can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.repository.software {

    /// <summary>
    /// Implements Drafts on top of the generic Stub plumbing; each operation is a thin wrapper, so
    /// behaviour such as transport, result decoding and error mapping comes from the base class and
    /// the definitions passed in.
    /// </summary>
    public class DraftsStub : evteto.vapi.bindings.Stub, Drafts, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to one interface identifier; every MethodIdentifier built below combines
        /// the inherited interfaceId with an operation name, so calls from this stub all target
        /// that same interface.
        /// </summary>
        public DraftsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts"), config){
        }

        /// <summary>
        /// Forwards null as the type converter to the main constructor; the argument builders below
        /// use the inherited converter, so whatever the base class keeps for that null is what they
        /// get.
        /// </summary>
        public DraftsStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }


        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public string Commit_Task(string draft, DraftsTypes.CommitSpec spec) {
            return Commit_Task(draft, spec, null, null);
        }

        /// <summary>
        /// Unlike Create, Delete, Get, List and ImportSoftwareSpec, this operation targets the
        /// "commit$task" name and reads its result with a plain StringType instead of an output
        /// definition from DraftsDefinitions.
        /// </summary>
        public string Commit_Task(string draft, DraftsTypes.CommitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by the operation's input definition, and the same definition
            // is passed to InvokeMethod again below, so both must name the same definition or the
            // packed struct and the declared input would disagree.
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.commitInput.Value, converter);
            // The string names the field in the input struct; renaming it here without changing
            // the definition would leave that field unmatched.
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("spec", spec);
            // The error list is built on every call; each entry wraps its definition in a Lazy, so
            // the lambda runs only when Value is first read, not when the list is created. Commit
            // is the only operation here that also lists invalidArgument.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    interfaceId,
                    "commit$task" ),
                _argsBuilder,
                DraftsDefinitions.commitInput.Value,
                new StringType(),
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public string Create(DraftsTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// Create lists alreadyExists but not notFound, unlike the operations that take an existing
        /// draft identifier.
        /// </summary>
        public string Create(DraftsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The string result is read using createOutput, the operation's own output definition.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    interfaceId,
                    "create" ),
                _argsBuilder,
                DraftsDefinitions.createInput.Value,
                DraftsDefinitions.createOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand; forwards null progress and invocation settings.
        /// </summary>
        public Task<string> CreateAsync(DraftsTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Create step for step; the input definition, output definition
        /// and error list must stay in step with it, or the two forms of the same remote operation
        /// would accept or report different things.
        /// </summary>
        public Task<string> CreateAsync(DraftsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Returns the task from InvokeMethodAsync directly, so any awaiting is left to the
            // caller.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(
                    interfaceId,
                    "create" ),
                _argsBuilder,
                DraftsDefinitions.createInput.Value,
                DraftsDefinitions.createOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public void Delete(string draft) {
            Delete(draft, null, null);
        }

        /// <summary>
        /// Delete declares deleteOutput as its result type but returns nothing to the caller.
        /// </summary>
        public void Delete(string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("draft", draft);
             // The call is made with Object as the result type and its return value is discarded,
             // so the only outcome a caller sees is normal completion or whatever the base call
             // does on one of the listed errors.
             InvokeMethod<Object>(
                new MethodIdentifier(
                    interfaceId,
                    "delete" ),
                _argsBuilder,
                DraftsDefinitions.deleteInput.Value,
                DraftsDefinitions.deleteOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand; forwards null progress and invocation settings.
        /// </summary>
        public Task DeleteAsync(string draft) {
            return DeleteAsync(draft, null, null);
        }
        /// <summary>
        /// Must match the synchronous Delete in input, output and error list.
        /// </summary>
        public Task DeleteAsync(string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("draft", draft);
            // Returns the task for the Object-typed call as a plain Task, so its result value is
            // not exposed to the caller.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(
                    interfaceId,
                    "delete" ),
                _argsBuilder,
                DraftsDefinitions.deleteInput.Value,
                DraftsDefinitions.deleteOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public DraftsTypes.Info Get(string draft) {
            return Get(draft, null, null);
        }

        /// <summary>
        /// Note the definitions used here are get_Input and get_Output, not getInput and getOutput.
        /// </summary>
        public DraftsTypes.Info Get(string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("draft", draft);
            // Reads the result into DraftsTypes.Info using get_Output; notFound is among the
            // declared errors, as for the other operations that take a draft identifier.
            return InvokeMethod<DraftsTypes.Info>(
                new MethodIdentifier(
                    interfaceId,
                    "get" ),
                _argsBuilder,
                DraftsDefinitions.get_Input.Value,
                DraftsDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand; forwards null progress and invocation settings.
        /// </summary>
        public Task<DraftsTypes.Info> GetAsync(string draft) {
            return GetAsync(draft, null, null);
        }
        /// <summary>
        /// Must match the synchronous Get in input, output and error list.
        /// </summary>
        public Task<DraftsTypes.Info> GetAsync(string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("draft", draft);
            return InvokeMethodAsync<DraftsTypes.Info>(
                new MethodIdentifier(
                    interfaceId,
                    "get" ),
                _argsBuilder,
                DraftsDefinitions.get_Input.Value,
                DraftsDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings; the filter
        /// itself is still required as an argument.
        /// </summary>
        public Dictionary<string, DraftsTypes.Info> List(DraftsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// Returns a dictionary of Info values keyed by string, decoded with listOutput; whatever
        /// filter is passed, null included, is placed in the struct field as given.
        /// </summary>
        public Dictionary<string, DraftsTypes.Info> List(DraftsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // The error list has four entries and no notFound, since no single draft is named by
            // the call.
            return InvokeMethod<Dictionary<string, DraftsTypes.Info>>(
                new MethodIdentifier(
                    interfaceId,
                    "list" ),
                _argsBuilder,
                DraftsDefinitions.listInput.Value,
                DraftsDefinitions.listOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand; forwards null progress and invocation settings.
        /// </summary>
        public Task<Dictionary<string, DraftsTypes.Info>> ListAsync(DraftsTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }
        /// <summary>
        /// Must match the synchronous List in input, output and error list.
        /// </summary>
        public Task<Dictionary<string, DraftsTypes.Info>> ListAsync(DraftsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<Dictionary<string, DraftsTypes.Info>>(
                new MethodIdentifier(
                    interfaceId,
                    "list" ),
                _argsBuilder,
                DraftsDefinitions.listInput.Value,
                DraftsDefinitions.listOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public string Validate_Task(string draft) {
            return Validate_Task(draft, null, null);
        }

        /// <summary>
        /// Like Commit_Task, this targets an operation name ending in "$task" and returns the
        /// string read with StringType.
        /// </summary>
        public string Validate_Task(string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.validateInput.Value, converter);
            _argsBuilder.AddStructField("draft", draft);
            // The "validate$task" name differs from the validateInput definition name, so renaming
            // either one does not rename the other.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    interfaceId,
                    "validate$task" ),
                _argsBuilder,
                DraftsDefinitions.validateInput.Value,
                new StringType(),
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload with no progress callback and no invocation settings.
        /// </summary>
        public string ImportSoftwareSpec(DraftsTypes.ImportSpec spec) {
            return ImportSoftwareSpec(spec, null, null);
        }

        /// <summary>
        /// The remote operation name "import_software_spec" is written in a different form from the
        /// C# method name and the importSoftwareSpec definitions, so each must be kept correct on
        /// its own.
        /// </summary>
        public string ImportSoftwareSpec(DraftsTypes.ImportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Four declared errors, none of them notFound or alreadyExists, as with List.
            return InvokeMethod<string>(
                new MethodIdentifier(
                    interfaceId,
                    "import_software_spec" ),
                _argsBuilder,
                DraftsDefinitions.importSoftwareSpecInput.Value,
                DraftsDefinitions.importSoftwareSpecOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand; forwards null progress and invocation settings.
        /// </summary>
        public Task<string> ImportSoftwareSpecAsync(DraftsTypes.ImportSpec spec) {
            return ImportSoftwareSpecAsync(spec, null, null);
        }
        /// <summary>
        /// Must match the synchronous ImportSoftwareSpec in operation name, input, output and error
        /// list.
        /// </summary>
        public Task<string> ImportSoftwareSpecAsync(DraftsTypes.ImportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Returns the task from InvokeMethodAsync directly, leaving any awaiting and error
            // handling to the caller.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(
                    interfaceId,
                    "import_software_spec" ),
                _argsBuilder,
                DraftsDefinitions.importSoftwareSpecInput.Value,
                DraftsDefinitions.importSoftwareSpecOutput.Value,
                new List<IType>(){new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

    }
}
