namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The ``com.evteto.vcenter.lcm.deployment.migration_upgrade`` interface
    /// defines methods that are used to set, view or modify migration/upgrade
    /// specification on Vcsa.
    /// 
    /// The \\@term{specification} contains migration/upgrade information that
    /// specifies the target version, format and other properties for upgrade.
    /// 
    /// The services performs upgrade on Vcsa with respect to the specified
    /// migration/upgrade specification.
    /// 
    /// The ``com.evteto.vcenter.lcm.deployment.migration_upgrade`` interface has
    /// methods to:
    /// 
    /// @{list:ul}
    /// @{item}Initialize the migration/upgrade specification.@{end:item}
    /// @{item}Get the specification details with respect to the installed
    /// Vcsa.@{end:item}
    /// @{item}Validate the specification being applied.@{end:item}
    /// @{item}Apply the migration/upgrade specification and return
    /// \\@term{task-based} @{link
    /// Session.template#SESSION_CREATE_TASK_RESULT} with @{link
    /// Status.template#TASK_STATUS_SUCCEEDED}.@{end:item}
    /// @{end:list}
    /// </summary>
    public class MigrationUpgradeStub : evteto.vapi.bindings.Stub, MigrationUpgrade, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id string selects which remote interface every MethodIdentifier in this
        /// class is built against. It must equal the service's published name for all the calls
        /// below to resolve.
        /// </summary>
        public MigrationUpgradeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
               : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade"), config) {}
        /// <summary>
        /// This overload forwards a null type converter to the main constructor, which hands it on
        /// unchanged to the base stub.
        /// </summary>
        public MigrationUpgradeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
                 : this(iApiProvider, null, config) {}
        /// <summary>
        /// Set the \\@term{specification} with respect to local upgrade for installed
        /// Vcsa.
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state set(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public void Set(MigrationUpgradeTypes.InitSpec spec) {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            Set(spec, null, null);
        }
        /// <summary>
        /// Set the \\@term{specification} with respect to local upgrade for installed
        /// Vcsa.
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state set(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public void Set(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to set_Input, and the same definition is passed again to
            // InvokeMethod below. Both must refer to one definition for the struct to validate
            // against it.
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.set_Input.Value, converter);
            // "spec" must match the field name in set_Input, or the argument is not placed where
            // the input definition expects it.
            _argumentBuilder.AddStructField("spec", spec);
            // InvokeMethod<object> is used because set returns nothing. The returned value is
            // discarded and only the errors matter to the caller.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argumentBuilder, MigrationUpgradeDefinitions.set_Input.Value, MigrationUpgradeDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Set the \\@term{specification} with respect to local upgrade for installed
        /// Vcsa.
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state set(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(MigrationUpgradeTypes.InitSpec spec) {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            return SetAsync(spec, null, null);
        }
        /// <summary>
        /// Set the \\@term{specification} with respect to local upgrade for installed
        /// Vcsa.
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state set(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.set_Input.Value, converter);
            // The field name "spec" must match set_Input, exactly as in the blocking form.
            _argumentBuilder.AddStructField("spec", spec);
            // This builds the same method id, input, output and error list as the blocking Set. A
            // change to one form must be made to the other too, or the two will behave
            // differently.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argumentBuilder, MigrationUpgradeDefinitions.set_Input.Value, MigrationUpgradeDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get the migration/upgrade specification details for installed Vcsa.
        /// </summary>
        /// <returns>
        /// {@link InitSpec} with current information for installed VCSA (has no secrets)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Could not find valid specification.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public MigrationUpgradeTypes.InitSpec Get() {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            return Get(null, null);
        }
        /// <summary>
        /// Get the migration/upgrade specification details for installed Vcsa.
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <returns>
        /// {@link InitSpec} with current information for installed VCSA (has no secrets)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Could not find valid specification.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public MigrationUpgradeTypes.InitSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get takes no parameters, so the builder gets no fields, yet it is still bound to
            // get_Input. The call then sends an empty struct of that type.
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.get_Input.Value, converter);
            // The error list here holds NotFound in place of NotAllowedInCurrentState and
            // InvalidArgument. A missing specification therefore surfaces as NotFound, not as a
            // generic Error.
            return InvokeMethod<MigrationUpgradeTypes.InitSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, MigrationUpgradeDefinitions.get_Input.Value, MigrationUpgradeDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get the migration/upgrade specification details for installed Vcsa.
        /// </summary>
        /// <returns>
        /// {@link InitSpec} with current information for installed VCSA (has no secrets)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Could not find valid specification.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public System.Threading.Tasks.Task<MigrationUpgradeTypes.InitSpec> GetAsync() {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Get the migration/upgrade specification details for installed Vcsa.
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <returns>
        /// {@link InitSpec} with current information for installed VCSA (has no secrets)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Could not find valid specification.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public System.Threading.Tasks.Task<MigrationUpgradeTypes.InitSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.get_Input.Value, converter);
            // This mirrors the blocking Get, including its four-entry error list. Both lists must
            // be kept in step.
            return InvokeMethodAsync<MigrationUpgradeTypes.InitSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, MigrationUpgradeDefinitions.get_Input.Value, MigrationUpgradeDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Validates the migration/upgrade \\@term{specification} being applied.
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <returns>
        /// Task id of vCenter upgrade check.
        /// 
        /// The return value will be an identifier for the resource type: com.evteto.vapi.std.task.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state check(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public string Check_Task(MigrationUpgradeTypes.InitSpec spec) {
            // Passing null for both trailing arguments means no progress callback is attached and
            // the stub's default invocation configuration applies.
            return Check_Task(spec, null, null);
        }
        /// <summary>
        /// Validates the migration/upgrade \\@term{specification} being applied.
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="spec">Specification containing source ISO file and upgrade spec details.
        /// </param>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <returns>
        /// Task id of vCenter upgrade check.
        /// 
        /// The return value will be an identifier for the resource type: com.evteto.vapi.std.task.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// InvalidArgument is thrown in these cases:
        ///   - spec(source.iso_file) parameter is not valid.
        ///   - spec(upgrade) parameter is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state check(spec) is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error.
        /// </exception>
        public string Check_Task(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition for this call is named checkInput, without the underscore used
            // by set_Input and get_Input. The name must match the definitions class exactly as
            // written here.
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.checkInput.Value, converter);
            // The field name "spec" must equal the field name declared in checkInput. A different
            // name would leave the declared field unset in the built struct.
            _argumentBuilder.AddStructField("spec", spec);
            // The wire name is "check$task", not "check", so this call starts a task and returns
            // at once with its identifier. The output type is therefore a plain StringType rather
            // than a definitions entry, and the string is the task id that the caller polls.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"), _argumentBuilder, MigrationUpgradeDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(),new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Apply has no XML documentation of its own. Its error list below matches Check_Task in
        /// kind and order: InvalidArgument comes before NotAllowedInCurrentState, which is the
        /// reverse of Set.
        /// </summary>
        public void Apply(MigrationUpgradeTypes.ApplySpec spec) {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            Apply(spec, null, null);
        }
        public void Apply(MigrationUpgradeTypes.ApplySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.applyInput.Value, converter);
            // "spec" must match the field name in applyInput. Here the value is an ApplySpec, not
            // the InitSpec used by set and check.
            _argumentBuilder.AddStructField("spec", spec);
            // The method id "apply" and the applyInput/applyOutput definitions must name the same
            // operation. Pairing "apply" with another method's definitions would send a payload
            // the service does not expect for that call.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"), _argumentBuilder, MigrationUpgradeDefinitions.applyInput.Value, MigrationUpgradeDefinitions.applyOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec) {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            return ApplyAsync(spec, null, null);
        }
        public System.Threading.Tasks.Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.applyInput.Value, converter);
            // "spec" must match the field name in applyInput.
            _argumentBuilder.AddStructField("spec", spec);
            // This is the asynchronous twin of Apply with the same method id, definitions and
            // error order. The Task completes when the remote call does.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"), _argumentBuilder, MigrationUpgradeDefinitions.applyInput.Value, MigrationUpgradeDefinitions.applyOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Cancel the current migration/upgrade to cleanup the assistant state.
        /// <para>This will prevent a \\@term{cold-restart} and can be repeated as many
        /// times as needed.
        /// </para>
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state Cancel is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public void Cancel() {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            Cancel(null, null);
        }
        /// <summary>
        /// Cancel the current migration/upgrade to cleanup the assistant state.
        /// <para>This will prevent a \\@term{cold-restart} and can be repeated as many
        /// times as needed.
        /// </para>
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state Cancel is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.cancelInput.Value, converter);
            // cancel declares no InvalidArgument because it takes no arguments. Its builder is
            // therefore left empty, as in Get.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argumentBuilder, MigrationUpgradeDefinitions.cancelInput.Value, MigrationUpgradeDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Cancel the current migration/upgrade to cleanup the assistant state.
        /// <para>This will prevent a \\@term{cold-restart} and can be repeated as many
        /// times as needed.
        /// </para>
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state Cancel is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public System.Threading.Tasks.Task CancelAsync() {
            // Both trailing arguments are null, so no progress callback is attached and the stub's
            // default configuration is used.
            return CancelAsync(null, null);
        }
        /// <summary>
        /// Cancel the current migration/upgrade to cleanup the assistant state.
        /// <para>This will prevent a \\@term{cold-restart} and can be repeated as many
        /// times as needed.
        /// </para>
        /// <para>The parameter <paramref cref="_progress"/>should be null as this
        /// method does not have any intermediate {@link Progress} data updates.
        /// </para>
        /// </summary>
        /// <param name="_progress">The {@link Action} callback to invoke with progress updates.
        ///  Passing null implies that the client is not interested to get updates on the method invocation progress.
        ///  Passing a non-null value does not guarantee that there will be progress updates.
        /// </param>
        /// <param name="_invocationConfig">Configurations to apply to current method invocation.
        ///  If <c>null</c> uses the default configuration associated with the stub..
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Unauthenticated/Unauthorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// In current state Cancel is not allowed.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic Error
        /// </exception>
        public System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(MigrationUpgradeDefinitions.cancelInput.Value, converter);
            // This mirrors the blocking Cancel. The method id, the cancelInput/cancelOutput
            // definitions and the error list must stay identical across both forms.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argumentBuilder, MigrationUpgradeDefinitions.cancelInput.Value, MigrationUpgradeDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
