namespace evteto.vcenter.deployment {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>Upgrade</code> interface provides methods that can be used to
    /// validate and trigger VCSA upgrade as well as query the status of upgrades.
    /// 
    /// <para>The upgrade process includes collecting the user input needed for
    /// upgrade, performing pre-checks ensuring that the source vCenter to be
    /// upgraded and ESXi host is fit for upgrade, deploying an appliance VM and
    /// migrating the data from source vCenter to the new of the VCSA appliance.</para>
    /// </summary>
    public class UpgradeStub : Stub , Upgrade, IService {

        /// <summary>
        /// Initialize the UpgradeStub
        /// </summary>
        /// <param name="iApiProvider">vAPI provider that can be used to make API
        /// requests.</param>
        /// <param name="typeConverter">Type convertor for dynamic data and
        /// generic binding classes.</param>
        /// <param name="config">Stub Configuration</param>
        public UpgradeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.upgrade"), config) {
        }

        /// <summary>
        /// Initialize the UpgradeStub
        /// </summary>
        /// <param name="iApiProvider">vAPI provider that can be used to make API
        /// requests.</param>
        /// <param name="config">Stub Configuration</param>
        public UpgradeStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the upgrade metadata.
        /// </summary>
        /// Retrieves the upgrade metadata supplied to the VC OVA for the set of
        /// currently supported source versions.
        /// <returns>
        /// 
        /// <type cref="UpgradeTypes.UpgradeSpec">evteto.vcenter.deployment.upgrade_types.UpgradeSpec</type>
        /// instance
        /// that contains the necessary input for the upgrade.</returns>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="System.UnsupportedException">if the method is not supported</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public UpgradeTypes.UpgradeSpec Get() {
            // Passing null for both progress and invocation config means no progress callbacks and
            // the stub's default configuration for this call.
            return Get(null, null);
        }

        /// <summary>
        /// Returns the upgrade metadata.
        /// </summary>
        /// Retrieves the upgrade metadata supplied to the VC OVA for the set of
        /// currently supported source versions.
        /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
        /// <param name="_invocationConfig">InvocationConfig for this call</param>
        /// <returns>
        /// 
        /// <type cref="UpgradeTypes.UpgradeSpec">evteto.vcenter.deployment.upgrade_types.UpgradeSpec</type>
        /// instance
        /// that contains the necessary input for the upgrade.</returns>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="System.UnsupportedException">if the method is not supported</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public UpgradeTypes.UpgradeSpec Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct type is empty for "get", so the builder is created with no fields
            // added; the service still expects an argument struct matching get_Input, even when it
            // carries nothing.
            StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);

            // Lists the error types this method may report by name, so a matching error from the
            // service becomes a typed exception instead of a generic one. Each entry is wrapped in
            // Lazy so the error definition is only resolved when the list is first consulted, not
            // when the stub is built.
            List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            };

            // The method name "get" together with the interface identifier given in the
            // constructor selects the remote operation; renaming either one here without the
            // service changing too makes the call fail to resolve.
            return this.InvokeMethod<UpgradeTypes.UpgradeSpec>(
                new MethodIdentifier(this.interfaceId, "get"),
                argsBuilder,
                UpgradeDefinitions.get_Input.Value,
                UpgradeDefinitions.get_Output.Value,
                predefinedErrorsList, _invocationConfig, _progress
            );
        }

      /// <summary>
      /// Returns the upgrade metadata.
      /// </summary>
      /// Retrieves the upgrade metadata supplied to the VC OVA for the set of
      /// currently supported source versions.
      /// <returns>
      /// 
      /// <type cref="UpgradeTypes.UpgradeSpec">evteto.vcenter.deployment.upgrade_types.UpgradeSpec</type>
      /// instance
      /// that contains the necessary input for the upgrade.</returns>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="System.UnsupportedException">if the method is not supported</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task<UpgradeTypes.UpgradeSpec> GetAsync() { return GetAsync(null, null);}

      /// <summary>
      /// Returns the upgrade metadata.
      /// </summary>
      /// Retrieves the upgrade metadata supplied to the VC OVA for the set of
      /// currently supported source versions.
      /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
      /// <param name="_invocationConfig">InvocationConfig for this call</param>/// <returns>
      /// 
      /// <type cref="UpgradeTypes.UpgradeSpec">evteto.vcenter.deployment.upgrade_types.UpgradeSpec</type>
      /// instance
      /// that contains the necessary input for the upgrade.</returns>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="System.UnsupportedException">if the method is not supported</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task<UpgradeTypes.UpgradeSpec> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The async form builds the same empty argument struct as the blocking Get.
      StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);

