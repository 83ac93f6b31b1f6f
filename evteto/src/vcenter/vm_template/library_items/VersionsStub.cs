namespace evteto.vcenter.vm_template.library_items {
    using System.Collections.Generic;

    /// <summary>
    /// The <c>VersionsStub</c> class invokes the methods of the template
    /// library item versions service through an API provider.
    /// </summary>
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Initializes the <c>VersionsStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">The API provider instance used to invoke methods.</param>
        /// <param name="typeConverter">Type converter to be used by the stub.</param>
        /// <param name="config">Stub configuration containing arguments to be used to execute invocation.</param>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items.versions"), config) {
        }

        /// <summary>
        /// Initializes the <c>VersionsStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">The API provider instance used to invoke methods.</param>
        /// <param name="config">Stub configuration containing arguments to be used to execute invocation.</param>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the list of all versions of a template library item.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item for which to list versions.</param>
        /// <returns>A list of <c>VersionsTypes.Summary</c> describing the versions for the given item.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem) {
            // This passes null for both the progress delegate and the invocation config, so the
            // call runs with whatever defaults the stub's configuration gives.
            return List(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Returns the list of all versions of a template library item.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item for which to list versions.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>A list of <c>VersionsTypes.Summary</c> describing the versions for the given item.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same input definition must be passed both to the builder and as the input type
            // of InvokeMethod below. If they differ, the fields added here would be checked
            // against a different shape from the one the call sends.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, this.converter);
            // The field name is the service's wire name, not the C# parameter name, and must match
            // a field in VersionsDefinitions.listInput. A misspelt name only fails when the call
            // is made.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // Each error type is wrapped in a Lazy, so the StructDefinitions value is only read
            // when the reference is resolved, not while the list is built on every call. Only the
            // errors listed here are declared for "list": notFound, invalidArgument,
            // unauthenticated, unauthorized and error. Keep this list the same as the one in
            // ListAsync and in the exception summary above.
            return InvokeMethod<System.Collections.Generic.List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "list" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item for which to list versions.</param>
        /// <returns>Task that will complete with a list of <c>VersionsTypes.Summary</c> describing the versions for the given item.</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem) {
            // This passes null progress and config, like the blocking List overload.
            return ListAsync(templateLibraryItem, null, null);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "list" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item for which to list versions.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>Task that will complete with a list of <c>VersionsTypes.Summary</c> describing the versions for the given item.</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The async form builds the same input as the blocking List. Change both together, or
            // the two forms will send different requests.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, this.converter);
            // The wire name template_library_item must match listInput, as in the blocking form.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // This mirrors the blocking List call, with the same operation name, definitions and
            // error list. Only the invoke method differs.
            return InvokeMethodAsync<System.Collections.Generic.List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Retrieves the <c>Info</c> of a <c>TemplateLibraryItem</c>
        /// version.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item with specific version.</param>
        /// <param name="version">Version of the template library item.</param>
        /// <returns><c>VersionsTypes.Info</c> that describes the <c>TemplateLibraryItem</c> information of the given version.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> or version is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public VersionsTypes.Info Get(string templateLibraryItem, string version) {
            // This passes null progress and config to the full Get overload.
            return Get(templateLibraryItem, version, null, null);
        }

        /// <summary>
        /// Retrieves the <c>Info</c> of a <c>TemplateLibraryItem</c>
        /// version.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item with specific version.</param>
        /// <param name="version">Version of the template library item.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns><c>VersionsTypes.Info</c> that describes the <c>TemplateLibraryItem</c> information of the given version.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> or version is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public VersionsTypes.Info Get(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output, unlike listInput,
            // rollbackInput and deleteInput. Use these names as they stand when you add or copy a
            // call.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            // This uses the same wire name for the item as the other calls, and it must exist in
            // get_Input.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // The second field sits alongside template_library_item. Both names must match
            // get_Input, and the order of adding does not replace that match.
            inputValue.AddStructField("version", version);
            // The operation name "get" must equal the service's method name. The output definition
            // get_Output decides how the reply is turned into VersionsTypes.Info.
            return InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "get" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item with specific version.</param>
        /// <param name="version">Version of the template library item.</param>
        /// <returns>Task that will complete with the <c>VersionsTypes.Info</c> that describes the <c>TemplateLibraryItem</c> information of the given version.</returns>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version) {
            // This passes null progress and config to the full GetAsync overload.
            return GetAsync(templateLibraryItem, version, null, null);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "get" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item with specific version.</param>
        /// <param name="version">Version of the template library item.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>Task that will complete with the <c>VersionsTypes.Info</c> that describes the <c>TemplateLibraryItem</c> information of the given version.</returns>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same two fields as the blocking Get, using get_Input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            // This item field must match get_Input, as in the blocking Get.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // The version field must match get_Input, as in the blocking Get.
            inputValue.AddStructField("version", version);
            // This must stay in step with the blocking Get: same operation name "get", same
            // definitions and same five error types.
            return InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Rolls back a template library item to the specified version.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item that to be rolled back.</param>
        /// <param name="version">Version of the template library item to be rolled back to.</param>
        /// <param name="spec">Specification for the roll back operation.</param>
        /// <returns>String identifier returned by the roll back operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the specified <c>TemplateLibraryItem</c> or version is invalid or the specification contains invalid parameters.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item can't be rolled back in the current state.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec) {
            // This passes null progress and config. The spec is forwarded unchanged.
            return Rollback(templateLibraryItem, version, spec, null, null);
        }

        /// <summary>
        /// Rolls back a template library item to the specified version.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item that to be rolled back.</param>
        /// <param name="version">Version of the template library item to be rolled back to.</param>
        /// <param name="spec">Specification for the roll back operation.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>String identifier returned by the roll back operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the specified <c>TemplateLibraryItem</c> or version is invalid or the specification contains invalid parameters.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item can't be rolled back in the current state.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Rollback sends three fields: the item, the target version and the spec. All three
            // must be present in rollbackInput under these same wire names.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.rollbackInput.Value, this.converter);
            // This item field must be named as in rollbackInput.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // The version given here is the target version to roll back to, not the current one.
            inputValue.AddStructField("version", version);
            // The spec object is added as a structure field. The converter passed to the builder
            // turns it into the shape rollbackInput expects for "spec".
            inputValue.AddStructField("spec", spec);
            // Rollback is the only call that lists notAllowedInCurrentState among its errors, so a
            // state conflict reaches the caller as its own error type. Keep this list the same as
            // the one in RollbackAsync and in line with the exception summary above.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), inputValue, VersionsDefinitions.rollbackInput.Value, VersionsDefinitions.rollbackOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "rollback" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item that to be rolled back.</param>
        /// <param name="version">Version of the template library item to be rolled back to.</param>
        /// <param name="spec">Specification for the roll back operation.</param>
        /// <returns>Task that will complete with the string identifier returned by the roll back operation.</returns>
        public System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec) {
            // This passes null progress and config to the full RollbackAsync overload.
            return RollbackAsync(templateLibraryItem, version, spec, null, null);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "rollback" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item that to be rolled back.</param>
        /// <param name="version">Version of the template library item to be rolled back to.</param>
        /// <param name="spec">Specification for the roll back operation.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>Task that will complete with the string identifier returned by the roll back operation.</returns>
        public System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same three fields as the blocking Rollback.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.rollbackInput.Value, this.converter);
            // This item field must match rollbackInput, as in the blocking Rollback.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // This target version field must match rollbackInput.
            inputValue.AddStructField("version", version);
            // The spec field must match rollbackInput, as in the blocking form.
            inputValue.AddStructField("spec", spec);
            // This list must stay the same as the one in the blocking Rollback, including
            // notAllowedInCurrentState. Otherwise the two forms would map the same service failure
            // to different outcomes.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), inputValue, VersionsDefinitions.rollbackInput.Value, VersionsDefinitions.rollbackOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Deletes the given version of a
        /// template library item.
        /// </summary>
        /// <param name="templateLibraryItem">Template item to be deleted.</param>
        /// <param name="version">Version of the template library item to be deleted.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the given item can't be accessed for deletion.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public void Delete(string templateLibraryItem, string version) {
            // This passes null progress and config to the full Delete overload.
            Delete(templateLibraryItem, version, null, null);
        }

        /// <summary>
        /// Deletes the given version of a
        /// template library item.
        /// </summary>
        /// <param name="templateLibraryItem">Template item to be deleted.</param>
        /// <param name="version">Version of the template library item to be deleted.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the given item does not exist on the target service or is not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If the given <c>templateLibraryItem</c> is not a well-formed parameter.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the given item can't be accessed for deletion.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the user is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user does not have the required privileges.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If there are unknown internal errors.</exception>
        public void Delete(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete needs both the item and the version, so that one version is removed rather
            // than the whole item.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value, this.converter);
            // This item field must match deleteInput.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // The version field names the single version to delete and must match deleteInput.
            inputValue.AddStructField("version", version);
            // The result is typed as object and dropped because delete returns no value. The error
            // list here differs from list and get: it adds resourceInaccessible in third place, so
            // it must stay in line with the ResourceInaccessible entry in the summary above and
            // with the one in DeleteAsync.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, VersionsDefinitions.deleteInput.Value, VersionsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "delete" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item to be deleted.</param>
        /// <param name="version">Version of the template library item to be deleted.</param>
        /// <returns>Task that will not return any value.</returns>
        public System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version) {
            // This passes null progress and config to the full DeleteAsync overload.
            return DeleteAsync(templateLibraryItem, version, null, null);
        }

        /// <summary>
        /// This method provides a native client implementation for invoking method
        /// "delete" asynchronously.
        /// </summary>
        /// <param name="templateLibraryItem">Template library item to be deleted.</param>
        /// <param name="version">Version of the template library item to be deleted.</param>
        /// <param name="_progress">Delegate to which <c>evteto.vapi.std.Progress</c> status will be reported.</param>
        /// <param name="_invocationConfig">Invocation configuration containing arguments to be sent to execute invocation.</param>
        /// <returns>Task that will not return any value.</returns>
        public System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same two fields as the blocking Delete, using deleteInput.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value, this.converter);
            // This item field must match deleteInput, as in the blocking Delete.
            inputValue.AddStructField("template_library_item", templateLibraryItem);
            // This version field must match deleteInput, as in the blocking Delete.
            inputValue.AddStructField("version", version);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, since delete
            // has no result to hand back. The error list must match the one in the blocking
            // Delete, including resourceInaccessible.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, VersionsDefinitions.deleteInput.Value, VersionsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
