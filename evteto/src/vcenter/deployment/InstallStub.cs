namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;



    /// <summary>
    /// Client stub for the "com.evteto.vcenter.deployment.install" interface. Every public
    /// operation comes in four forms: blocking or asynchronous, each with and without a progress
    /// callback and invocation configuration. The short forms pass null for both, so any default
    /// behaviour for a missing callback or configuration comes from the base stub.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, Install, evteto.vapi.bindings.IService  {
        /// <summary>
        /// The interface identifier given here is combined with each operation name ("get",
        /// "check", "start", "cancel") to build the method identifier sent to the provider, so it
        /// must match the server-side interface name exactly.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the base stub to supply
        /// whatever converter it uses when none is given.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)  : this(iApiProvider, null, config) {
        }

        /**
         * Gets the default installation settings for the appliance.
         * 
         * <p>The value of the data structure <code>InstallSpec</code> are default settings
         * that can be applied directly or changed before applying.</p>
         * The return value will be an object of type {@link InstallTypes.InstallSpec }.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public InstallTypes.InstallSpec Get() {
            // Short form: delegates with no progress callback and no invocation configuration.
            return this.Get(null, null);
        }

        /**
         * Gets the default installation settings for the appliance.
         * 
         * <p>The value of the data structure <code>InstallSpec</code> are default settings
         * that can be applied directly or changed before applying.</p>
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return The return value will be an object of type {@link InstallTypes.InstallSpec }.
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public InstallTypes.InstallSpec Get(Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // "get" takes no arguments, so the builder is created from the input definition and
            // receives no fields; it is still needed because the invoke call expects an argument
            // structure even when empty.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            // The error list names the only structured errors this operation declares,
            // unauthenticated and not allowed in the current state, so the runtime can convert
            // them into typed errors. Each is wrapped in a Lazy so its definition is resolved only
            // when first used. If a new server error is added, it has to be added here and in all
            // four forms of the method.
            return this.InvokeMethod<InstallTypes.InstallSpec>(new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Gets the default installation settings for the appliance.
         * 
         * <p>The value of the data structure <code>InstallSpec</code> are default settings
         * that can be applied directly or changed before applying.</p>
         * The return value will be an object of type {@link InstallTypes.InstallSpec }.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task<InstallTypes.InstallSpec> GetAsync() {
            // Asynchronous short form: delegates with no progress callback and no invocation
            // configuration.
            return this.GetAsync(null, null);
        }

        /**
         * Gets the default installation settings for the appliance.
         * 
         * <p>The value of the data structure <code>InstallSpec</code> are default settings
         * that can be applied directly or changed before applying.</p>
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return <code>Task</code> that resolves to the return value of type {@link InstallTypes.InstallSpec }.
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task<InstallTypes.InstallSpec> GetAsync(Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Same empty argument structure as the blocking "get"; the two forms must stay
            // identical apart from the invoke call.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.get_Input.Value, converter);
            // The errors listed here must match the blocking form, so both forms report the same
            // typed errors.
            return this.InvokeMethodAsync<InstallTypes.InstallSpec>(new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, InstallDefinitions.get_Input.Value, InstallDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Checks a supplied {@link InstallTypes.InstallSpec} to determine
         * whether it is valid for installing the appliance.
         * 
         * <p>The checks are not guaranteed to succeed or fail. They are
         * useful to just do a preliminary check of the specification before
         * proceeding.</p>
         * The return value will be an object of type {@link CheckInfo }.
         * @param spec Spec to check.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public CheckInfo Check(InstallTypes.InstallSpec spec) {
            // Short form: delegates with no progress callback and no invocation configuration.
            return this.Check(spec, null, null);
        }

        /**
         * Checks a supplied {@link InstallTypes.InstallSpec} to determine
         * whether it is valid for installing the appliance.
         * 
         * <p>The checks are not guaranteed to succeed or fail. They are
         * useful to just do a preliminary check of the specification before
         * proceeding.</p>
         * @param spec Spec to check.
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return The return value will be an object of type {@link CheckInfo }.
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public CheckInfo Check(InstallTypes.InstallSpec spec, Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // The builder's field names must match the "check" input definition. "spec" is the
            // only field added, so the request carries nothing else.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            // The field name is the wire name "spec", not the C# parameter name. Renaming the
            // parameter is harmless, but changing this string breaks the request.
            _argsBuilder.AddStructField("spec", spec);
            // "check" also declares invalid argument, unlike "get" and "cancel", because it
            // receives a specification the server may reject.
            return this.InvokeMethod<CheckInfo>(new MethodIdentifier(interfaceId, "check"),
                _argsBuilder, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Checks a supplied {@link InstallTypes.InstallSpec} to determine
         * whether it is valid for installing the appliance.
         * 
         * <p>The checks are not guaranteed to succeed or fail. They are
         * useful to just do a preliminary check of the specification before
         * proceeding.</p>
         * @param spec Spec to check.
         * The return value will be an object of type {@link CheckInfo }.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec) {
            // Asynchronous short form: delegates with no progress callback and no invocation
            // configuration.
            return this.CheckAsync(spec, null, null);
        }

        /**
         * Checks a supplied {@link InstallTypes.InstallSpec} to determine
         * whether it is valid for installing the appliance.
         * 
         * <p>The checks are not guaranteed to succeed or fail. They are
         * useful to just do a preliminary check of the specification before
         * proceeding.</p>
         * @param spec Spec to check.
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return <code>Task</code> that resolves to the return value of type {@link CheckInfo }.
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec, Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Builds the same argument structure as the blocking "check"; keep the two in step.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            // Uses the same "spec" wire name as the blocking form.
            _argsBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<CheckInfo>(new MethodIdentifier(interfaceId, "check"),
                _argsBuilder, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Starts installing the appliance using the specified 
         * {@link InstallTypes.InstallSpec}.
         * 
         * <p>Note that once started, the installation can only be canceled.</p>
         * @param spec Installation specification
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public void Start(InstallTypes.InstallSpec spec) {
            // Short form: delegates with no progress callback and no invocation configuration.
            // Once the installation starts it can only be cancelled, so calling this twice is not
            // a way to retry.
            this.Start(spec, null, null);
        }

        /**
         * Starts installing the appliance using the specified 
         * {@link InstallTypes.InstallSpec}.
         * 
         * <p>Note that once started, the installation can only be canceled.</p>
         * @param spec Installation specification
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public void Start(InstallTypes.InstallSpec spec, Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Arguments are built from the "start" input definition. Its output definition
            // describes no result, so the call is typed as object and the return value is
            // discarded.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            // Uses the same "spec" wire name as "check", so a specification that passed "check" is
            // sent in the same shape.
            _argsBuilder.AddStructField("spec", spec);
            // The result is ignored; success is signalled only by the absence of an error. The
            // declared errors are the same three as "check".
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "start"),
                _argsBuilder, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Starts installing the appliance using the specified 
         * {@link InstallTypes.InstallSpec}.
         * 
         * <p>Note that once started, the installation can only be canceled.</p>
         * @param spec Installation specification
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task StartAsync(InstallTypes.InstallSpec spec) {
            // Asynchronous short form: delegates with no progress callback and no invocation
            // configuration.
            return this.StartAsync(spec, null, null);
        }

        /**
         * Starts installing the appliance using the specified 
         * {@link InstallTypes.InstallSpec}.
         * 
         * <p>Note that once started, the installation can only be canceled.</p>
         * @param spec Installation specification
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return <code>Task</code>
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws InvalidArgument 
         *          If the specification is invalid.
         *          The accompanying error message will give more details about the
         *          failure.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task StartAsync(InstallTypes.InstallSpec spec, Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Builds the same argument structure as the blocking "start".
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The typed task is returned as a plain Task, so callers only observe completion or
            // failure.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "start"),
                _argsBuilder, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Cancels the ongoing installation of the appliance.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public void Cancel() {
            // Short form: delegates with no progress callback and no invocation configuration.
            this.Cancel(null, null);
        }

        /**
         * Cancels the ongoing installation of the appliance.
         * 
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public void Cancel(Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // "cancel" takes no arguments, so the argument structure stays empty.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.cancelInput.Value, converter);
            // Only unauthenticated and not allowed in the current state are declared, matching
            // "get". The object result is discarded.
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "cancel"),
                _argsBuilder, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

        /**
         * Cancels the ongoing installation of the appliance.
         * 
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task CancelAsync() {
            // Asynchronous short form: delegates with no progress callback and no invocation
            // configuration.
            return this.CancelAsync(null, null);
        }

        /**
         * Cancels the ongoing installation of the appliance.
         * 
         * @param _progress Action to invoke on progress
         * @param _invocationConfig Invocation configuration to use
         * @return <code>Task</code>
         * @throws UnauthenticatedError If the user session is not authenticated.
         * @throws  evteto.vapi.std.errors.NotAllowedInCurrentState 
         *          if the appliance is already configured and the 
         *          operation is allowed only before the initial configuration.
         *          The accompanying error message will give more details about the
         *          failure.
         */
        public Task CancelAsync(Action<Progress> _progress,
                InvocationConfig _invocationConfig)
        {
            // Builds the same empty argument structure as the blocking "cancel".
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstallDefinitions.cancelInput.Value, converter);
            // The errors listed here must match the blocking "cancel".
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "cancel"),
                _argsBuilder, InstallDefinitions.cancelInput.Value, InstallDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
                
                }, _invocationConfig, _progress );
        }

    }
}