// Same known-error list as the blocking Get; the Lazy wrappers defer resolving each definition
// until it is needed.
List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
};

// Uses the same method identifier, input and output definitions and error list as the blocking
// Get, so both forms report the same results and the same exceptions; a change to one should be
// made to the other as well.
return this.InvokeMethodAsync<UpgradeTypes.UpgradeSpec>(new MethodIdentifier(this.interfaceId, "get"), argsBuilder, UpgradeDefinitions.get_Input.Value, UpgradeDefinitions.get_Output.Value, predefinedErrorsList, _invocationConfig, _progress);
}

        /// <summary>
        /// Validate the upgrade request.
        /// </summary>
        /// Performs a set of prechecks to ensure a valid upgrade request.
        /// 
        /// <para>This includes source vCenter validation</para>
        /// <param name="spec">Upgrade spec obtained from get() and containing the
        /// required input for the VC OVA.</param>
        /// <returns>
        /// 
        /// <type cref="CheckInfo">evteto.vcenter.deployment.upgrade.CheckInfo</type>
        /// with result of upgrade prechecks.</returns>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
        /// This exception will
        /// be thrown if the API cannot complete due to an invalid argument.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public CheckInfo Check(UpgradeTypes.UpgradeSpec spec) {
            // Null progress and null config give the default behaviour, as in the other short
            // overloads.
            return Check(spec, null, null);
        }

        /// <summary>
        /// Validate the upgrade request.
        /// </summary>
        /// Performs a set of prechecks to ensure a valid upgrade request.
        /// 
        /// <para>This includes source vCenter validation</para>
        /// <param name="spec">Upgrade spec obtained from get() and containing the
        /// required input for the VC OVA.</param>
        /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
        /// <param name="_invocationConfig">InvocationConfig for this call</param>
        /// <returns>
        /// 
        /// <type cref="CheckInfo">evteto.vcenter.deployment.upgrade.CheckInfo</type>
        /// with result of upgrade prechecks.</returns>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
        /// This exception will
        /// be thrown if the API cannot complete due to an invalid argument.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public CheckInfo Check(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
            // The field name "spec" must match the field name in checkInput; a different name
            // would not fill the struct the service expects. A null spec is passed on as it
            // stands, and no check is made on this side.
            argsBuilder.AddStructField("spec", spec);

            // Check can also report InvalidArgument, unlike Get and Cancel, because it takes a
            // spec that the service validates; that is why this list has three entries.
            List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            };

            // The result is converted to CheckInfo using checkOutput, so the output definition and
            // the generic type given here must describe the same structure.
            return this.InvokeMethod<CheckInfo>(
                new MethodIdentifier(this.interfaceId, "check"),
                argsBuilder,
                UpgradeDefinitions.checkInput.Value,
                UpgradeDefinitions.checkOutput.Value,
                predefinedErrorsList, _invocationConfig, _progress
            );
        }

      /// <summary>
      /// Validate the upgrade request.
      /// </summary>
      /// Performs a set of prechecks to ensure a valid upgrade request.
      /// 
      /// <para>This includes source vCenter validation</para>
      /// <param name="spec">Upgrade spec obtained from get() and containing the
      /// required input for the VC OVA.</param>
      /// <returns>
      /// 
      /// <type cref="CheckInfo">evteto.vcenter.deployment.upgrade.CheckInfo</type>
      /// with result of upgrade prechecks.</returns>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// This exception will
      /// be thrown if the API cannot complete due to an invalid argument.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec) { return CheckAsync(spec, null, null);}

      /// <summary>
      /// Validate the upgrade request.
      /// </summary>
      /// Performs a set of prechecks to ensure a valid upgrade request.
      /// 
      /// <para>This includes source vCenter validation</para>
      /// <param name="spec">Upgrade spec obtained from get() and containing the
      /// required input for the VC OVA.</param>
      /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
      /// <param name="_invocationConfig">InvocationConfig for this call</param>/// <returns>
      /// 
      /// <type cref="CheckInfo">evteto.vcenter.deployment.upgrade.CheckInfo</type>
      /// with result of upgrade prechecks.</returns>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// This exception will
      /// be thrown if the API cannot complete due to an invalid argument.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // Built against checkInput, the same definition the blocking Check uses.
      StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
