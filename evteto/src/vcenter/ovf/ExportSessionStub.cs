namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    
    
    /// <summary>
    /// The <c>ExportSession</c> interfaces manage the process of exporting an OVF
    /// package.
    /// </summary>
    public class ExportSessionStub : evteto.vapi.bindings.Stub, evteto.vcenter.ovf.ExportSession, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportSessionStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">API provider.</param>
        /// <param name="typeConverter">TypeConverter to be used for (de)serialization.</param>
        /// <param name="config">Stub configuration specifying the execution context for this stub..</param>
        public ExportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.export_session"), config) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportSessionStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">API provider.</param>
        /// <param name="config">Stub configuration specifying the execution context for this stub..</param>
        public ExportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Create a session to export an OVF package. The export operation will be
        /// done asynchronously. The resource property <c>com.evteto.vcenter.ovf.ExportSession.status</c> will report the status of the operation.
        /// To receive notifications about the results of this operation, use the
        /// CIS Tagging Services
        /// </summary>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The
        /// token should be a universally unique identifier (UUID), for example:
        /// <c>b8a2a2e3-2314-43cd-a871-6ede0f429751</c>.</param>
        /// <param name="source">source information for export.</param>
        /// <param name="createSpec">Specification for the new export session.</param>
        /// <returns>Export session identifier.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if source information is not found. e.g. the source VM specified as a
        /// <c>evteto.vcenter.ovf_types.SourceInfo#VM_MOID</c> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specified source information within <c>source</c> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the resource or it's parent resource is not in a state to initiate
        /// export.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the caller doesn't have read access to VM or library item specified in
        /// \ ``source``.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the if the VM specified in source is locked.
        /// </exception>
        public string Create(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec) {
            // The short overload forwards null for both the progress reporter and the invocation
            // configuration; how those nulls are handled is left to InvokeMethod in the base stub.
            return this.Create(clientToken, source, createSpec, null, null);
        }
        
        /// <summary>
        /// Create a session to export an OVF package. The export operation will be
        /// done asynchronously. The resource property <c>com.evteto.vcenter.ovf.ExportSession.status</c> will report the status of the operation.
        /// To receive notifications about the results of this operation, use the
        /// CIS Tagging Services
        /// </summary>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The
        /// token should be a universally unique identifier (UUID), for example:
        /// <c>b8a2a2e3-2314-43cd-a871-6ede0f429751</c>.</param>
        /// <param name="source">source information for export.</param>
        /// <param name="createSpec">Specification for the new export session.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Export session identifier.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if source information is not found. e.g. the source VM specified as a
        /// <c>evteto.vcenter.ovf_types.SourceInfo#VM_MOID</c> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specified source information within <c>source</c> is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the resource or it's parent resource is not in a state to initiate
        /// export.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the caller doesn't have read access to VM or library item specified in
        /// \ ``source``.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the if the VM specified in source is locked.
        /// </exception>
        public string Create(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same createInput definition is passed both to this builder and to InvokeMethod
            // below, so the fields added here are checked against the shape the call declares;
            // swapping in another definition on only one side would leave the two out of step.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.createInput.Value, this.converter);
            // Field names are the service's snake_case wire names, not the C# parameter names, and
            // must match the fields in createInput exactly; renaming a C# parameter is safe, but
            // editing these strings breaks the request.
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("source", source);
            _inputValue.AddStructField("create_spec", createSpec);
            // Each error type is wrapped in a Lazy reference, so its definition is only built when
            // the reference is resolved, not when the list is made. The five entries match the
            // exceptions documented above; add or remove an entry here whenever that documented
            // set changes. The result is deserialized as a string, the export session identifier
            // used by Get, Delete and Progress.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.createInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.createOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Create a session to export an OVF package. The export operation will be
        /// done asynchronously. The resource property <c>com.evteto.vcenter.ovf.ExportSession.status</c> will report the status of the operation.
        /// To receive notifications about the results of this operation, use the
        /// CIS Tagging Services
        /// </summary>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The
        /// token should be a universally unique identifier (UUID), for example:
        /// <c>b8a2a2e3-2314-43cd-a871-6ede0f429751</c>.</param>
        /// <param name="source">source information for export.</param>
        /// <param name="createSpec">Specification for the new export session.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<System.String> CreateAsync(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec) {
            // Forwards null progress reporter and null invocation configuration to the full async
            // overload.
            return this.CreateAsync(clientToken, source, createSpec, null, null);
        }
        
        /// <summary>
        /// Create a session to export an OVF package. The export operation will be
        /// done asynchronously. The resource property <c>com.evteto.vcenter.ovf.ExportSession.status</c> will report the status of the operation.
        /// To receive notifications about the results of this operation, use the
        /// CIS Tagging Services
        /// </summary>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The
        /// token should be a universally unique identifier (UUID), for example:
        /// <c>b8a2a2e3-2314-43cd-a871-6ede0f429751</c>.</param>
        /// <param name="source">source information for export.</param>
        /// <param name="createSpec">Specification for the new export session.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<System.String> CreateAsync(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This body must stay field-for-field identical to the blocking Create; the two forms
            // differ only in calling InvokeMethodAsync instead of InvokeMethod.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.createInput.Value, this.converter);
            _inputValue.AddStructField("client_token", clientToken);
            _inputValue.AddStructField("source", source);
            _inputValue.AddStructField("create_spec", createSpec);
            // The declared error list is the same five types, in the same order, as the blocking
            // Create; keep both lists in step when either changes.
            return this.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.createInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.createOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Gets information about an export session.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <returns>Information about the export operation status.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        public evteto.vcenter.ovf.ExportSessionTypes.Info Get(string id) {
            // Forwards null for the progress reporter and invocation configuration.
            return this.Get(id, null, null);
        }
        
        /// <summary>
        /// Gets information about an export session.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Information about the export operation status.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        public evteto.vcenter.ovf.ExportSessionTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get sends only the session id, under the wire name "id" expected by get_Input.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("id", id);
            // Only NotFound is declared for this call, matching the single exception documented
            // for Get. The Info result is deserialized through get_Output.
            return this.InvokeMethod<evteto.vcenter.ovf.ExportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.get_Input.Value, evteto.vcenter.ovf.ExportSessionDefinitions.get_Output.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Gets information about an export session.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Info> GetAsync(string id) {
            // Forwards null for the progress reporter and invocation configuration to the full
            // async Get.
            return this.GetAsync(id, null, null);
        }
        
        /// <summary>
        /// Gets information about an export session.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get body; the input definition and the "id" field must stay the
            // same in both forms.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.get_Input.Value, this.converter);
            _inputValue.AddStructField("id", id);
            // Same output definition and the same single error type as the blocking Get, so both
            // forms produce identical Info values and errors.
            return this.InvokeMethodAsync<evteto.vcenter.ovf.ExportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.get_Input.Value, evteto.vcenter.ovf.ExportSessionDefinitions.get_Output.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Destroy an session and release server resources associated with it.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        public void Delete(string id) {
            // Forwards null for the progress reporter and invocation configuration.
            this.Delete(id, null, null);
        }
        
        /// <summary>
        /// Destroy an session and release server resources associated with it.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        public void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete takes only the session id; once the session is destroyed, that id should not
            // be reused with Get or Progress.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.deleteInput.Value, this.converter);
            _inputValue.AddStructField("id", id);
            // The generic argument is Object because delete returns nothing; the result is
            // discarded. Only NotFound is declared, matching the exception documented for Delete.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.deleteInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.deleteOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Destroy an session and release server resources associated with it.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task DeleteAsync(string id) {
            // Forwards null for the progress reporter and invocation configuration to the full
            // async Delete.
            return this.DeleteAsync(id, null, null);
        }
        
        /// <summary>
        /// Destroy an session and release server resources associated with it.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Delete body; keep the two in step.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.deleteInput.Value, this.converter);
            _inputValue.AddStructField("id", id);
            // Same call as the blocking Delete, including the declared error list; the
            // returned Task carries no value.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.deleteInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.deleteOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Report the progress of the export operation periodically.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="percent">progress of the export operation in percentage.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the <c>percent</c> is not in the [0-100] range.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the sessions is not in an active state, such as <c>FAILED</c>, <c>ERROR</c> or <c>CANCELLED</c>.
        /// To avoid teardown race conditions doesn't report progress when the
        /// session is <c>PENDING</c> or <c>COMPLETED</c>.
        /// </exception>
        public void Progress(string id, long percent) {
            // Forwards null for the progress reporter and invocation configuration; percent is
            // passed through untouched.
            this.Progress(id, percent, null, null);
        }
        
        /// <summary>
        /// Report the progress of the export operation periodically.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="percent">progress of the export operation in percentage.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the session identified by <c>id</c> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the <c>percent</c> is not in the [0-100] range.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the sessions is not in an active state, such as <c>FAILED</c>, <c>ERROR</c> or <c>CANCELLED</c>.
        /// To avoid teardown race conditions doesn't report progress when the
        /// session is <c>PENDING</c> or <c>COMPLETED</c>.
        /// </exception>
        public void Progress(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Progress sends the session id and a percent; the stub passes percent through as
            // given, so a value outside 0 to 100 reaches the service unchanged.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.progressInput.Value, this.converter);
            _inputValue.AddStructField("id", id);
            // percent is a long and is added as is; no clamping or rounding happens on the client
            // side.
            _inputValue.AddStructField("percent", percent);
            // Only NotFound, InvalidArgument and NotAllowedInCurrentState are declared for this
            // call. The percent range and the session-state rules in the summary are applied by
            // the service, not by this stub.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "progress"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.progressInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.progressOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Report the progress of the export operation periodically.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="percent">progress of the export operation in percentage.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task ProgressAsync(string id, long percent) {
            // Forwards null for the progress reporter and invocation configuration to the full
            // async Progress.
            return this.ProgressAsync(id, percent, null, null);
        }
        
        /// <summary>
        /// Report the progress of the export operation periodically.
        /// </summary>
        /// <param name="id">Export session identifier.</param>
        /// <param name="percent">progress of the export operation in percentage.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task ProgressAsync(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Kept identical to the blocking Progress body so both forms send the same two fields.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.progressInput.Value, this.converter);
            _inputValue.AddStructField("id", id);
            _inputValue.AddStructField("percent", percent);
            // Declared errors must match the blocking Progress exactly, since both forms describe
            // the same remote operation.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "progress"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.progressInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.progressOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Export a preview of the package that would be created if the same create
        /// spec were applied to the method create.
        /// </summary>
        /// <param name="source">source information for export.</param>
        /// <param name="previewSpec">Specification for the export process.</param>
        /// <returns>Collection of OVF files that will be generated during export.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if source information is not found. e.g. the source VM specified as a
        /// <c>evteto.vcenter.ovf_types.SourceInfo#VM_MOID</c> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the resource or it's parent resource is not in a state to export.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the caller doesn't have access to read the VM or library item.
        /// </exception>
        public evteto.vcenter.ovf.ExportSessionTypes.Preview Preview(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec) {
            // Forwards null for the progress reporter and invocation configuration.
            return this.Preview(source, previewSpec, null, null);
        }
        
        /// <summary>
        /// Export a preview of the package that would be created if the same create
        /// spec were applied to the method create.
        /// </summary>
        /// <param name="source">source information for export.</param>
        /// <param name="previewSpec">Specification for the export process.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Collection of OVF files that will be generated during export.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if source information is not found. e.g. the source VM specified as a
        /// <c>evteto.vcenter.ovf_types.SourceInfo#VM_MOID</c> doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the resource or it's parent resource is not in a state to export.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the caller doesn't have access to read the VM or library item.
        /// </exception>
        public evteto.vcenter.ovf.ExportSessionTypes.Preview Preview(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Preview takes no client token, unlike Create, and only sends source and
            // preview_spec.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.previewInput.Value, this.converter);
            _inputValue.AddStructField("source", source);
            // The wire name is "preview_spec", not "create_spec", even though the summary
            // describes it as the spec that would be given to create.
            _inputValue.AddStructField("preview_spec", previewSpec);
            // Three error types are declared here, without InvalidArgument or ResourceBusy, which
            // differs from the Create list.
            return this.InvokeMethod<evteto.vcenter.ovf.ExportSessionTypes.Preview>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "preview"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.previewInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.previewOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))},
                     _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Export a preview of the package that would be created if the same create
        /// spec were applied to the method create.
        /// </summary>
        /// <param name="source">source information for export.</param>
        /// <param name="previewSpec">Specification for the export process.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Preview> PreviewAsync(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec) {
            // Forwards null for the progress reporter and invocation configuration to the full
            // async Preview.
            return this.PreviewAsync(source, previewSpec, null, null);
        }
        
        /// <summary>
        /// Export a preview of the package that would be created if the same create
        /// spec were applied to the method create.
        /// </summary>
        /// <param name="source">source information for export.</param>
        /// <param name="previewSpec">Specification for the export process.</param>
        /// <param name="_progress">Progress reporter for this operation.</param>
        /// <param name="_invocationConfig">Invocation Configuration.</param>
        /// <returns>Task that can be used to register callbacks.</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Preview> PreviewAsync(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Preview body field for field.
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.vcenter.ovf.ExportSessionDefinitions.previewInput.Value, this.converter);
            _inputValue.AddStructField("source", source);
            _inputValue.AddStructField("preview_spec", previewSpec);
            // Same output definition and error list as the blocking Preview; update both together.
            return this.InvokeMethodAsync<evteto.vcenter.ovf.ExportSessionTypes.Preview>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "preview"), _inputValue, evteto.vcenter.ovf.ExportSessionDefinitions.previewInput.Value, evteto.vcenter.ovf.ExportSessionDefinitions.previewOutput.Value, 
                    new List<evteto.vapi.bindings.type.IType> { 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))},
                     _invocationConfig, _progress);
        }
    }
}
