/*
 * Client bindings that turn calls on a virtual machine's guest directories interface into remote
 * invocations. DirectoriesStub offers four operations (create, delete, move, create_temporary),
 * each in a blocking form and a Task-returning form. Each form has a short overload that forwards
 * to a full overload with a null progress callback and a null invocation configuration. Every full
 * overload packs its arguments into a StructValueBuilder keyed by wire field names and names the
 * remote method by interface identifier plus operation name. It passes both, with input, output
 * and error types, to the inherited InvokeMethod or InvokeMethodAsync.
 */
namespace evteto.vcenter.vm.guest.filesystem {
    using System;
    /// <summary>
    /// The definition of the native client bindings for the
    /// <tt>com.evteto.vcenter.vm.guest.filesystem.directories</tt> interface.
    /// </summary>
    public class DirectoriesStub : evteto.vapi.bindings.Stub, Directories, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds the stub to the interface identifier
        /// "com.evteto.vcenter.vm.guest.filesystem.directories". The base class stores it, and
        /// every method below reads it back through interfaceId to build its MethodIdentifier. The
        /// typeConverter given here is what the methods later reach as converter when they build
        /// input structures. The API provider and stub configuration are handed to the base
        /// unchanged.
        /// </summary>
        public DirectoriesStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter,evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.directories"), config)
        {
        }


        /// <summary>
        /// Convenience constructor for callers without a type converter of their own. It chains to
        /// the main constructor with null in the converter slot, so how a missing converter is
        /// handled is left to the base Stub class.
        /// </summary>
        public DirectoriesStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Blocking create with no progress callback and no per-call configuration. It forwards
        /// both as null to the full overload, so defaults come from whatever the stub was built
        /// with.
        /// </summary>
        public void Create(string vm, Credentials credentials, string path, bool? createParents)
        {
            Create(vm, credentials, path, createParents, null, null);
        }