// Matches the blocking Check: the field name "spec" must agree with checkInput for the argument to
// reach the service.
argsBuilder.AddStructField("spec", spec);

// Same three known errors as the blocking Check.
List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
};

// The returned task carries the same CheckInfo result and typed errors as the blocking Check; the
// lists of known errors in the two methods are kept identical.
return this.InvokeMethodAsync<CheckInfo>(new MethodIdentifier(this.interfaceId, "check"), argsBuilder, UpgradeDefinitions.checkInput.Value, UpgradeDefinitions.checkOutput.Value, predefinedErrorsList, _invocationConfig, _progress);
}

        /// <summary>
        /// Initiates an upgrade.
        /// </summary>
        /// Validates that the specified source vCenter to be upgraded meets
        /// the upgrade requirements and starts the converge process to deploy a new
        /// VCSA with the specified configuration and migrating the source vCenter
        /// data.
        /// 
        /// <para>This is an asynchronous call.</para>
        /// <param name="spec">Upgrade spec obtained from get() and containing the
        /// required input for the VC OVA.</param>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
        /// This exception will
        /// be thrown if the API cannot complete due to an invalid argument.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public void Start(UpgradeTypes.UpgradeSpec spec) {
            // Delegates with no progress callback and the default per-call settings.
            Start(spec, null, null);
        }

        /// <summary>
        /// Initiates an upgrade.
        /// </summary>
        /// Validates that the specified source vCenter to be upgraded meets
        /// the upgrade requirements and starts the converge process to deploy a new
        /// VCSA with the specified configuration and migrating the source vCenter
        /// data.
        /// 
        /// <para>This is an asynchronous call.</para>
        /// <param name="spec">Upgrade spec obtained from get() and containing the
        /// required input for the VC OVA.</param>
        /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
        /// <param name="_invocationConfig">InvocationConfig for this call</param>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
        /// This exception will
        /// be thrown if the API cannot complete due to an invalid argument.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public void Start(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument struct is shaped by startInput; fields not added here are sent as the
            // builder leaves them.
            StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            // The same "spec" field as Check, but built against startInput; the two input
            // definitions are separate, so a change to one does not carry over to the other.
            argsBuilder.AddStructField("spec", spec);

            // Start lists the same three known errors as Check, since both take a spec the service
            // can reject.
            List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            };

            // Start returns nothing to the caller, so the call is typed as object and any value
            // produced from startOutput is discarded. It returns once the service has accepted the
            // request; the upgrade itself continues on the service side, which is why the
            // documentation calls it an asynchronous call.
            this.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "start"),
                argsBuilder,
                UpgradeDefinitions.startInput.Value,
                UpgradeDefinitions.startOutput.Value,
                predefinedErrorsList, _invocationConfig, _progress
            );
        }

      /// <summary>
      /// Initiates an upgrade.
      /// </summary>
      /// Validates that the specified source vCenter to be upgraded meets
      /// the upgrade requirements and starts the converge process to deploy a new
      /// VCSA with the specified configuration and migrating the source vCenter
      /// data.
      /// 
      /// <para>This is an asynchronous call.</para>
      /// <param name="spec">Upgrade spec obtained from get() and containing the
      /// required input for the VC OVA.</param>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// This exception will
      /// be thrown if the API cannot complete due to an invalid argument.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec) { return StartAsync(spec, null, null);}

      /// <summary>
      /// Initiates an upgrade.
      /// </summary>
      /// Validates that the specified source vCenter to be upgraded meets
      /// the upgrade requirements and starts the converge process to deploy a new
      /// VCSA with the specified configuration and migrating the source vCenter
      /// data.
      /// 
      /// <para>This is an asynchronous call.</para>
      /// <param name="spec">Upgrade spec obtained from get() and containing the
      /// required input for the VC OVA.</param>
      /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
      /// <param name="_invocationConfig">InvocationConfig for this call</param>/// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// This exception will
      /// be thrown if the API cannot complete due to an invalid argument.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // Built against startInput, the same definition the blocking Start uses.
      StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
// The field name "spec" must match startInput for the argument to reach the service.
argsBuilder.AddStructField("spec", spec);

