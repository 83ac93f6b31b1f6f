namespace evteto.esx.settings_daemon
{
    /// <summary>
    /// This stub forwards each Configuration method to the remote interface
    /// "com.evteto.esx.settings_daemon.configuration". Every method has a short overload that
    /// passes null for progress and invocation config. Only Export and GetBootApplyInfo have
    /// asynchronous forms. The "_Task" methods return a task id rather than their result.
    /// </summary>
    public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface identifier fixed here is the prefix of every MethodIdentifier built in
        /// this class. Changing it would send every call to another remote interface.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            :base(iApiProvider, typeConverter, 
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings_daemon.configuration"),
                    config)
        {
        }

        /// <summary>
        /// This overload passes a null type converter on to the base Stub. How a null converter is
        /// handled is left to that base class.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            :this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Run checks for a configuration spec.
        /// <para>
        /// This method validates the spec and checks whether feasible conditions exist to apply it.
        /// If the spec is valid and feasible, it returns a specId that can subsequently be passed to
        /// Configuration.apply() or Configuration.impact() to apply the changes.
        /// </para>
        /// <para>Note the following:
        /// <ul><li>Running apply with a stale specId from long ago usually results in a failure, because there are checks against
        /// stale input data. Regenerating a spec will allow you to apply most configurations.</li>
        /// <li>
        /// Requires care with user handling. For instance, password changes, if accepted by
        /// Configuration.apply(), are synchronous. Similarly, adding a user that only exists until
        /// the next reboot also requires specific care.
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string CheckApply_Task(ConfigurationTypes.ApplySpec spec)
        {
            // Passing null, null means no progress callback and no per-call invocation config.
            // This overload behaves the same as calling the full one with those values.
            return CheckApply_Task(spec, null, null);
        }
        /// <summary>
        /// Run checks for a configuration spec.
        /// <para>
        /// This method validates the spec and checks whether feasible conditions exist to apply it.
        /// If the spec is valid and feasible, it returns a specId that can subsequently be passed to
        /// Configuration.apply() or Configuration.impact() to apply the changes.
        /// </para>
        /// <para>Note the following:
        /// <ul><li>Running apply with a stale specId from long ago usually results in a failure, because there are checks against
        /// stale input data. Regenerating a spec will allow you to apply most configurations.</li>
        /// <li>
        /// Requires care with user handling. For instance, password changes, if accepted by
        /// Configuration.apply(), are synchronous. Similarly, adding a user that only exists until
        /// the next reboot also requires specific care.
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string CheckApply_Task(ConfigurationTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against the same input definition that is passed to
            // InvokeMethod below. Both must name checkApplyInput, or the fields written here would
            // be checked against a different struct.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.checkApplyInput.Value, converter);
            // The field name "spec" must match the field declared in checkApplyInput. A mismatch
            // would make the builder fail to match the declared input struct before anything is
            // sent.
            vbdr.AddStructField("spec", spec);
            // The wire name carries a "$task" suffix, so the server runs the check as a task and
            // the reply is only a task id, decoded with StringType. The check result itself is not
            // returned here and must be fetched by that id elsewhere. Dropping the suffix would
            // address a different remote operation, whose reply would not match the string output
            // type given here.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_apply$task"), vbdr, ConfigurationDefinitions.checkApplyInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Apply a configuration spec to the system.
        /// </summary>
        /// <param name="specId">Identifier for the configuration spec.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string Apply_Task(string specId)
        {
            // With null, null no progress is reported and no per-call config is applied.
            return Apply_Task(specId, null, null);
        }
        /// <summary>
        /// Apply a configuration spec to the system.
        /// </summary>
        /// <param name="specId">Identifier for the configuration spec.</param>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string Apply_Task(string specId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the InvokeMethod call must both use applyInput.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.applyInput.Value, converter);
            // The field is named "spec_id" on the wire, while the C# parameter is specId. The
            // string key must follow the name in applyInput, not the C# spelling.
            vbdr.AddStructField("spec_id", specId);
            // Apply is invoked as "apply$task" and returns only a task id string, not the outcome
            // of applying the spec. A successful return means the task was accepted, not that the
            // configuration is in place. The error list must stay in step with the exceptions
            // documented above, because only the types listed here are decoded as declared errors.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), vbdr, ConfigurationDefinitions.applyInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Get the configuration that's currently applied to the system.
        /// </summary>
        /// <return>configuration that represents the entire system state.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public ConfigurationTypes.ExportResult Export()
        {
            // With null, null no progress callback or per-call config is used.
            return Export(null, null);
        }
        /// <summary>
        /// Get the configuration that's currently applied to the system.
        /// </summary>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>configuration that represents the entire system state.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public ConfigurationTypes.ExportResult Export(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added, because exportInput declares none.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.exportInput.Value, converter);
            // Export takes no arguments, yet an empty builder over exportInput is still passed.
            // The invocation needs an input value that matches the declared input struct, even
            // when that struct has no fields. The output is decoded through exportOutput rather
            // than StringType, because this call returns the configuration directly and not a task
            // id.
            return InvokeMethod<ConfigurationTypes.ExportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"), vbdr, ConfigurationDefinitions.exportInput.Value, ConfigurationDefinitions.exportOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Get the configuration that's currently applied to the system.
        /// </summary>
        /// <return>configuration that represents the entire system state.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.ExportResult> ExportAsync()
        {
            // With null, null the asynchronous export runs without progress reporting or per-call
            // config.
            return ExportAsync(null, null);
        }
        /// <summary>
        /// Get the configuration that's currently applied to the system.
        /// </summary>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>Task that can be used to track the progress of the asynchronous method execution.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.ExportResult> ExportAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty input struct is built here for the same reason as in the synchronous
            // Export.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.exportInput.Value, converter);
            // This is the same remote "export" operation as the synchronous overload, with the
            // same input, output and error definitions. Only InvokeMethodAsync differs, so any
            // change to the wire name or error list here must be mirrored in Export.
            return InvokeMethodAsync<ConfigurationTypes.ExportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"), vbdr, ConfigurationDefinitions.exportInput.Value, ConfigurationDefinitions.exportOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Get the impact of applying a spec.
        /// <para>
        /// The caller should use this method to determine whether the requested spec will require any
        /// config changes to the system and whether the system needs to reboot or limit user operations
        /// (for example, by entering maintenance mode).
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public string Impact_Task(ConfigurationTypes.ImpactSpec spec)
        {
            // With null, null the call runs without a progress callback or invocation config.
            return Impact_Task(spec, null, null);
        }
        /// <summary>
        /// Get the impact of applying a spec.
        /// <para>
        /// The caller should use this method to determine whether the requested spec will require any
        /// config changes to the system and whether the system needs to reboot or limit user operations
        /// (for example, by entering maintenance mode).
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public string Impact_Task(ConfigurationTypes.ImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the InvokeMethod call must both use impactInput.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.impactInput.Value, converter);
            // The key "spec" must name the field declared in impactInput. The value is an
            // ImpactSpec, which differs from the ApplySpec used by CheckApply_Task.
            vbdr.AddStructField("spec", spec);
            // The error types here are listed in a different order from the ones in
            // CheckApply_Task, but the list holds the same five definitions. Each definition is
            // wrapped in a Lazy, so the error structs are only resolved when the list is read, not
            // when this stub is built. As with the other "$task" methods, the reply is a task id
            // and not the impact report.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "impact$task"), vbdr, ConfigurationDefinitions.impactInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Check the system's compliance against a reference host spec.
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec)
        {
            // With null, null the call runs without a progress callback or invocation config.
            return CheckCompliance_Task(spec, null, null);
        }
        /// <summary>
        /// Check the system's compliance against a reference host spec.
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the method is executed in the current mode.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the InvokeMethod call must both use checkComplianceInput.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.checkComplianceInput.Value, converter);
            // The key "spec" must match checkComplianceInput. The value is a CheckComplianceSpec,
            // the reference that the host is checked against.
            vbdr.AddStructField("spec", spec);
            // The wire name "check_compliance$task" makes this a task, so only a task id string
            // comes back. The compliance result has to be retrieved by that id.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compliance$task"), vbdr, ConfigurationDefinitions.checkComplianceInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Run validation checks for a configuration spec.
        /// <para>
        /// This should only be used when the target host is in maintenance mode.
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string Validate_Task(ConfigurationTypes.ValidationSpec spec)
        {
            // With null, null the call runs without a progress callback or invocation config.
            return Validate_Task(spec, null, null);
        }
        /// <summary>
        /// Run validation checks for a configuration spec.
        /// <para>
        /// This should only be used when the target host is in maintenance mode.
        /// </para>
        /// </summary>
        /// <param name="spec">Specification of what to check.</param>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>id of the task.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">If an unexpected argument is passed or a required argument is not passed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        public string Validate_Task(ConfigurationTypes.ValidationSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the InvokeMethod call must both use validateInput.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.validateInput.Value, converter);
            // The key "spec" must match validateInput, and the value is a ValidationSpec.
            vbdr.AddStructField("spec", spec);
            // Validate declares no NotAllowedInCurrentState error. The remote operation is
            // expected to run while the host is in maintenance mode, so only four error types are
            // listed. Adding or removing an entry changes which server errors are decoded as
            // declared ones.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate$task"), vbdr, ConfigurationDefinitions.validateInput.Value, new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Returns if there are boot configurations to apply to the system after a reboot. If there are boot configurations to be applied then old running and new configurations are returned.
        /// </summary>
        /// <return>Old configuration and pending configuration</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public ConfigurationTypes.BootApplyResult GetBootApplyInfo()
        {
            // With null, null the query runs without a progress callback or invocation config.
            return GetBootApplyInfo(null, null);
        }
        /// <summary>
        /// Returns if there are boot configurations to apply to the system after a reboot. If there are boot configurations to be applied then old running and new configurations are returned.
        /// </summary>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>Old configuration and pending configuration</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public ConfigurationTypes.BootApplyResult GetBootApplyInfo(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added, because getBootApplyInfoInput declares none.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.getBootApplyInfoInput.Value, converter);
            // Only three error types are declared for this query. It has no input, so
            // InvalidArgument is not expected, and NotAllowedInCurrentState is not listed either.
            // The reply is a BootApplyResult decoded through getBootApplyInfoOutput, not a task
            // id.
            return InvokeMethod<ConfigurationTypes.BootApplyResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_boot_apply_info"), vbdr, ConfigurationDefinitions.getBootApplyInfoInput.Value, ConfigurationDefinitions.getBootApplyInfoOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},_invocationConfig,
            _progress);
        }

        /// <summary>
        /// Returns if there are boot configurations to apply to the system after a reboot. If there are boot configurations to be applied then old running and new configurations are returned.
        /// </summary>
        /// <return>Task that can be used to track the progress of the asynchronous method execution.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync()
        {
            // With null, null the asynchronous query runs without progress reporting or invocation
            // config.
            return GetBootApplyInfoAsync(null, null);
        }
        /// <summary>
        /// Returns if there are boot configurations to apply to the system after a reboot. If there are boot configurations to be applied then old running and new configurations are returned.
        /// </summary>
        /// <param name="_progress">Progress callback action.</param>
        /// <param name="_invocationConfig">InvocationConfig for the API call.</param>
        /// <return>Task that can be used to track the progress of the asynchronous method execution.</return>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">If there is an unspecified error on the server.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">If there is no user associated with the context of the request.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">If the service is not available.</exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty input is still required for the asynchronous call.
            evteto.vapi.bindings.StructValueBuilder vbdr = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.getBootApplyInfoInput.Value, converter);
            // This mirrors the synchronous GetBootApplyInfo exactly, but through
            // InvokeMethodAsync. Both must keep the same wire name, output definition and three
            // error types, or the two overloads will decode replies differently.
            return InvokeMethodAsync<ConfigurationTypes.BootApplyResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_boot_apply_info"), vbdr, ConfigurationDefinitions.getBootApplyInfoInput.Value, ConfigurationDefinitions.getBootApplyInfoOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},_invocationConfig,
            _progress);
        }
    }
}
