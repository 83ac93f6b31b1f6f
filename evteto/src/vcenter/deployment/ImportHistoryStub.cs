#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>ImportHistory</c> interface provides methods to perform import
    /// history operations on the VCHA active node of a cluster.
    /// </summary>
    /// <remarks>
    /// Source interface:
    /// <c>com.evteto.vcenter.deployment.import_history</c>
    /// </remarks>
    public class ImportHistoryStub : evteto.vapi.bindings.Stub, ImportHistory, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Initializes a new instance of the <c>ImportHistoryStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">API provider instance to handle the
        /// invocations.</param>
        /// <param name="typeConverter">Type converter instance to convert the
        /// operation parameters and results.</param>
        /// <param name="config">Stub configuration instance which encapsulates
        /// underlying network/rpc impelmentation to carry out the
        /// invocations.</param>
        public ImportHistoryStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.import_history"),
                  config)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>ImportHistoryStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">API provider instance to handle the
        /// invocations.</param>
        /// <param name="config">Stub configuration instance which encapsulates
        /// underlying network/rpc impelmentation to carry out the
        /// invocations.</param>
        public ImportHistoryStub(evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Retrieves progress info about latest import of history operation to
        /// active node.
        /// </summary>
        /// <return>com.evteto.vcenter.deployment.import_history_types.Info Info
        /// about current import history operation.
        /// </return>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public global::evteto.vcenter.deployment.ImportHistoryTypes.Info Get()
        {
            // This overload passes null for both the progress callback and the invocation config.
            // That makes it behave like the two-argument form called with neither set. Whatever
            // the base stub does with a null callback or config applies here unchanged.
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves progress info about latest import of history operation to
        /// active node.
        /// </summary>
        /// <return>com.evteto.vcenter.deployment.import_history_types.Info Info
        /// about current import history operation.
        /// </return>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public global::evteto.vcenter.deployment.ImportHistoryTypes.Info Get(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get takes no arguments, so the builder is created from the get input definition and
            // no field is added. The empty structure is still passed, together with its
            // definition, to the invocation.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.get_Input.Value, converter);
            // Get is the only operation here whose result is typed, as ImportHistoryTypes.Info.
            // The get_Output definition passed below has to describe that same type for the result
            // to convert. The get pair is named get_Input and get_Output, while the other
            // operations use forms like startInput; the names are used as they stand.
            return base.InvokeMethod<global::evteto.vcenter.deployment.ImportHistoryTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue,
                ImportHistoryDefinitions.get_Input.Value,
                ImportHistoryDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Get declares only three errors: unauthenticated, unauthorized and error.
                        // It reads state and makes no state change, so it has none of the
                        // state-transition errors the other operations list. Each definition sits
                        // behind a Lazy and is fetched only when the reference is first resolved.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves progress info about latest import of history operation to
        /// active node, asynchronously.
        /// </summary>
        /// <return>com.evteto.vcenter.deployment.import_history_types.Info</return>
        public async System.Threading.Tasks.Task<global::evteto.vcenter.deployment.ImportHistoryTypes.Info> GetAsync()
        {
            // This overload is the asynchronous counterpart of Get with no arguments. It passes
            // null for both the progress callback and the invocation config, and awaits the full
            // overload.
            return await GetAsync(null, null);
        }

        /// <summary>
        /// Retrieves progress info about latest import of history operation to
        /// active node, asynchronously.
        /// </summary> 
        /// <param name="_progress">Action to process progress instances received from the server.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used while making the invocation</param>
        /// <return>com.evteto.vcenter.deployment.import_history_types.Info</return>
        public async System.Threading.Tasks.Task<global::evteto.vcenter.deployment.ImportHistoryTypes.Info> GetAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This is the asynchronous twin of the blocking Get. The method name, definitions and
            // error list must stay identical between the two, so that both forms reach the same
            // operation and report the same errors.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.get_Input.Value, converter);
            // The call is awaited here rather than returned as a bare task. This keeps the Info
            // result typed as the Task result.
            return await base.InvokeMethodAsync<global::evteto.vcenter.deployment.ImportHistoryTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue,
                ImportHistoryDefinitions.get_Input.Value,
                ImportHistoryDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts import history operation to active node.
        /// </summary>
        /// <param name="spec">com.evteto.vcenter.deployment.import_history_types.CreateSpec Specification
        /// for the operation.
        /// </param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is already in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation finished.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Start(global::evteto.vcenter.deployment.ImportHistoryTypes.CreateSpec spec)
        {
            // This overload forwards the spec with a null progress callback and a null invocation
            // config. Any change to the full overload's behaviour therefore applies here too.
            Start(spec, null, null);
        }

        /// <summary>
        /// Starts import history operation to active node.
        /// </summary>
        /// <param name="spec">com.evteto.vcenter.deployment.import_history_types.CreateSpec Specification
        /// for the operation.
        /// </param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is already in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation finished.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Start(global::evteto.vcenter.deployment.ImportHistoryTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.startInput.Value, converter);
            // The field name "spec" has to match the field declared in
            // ImportHistoryDefinitions.startInput, because the builder was created from that
            // definition. If the name is changed on only one side, the spec is not carried under
            // the name the input definition declares. The spec object is passed as given and
            // converted through the stub's converter.
            inputValue.AddStructField("spec", spec);
            // Start returns no value, so the call is typed as object and its result is dropped.
            // The method name "start" together with interfaceId names the remote operation, so it
            // must stay identical to the operation name on the server. The input and output
            // definitions passed here must be the start pair, matching the builder above.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "start"),
                inputValue,
                ImportHistoryDefinitions.startInput.Value,
                ImportHistoryDefinitions.startOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // This error list names the structures this call declares it may report.
                        // It holds five entries for start: unauthenticated, unauthorized,
                        // notAllowedInCurrentState (already in progress), alreadyInDesiredState
                        // (already finished) and error. Each is wrapped in a Lazy, so a definition
                        // is read only when the reference is first resolved, not when the list is
                        // built. Keep the list in step with the exception tags above when adding
                        // or removing an error.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts import history operation to active node, asynchronously.
        /// </summary>
        /// <param name="spec">com.evteto.vcenter.deployment.import_history_types.CreateSpec</param>
        public async System.Threading.Tasks.Task StartAsync(global::evteto.vcenter.deployment.ImportHistoryTypes.CreateSpec spec)
        {
            // This overload awaits the full StartAsync with null progress and null invocation
            // config.
            await StartAsync(spec, null, null);
        }

        /// <summary>
        /// Starts import history operation to active node, asynchronously.
        /// </summary> 
        /// <param name="spec">com.evteto.vcenter.deployment.import_history_types.CreateSpec</param>
        /// <param name="_progress">Action to process progress instances received from the server.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used while making the invocation</param>
        public async System.Threading.Tasks.Task StartAsync(global::evteto.vcenter.deployment.ImportHistoryTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous start must build the same input as the blocking form, so the field
            // name "spec" and the startInput definition have to match those in Start.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.startInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // Awaiting the call lets a failure from the server surface when the returned Task is
            // awaited. The object result is discarded, as in the blocking form.
            await base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "start"),
                inputValue,
                ImportHistoryDefinitions.startInput.Value,
                ImportHistoryDefinitions.startOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // The same five errors as the blocking Start appear here. Keep both lists
                        // identical so that callers see the same failures from either form.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Pauses import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is not in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already paused.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Pause()
        {
            // This overload forwards to the full Pause with null progress and null invocation
            // config.
            Pause(null, null);
        }

        /// <summary>
        /// Pauses import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is not in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already paused.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Pause(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Pause has no arguments, so the input structure stays empty and only its definition
            // matters.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.pauseInput.Value, converter);
            // The operation name "pause" must match the server operation. The pauseInput and
            // pauseOutput definitions must stay paired with that name.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "pause"),
                inputValue,
                ImportHistoryDefinitions.pauseInput.Value,
                ImportHistoryDefinitions.pauseOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // For pause, notAllowedInCurrentState covers an import that is not in
                        // progress, and alreadyInDesiredState covers one that is already paused.
                        // That gives five declared errors, each resolved lazily.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Pauses import history operation on active node, asynchronously.
        /// </summary>
        public async System.Threading.Tasks.Task PauseAsync()
        {
            // This overload awaits PauseAsync with both optional arguments null.
            await PauseAsync(null, null);
        }

        /// <summary>
        /// Pauses import history operation on active node, asynchronously.
        /// </summary> 
        /// <param name="_progress">Action to process progress instances received from the server.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used while making the invocation</param>
        public async System.Threading.Tasks.Task PauseAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous pause builds the same empty input as the blocking form.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.pauseInput.Value, converter);
            // The method name and the definitions must stay identical to those in Pause.
            await base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "pause"),
                inputValue,
                ImportHistoryDefinitions.pauseInput.Value,
                ImportHistoryDefinitions.pauseOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Resume import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if import history operation is not paused.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already running.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Resume()
        {
            // This overload forwards to the full Resume with null progress and null invocation
            // config.
            Resume(null, null);
        }

        /// <summary>
        /// Resume import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if import history operation is not paused.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already running.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Resume(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Resume also takes no arguments, so its input from resumeInput carries no fields.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.resumeInput.Value, converter);
            // The operation name "resume" must match the server operation, and the resume
            // definitions must stay paired with it.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "resume"),
                inputValue,
                ImportHistoryDefinitions.resumeInput.Value,
                ImportHistoryDefinitions.resumeOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // For resume, notAllowedInCurrentState covers an import that is not
                        // paused, and alreadyInDesiredState covers one that is already running.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Resume import history operation on active node, asynchronously.
        /// </summary>
        public async System.Threading.Tasks.Task ResumeAsync()
        {
            // This overload awaits ResumeAsync with both optional arguments null.
            await ResumeAsync(null, null);
        }

        /// <summary>
        /// Resume import history operation on active node, asynchronously.
        /// </summary> 
        /// <param name="_progress">Action to process progress instances received from the server.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used while making the invocation</param>
        public async System.Threading.Tasks.Task ResumeAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous resume builds the same empty input as the blocking form.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.resumeInput.Value, converter);
            // The method name and the definitions must match those in Resume.
            await base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "resume"),
                inputValue,
                ImportHistoryDefinitions.resumeInput.Value,
                ImportHistoryDefinitions.resumeOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is not in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already cancelled.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Cancel()
        {
            // This overload forwards to the full Cancel with null progress and null invocation
            // config.
            Cancel(null, null);
        }

        /// <summary>
        /// Cancels import history operation on active node.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if the user is not authenticated</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the import history operation is not in progress.</exception>
        ///  
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if the import history operation is already cancelled.</exception> 
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is any other error</exception>
        public void Cancel(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Cancel takes no arguments, so the structure built from cancelInput stays empty.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.cancelInput.Value, converter);
            // The operation name "cancel" must match the server operation, and the cancel
            // definitions must stay paired with it.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                inputValue,
                ImportHistoryDefinitions.cancelInput.Value,
                ImportHistoryDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // For cancel, notAllowedInCurrentState covers an import that is not in
                        // progress, and alreadyInDesiredState covers one that is already
                        // cancelled.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels import history operation on active node, asynchronously.
        /// </summary>
        public async System.Threading.Tasks.Task CancelAsync()
        {
            // This overload awaits CancelAsync with both optional arguments null.
            await CancelAsync(null, null);
        }

        /// <summary>
        /// Cancels import history operation on active node, asynchronously.
        /// </summary> 
        /// <param name="_progress">Action to process progress instances received from the server.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used while making the invocation</param>
        public async System.Threading.Tasks.Task CancelAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous cancel builds the same empty input as the blocking form.
            StructValueBuilder inputValue = new StructValueBuilder(ImportHistoryDefinitions.cancelInput.Value, converter);
            // The method name and the definitions must match those in Cancel.
            await base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                inputValue,
                ImportHistoryDefinitions.cancelInput.Value,
                ImportHistoryDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),   
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;}))    }, _invocationConfig, _progress);
        }
    }
}