// Same three known errors as the blocking Start.
List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
};

// The task completes when the service has accepted the start request, not when the upgrade
// finishes; use Get or other status calls to follow it.
return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "start"), argsBuilder, UpgradeDefinitions.startInput.Value, UpgradeDefinitions.startOutput.Value, predefinedErrorsList, _invocationConfig, _progress);
}

        /// <summary>
        /// Cancels the in-progress upgrade.
        /// </summary>
        /// Cancels the currently-executing upgrade task, rolling back the upgrade
        /// process.
        /// 
        /// <para>Upon calling cancel(), the service rolls back the upgrade so
        /// there is no upgraded vCenter, and the target vCenter state is restored to
        /// before the upgrade process started.</para>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public void Cancel() {
            // Delegates with no progress callback and the default per-call settings.
            Cancel(null, null);
        }

        /// <summary>
        /// Cancels the in-progress upgrade.
        /// </summary>
        /// Cancels the currently-executing upgrade task, rolling back the upgrade
        /// process.
        /// 
        /// <para>Upon calling cancel(), the service rolls back the upgrade so
        /// there is no upgraded vCenter, and the target vCenter state is restored to
        /// before the upgrade process started.</para>
        /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
        /// <param name="_invocationConfig">InvocationConfig for this call</param>
        /// <exception cref="System.ServiceUnavailableException">if the service is
        /// unavailable.</exception>
        /// <exception cref="System.InternalServerErrorException">if there is an internal
        /// error</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        /// This exception will
        /// be thrown if the API request fails because the requestor is not
        /// authenticated.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
        /// This exception will
        /// be thrown if the API cannot complete because the system is in a state
        /// that does not allow it.
        /// </exception>
        public void Cancel(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Cancel takes no arguments, so, as in Get, the builder sends an empty struct shaped
            // by cancelInput.
            StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);

            // Cancel does not list InvalidArgument because it takes no input to reject;
            // NotAllowedInCurrentState covers the case where there is no upgrade to cancel in the
            // current state.
            List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            };

            // As with Start, the result is typed as object and discarded; only a thrown exception
            // signals failure.
            this.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "cancel"),
                argsBuilder,
                UpgradeDefinitions.cancelInput.Value,
                UpgradeDefinitions.cancelOutput.Value,
                predefinedErrorsList, _invocationConfig, _progress
            );
        }

      /// <summary>
      /// Cancels the in-progress upgrade.
      /// </summary>
      /// Cancels the currently-executing upgrade task, rolling back the upgrade
      /// process.
      /// 
      /// <para>Upon calling cancel(), the service rolls back the upgrade so
      /// there is no upgraded vCenter, and the target vCenter state is restored to
      /// before the upgrade process started.</para>
      /// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task CancelAsync() { return CancelAsync(null, null);}

      /// <summary>
      /// Cancels the in-progress upgrade.
      /// </summary>
      /// Cancels the currently-executing upgrade task, rolling back the upgrade
      /// process.
      /// 
      /// <para>Upon calling cancel(), the service rolls back the upgrade so
      /// there is no upgraded vCenter, and the target vCenter state is restored to
      /// before the upgrade process started.</para>
      /// <param name="_progress">If not null, callbacks will be made to report operation progress.</param>
      /// <param name="_invocationConfig">InvocationConfig for this call</param>/// <exception cref="System.ServiceUnavailableException">if the service is
      /// unavailable.</exception>
      /// <exception cref="System.InternalServerErrorException">if there is an internal
      /// error</exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// This exception will
      /// be thrown if the API request fails because the requestor is not
      /// authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// This exception will
      /// be thrown if the API cannot complete because the system is in a state
      /// that does not allow it.
      /// </exception>
      public global::System.Threading.Tasks.Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // Empty argument struct, as in the blocking Cancel.
      StructValueBuilder argsBuilder = new StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);

// Same two known errors as the blocking Cancel.
List<evteto.vapi.bindings.type.IType> predefinedErrorsList = new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
};

// Same identifier, definitions and error list as the blocking Cancel; a failure is observed
// through the returned task rather than thrown at the call site.
return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "cancel"), argsBuilder, UpgradeDefinitions.cancelInput.Value, UpgradeDefinitions.cancelOutput.Value, predefinedErrorsList, _invocationConfig, _progress);
}}
}