        /// <summary>
        /// Full blocking create. Arguments become a struct built against the createInput
        /// definition, the call is named "create" on this stub's interface, and
        /// InvokeMethod&lt;object&gt; performs it. The object result is discarded because the
        /// method returns void. Remote failures are described by the nine error types listed in the
        /// call. Example: Create("vm-1", creds, "/a/b", true) sends vm="vm-1", credentials=creds,
        /// path="/a/b", create_parents=true.
        /// </summary>
        public void Create(string vm, Credentials credentials, string path, bool? createParents,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is typed by the same createInput definition that is passed again to
            // InvokeMethod below. Both must name the same definition, or the struct would be
            // checked against a different shape than the one it was built for.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, converter);
            // The string keys are the wire field names and must match the field names in
            // createInput exactly. The C# parameters are camelCase while the keys are snake_case,
            // as createParents going in under "create_parents" shows.
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            // createParents is a nullable bool, so the caller may leave it unset. Whatever value
            // it has, null included, is passed to the builder unchanged.
            _inputValue.AddStructField("create_parents", createParents);
            // The operation name "create" is combined with the interface identifier set in the
            // constructor. Together they select the remote method, so this string has to match the
            // operation the server exposes.
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            // InvokeMethod receives the filled builder, the input and output definitions, and the
            // error type list. It also receives _invocationConfig and _progress in that order, the
            // reverse of their order in this method's parameters. Each error type is wrapped in a
            // TypeReferenceImpl over a Lazy, so its StructDefinitions entry is read only when the
            // Lazy's Value is first requested, not when the list is built.
            InvokeMethod<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The nine error types for create, in order: alreadyExists, invalidArgument,
                // notAllowedInCurrentState, notFound, resourceBusy, serviceUnavailable,
                // unauthenticated, unauthorized and unsupported.
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Task-returning create with no progress callback or per-call configuration. Both are
        /// forwarded as null.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents)
        {
            return CreateAsync(vm, credentials, path, createParents, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full blocking Create. It builds the same struct under the same
        /// keys and names the same "create" operation, then returns the Task from
        /// InvokeMethodAsync&lt;object&gt;. Any change to fields, operation name or error list must
        /// be made in both overloads, because the building code is duplicated rather than shared.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            _inputValue.AddStructField("create_parents", createParents);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            // The error type list here repeats the blocking create's nine entries in the same
            // order. Only the invoking call differs, and its Task is returned to the caller
            // instead of being waited on.
            return InvokeMethodAsync<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete with no progress callback and no per-call configuration. It forwards
        /// both as null.
        /// </summary>
        public void Delete(string vm, Credentials credentials, string path, bool? recursive)
        {
            Delete(vm, credentials, path, recursive, null, null);
        }

        /// <summary>
        /// Full blocking delete. It builds a struct from deleteInput with vm, credentials, path and
        /// recursive, and calls the "delete" operation through InvokeMethod&lt;object&gt;. The
        /// result is discarded. Example: Delete("vm-1", creds, "/a", true) sends recursive=true
        /// alongside the same three leading fields create uses.
        /// </summary>
        public void Delete(string vm, Credentials credentials, string path, bool? recursive,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            // recursive is a nullable bool, and its value, null included, goes to the builder
            // unchanged under the key "recursive".
            _inputValue.AddStructField("recursive", recursive);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            // The nine error types for delete differ from create's. alreadyExists is absent and
            // resourceInUse is added. The order is invalidArgument, notAllowedInCurrentState,
            // notFound, resourceBusy, resourceInUse, serviceUnavailable, unauthenticated,
            // unauthorized, unsupported.
            InvokeMethod<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // resourceInUse appears only in the two delete overloads among all the operations
                // in this class.
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Task-returning delete with no progress callback or per-call configuration. Both are
        /// forwarded as null.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive)
        {
            return DeleteAsync(vm, credentials, path, recursive, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full blocking Delete. It builds the same deleteInput struct and
        /// the same nine-entry error list, and returns the Task from
        /// InvokeMethodAsync&lt;object&gt;. Both overloads must be kept in step by hand.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            _inputValue.AddStructField("recursive", recursive);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            // The error list matches the blocking delete entry for entry, resourceInUse included.
            return InvokeMethodAsync<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking move with no progress callback and no per-call configuration. It forwards both
        /// as null.
        /// </summary>
        public void Move(string vm, Credentials credentials, string path, string newPath)
        {
            Move(vm, credentials, path, newPath, null, null);
        }

        /// <summary>
        /// Full blocking move. It builds a struct from moveInput with vm, credentials, path and
        /// new_path, then calls the "move" operation through InvokeMethod&lt;object&gt; and
        /// discards the result. Example: Move("vm-1", creds, "/a", "/b") sends path="/a" and
        /// new_path="/b".
        /// </summary>
        public void Move(string vm, Credentials credentials, string path, string newPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            // The C# parameter newPath is sent under the wire key "new_path". Renaming one side
            // without the other would break the match with the moveInput definition.
            _inputValue.AddStructField("new_path", newPath);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "move");
            // move declares the same nine error types as create, in the same order, starting with
            // alreadyExists.
            InvokeMethod<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Task-returning move with no progress callback or per-call configuration. Both are
        /// forwarded as null.
        /// </summary>
        public System.Threading.Tasks.Task MoveAsync(string vm, Credentials credentials, string path, string newPath)
        {
            return MoveAsync(vm, credentials, path, newPath, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full blocking Move. It builds the same moveInput struct with
        /// the same four keys and returns the Task from InvokeMethodAsync&lt;object&gt;.
        /// </summary>
        public System.Threading.Tasks.Task MoveAsync(string vm, Credentials credentials, string path, string newPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            _inputValue.AddStructField("new_path", newPath);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "move");
            // The error list repeats the blocking move's nine entries in the same order.
            return InvokeMethodAsync<object>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking create_temporary with no progress callback and no per-call configuration. It
        /// forwards both as null and returns the string the full overload yields.
        /// </summary>
        public string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath)
        {
            return CreateTemporary(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Full blocking create_temporary, and the only operation here with a result. It calls
        /// InvokeMethod&lt;System.String&gt; rather than &lt;object&gt;, and the string returned is
        /// passed straight back to the caller. The struct is built from createTemporaryInput with
        /// five keys, and its output is described by createTemporaryOutput.
        /// </summary>
        public string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("prefix", prefix);
            _inputValue.AddStructField("suffix", suffix);
            // parentPath is sent as "parent_path", next to the unrenamed "prefix" and "suffix".
            // Five fields go into this struct, one more than each other operation's four.
            _inputValue.AddStructField("parent_path", parentPath);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "create_temporary");
            // create_temporary declares eight error types, one fewer than create and move because
            // alreadyExists is absent. The order is invalidArgument, notAllowedInCurrentState,
            // notFound, resourceBusy, serviceUnavailable, unauthenticated, unauthorized,
            // unsupported.
            return InvokeMethod<System.String>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Task&lt;string&gt;-returning create_temporary with no progress callback or per-call
        /// configuration. Both are forwarded as null.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath)
        {
            return CreateTemporaryAsync(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Asynchronous twin of the full blocking CreateTemporary. It builds the same five-field
        /// struct and returns the Task&lt;string&gt; from InvokeMethodAsync&lt;System.String&gt;,
        /// so the caller gets the string result by awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("prefix", prefix);
            _inputValue.AddStructField("suffix", suffix);
            _inputValue.AddStructField("parent_path", parentPath);
            evteto.vapi.core.MethodIdentifier _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "create_temporary");
            // The eight error types match the blocking create_temporary in order, and this list is
            // the last of the eight lists in the class that must be kept consistent by hand.
            return InvokeMethodAsync<System.String>(_methodId, _inputValue, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }
            ))}, _invocationConfig, _progress);
        }
    }
}
