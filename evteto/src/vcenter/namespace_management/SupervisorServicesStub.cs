namespace evteto.vcenter.namespace_management {


    using System;


    /// <summary>
    /// The ``SupervisorServices`` class provides methods to manage the
    /// Supervisor Services available in a given Supervisor cluster.
    /// Supervisor Services extend the functionality of the vSphere cluster and
    /// the Supervisor cluster. A file, <code>service.json</code>, defines the
    /// metadata and bootstrap information for the Supervisor Service.
    /// To manage a Supervisor Service, it must first be made available with the
    /// <code>create</code> method. After the <code>create</code> method
    /// completes, the service can be queried with this class.
    /// Upgrading a service from one version to a higher version involves
    /// activating the higher version in the Supervisor cluster with the
    /// <code>activate</code> method.
    /// </summary>
    public class SupervisorServicesStub : evteto.vapi.bindings.Stub, SupervisorServices, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes the SupervisorServicesStub.
        /// </summary>
        /// <param name="iApiProvider">Pointer to the IApiProvider instance.</param>
        /// <param name="typeConverter">Type converter.</param>
        /// <param name="config">Configuration for the stub.</param>
        public SupervisorServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisor_services"), config)
            { return;}

        /// <summary>
        /// Initializes the SupervisorServicesStub.
        /// </summary>
        /// <param name="iApiProvider">Pointer to the IApiProvider instance.</param>
        /// <param name="config">Configuration for the stub.</param>
        public SupervisorServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
            { return;}


        /// <summary>
        /// Reports the results of a service content validation check based on the
        /// specified content checker profile. The results of the check indicate
        /// whether an error occurred and list any validation issues found. If no
        /// error occurs and no issues are encountered, the results include that
        /// validation succeeded.
        /// </summary>
        /// <param name="spec">The specification defining the Supervisor Service to check and the
        /// checker profile to use.</param>
        /// <returns>A result object listing any issues and reporting that the check
        /// completed or aborted.</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public SupervisorServicesTypes.CheckResult CheckContent(SupervisorServicesTypes.ContentCheckSpec spec) {
            // Passes null for both the progress callback and the invocation config. It adds no
            // behaviour of its own beyond the full overload.
            return CheckContent(spec, null, null);}

        /// <summary>
        /// Reports the results of a service content validation check based on the
        /// specified content checker profile. The results of the check indicate
        /// whether an error occurred and list any validation issues found. If no
        /// error occurs and no issues are encountered, the results include that
        /// validation succeeded.
        /// </summary>
        /// <param name="spec">The specification defining the Supervisor Service to check and the
        /// checker profile to use.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>A result object listing any issues and reporting that the check
        /// completed or aborted.</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public SupervisorServicesTypes.CheckResult CheckContent(SupervisorServicesTypes.ContentCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentInput.Value, converter);
             // The field name "spec" has to match a field in checkContentInput. A mismatch is only
             // caught once the struct is built or sent, not at compile time.
             builder.AddStructField("spec",spec);
             // The error types listed here decide which server errors come back as typed
             // exceptions. Keep this list the same as the exception tags above and the same as the
             // async twin at 137. Each entry is wrapped in a Lazy, so an error definition is only
             // resolved when the binding layer asks for it.
             return InvokeMethod<SupervisorServicesTypes.CheckResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_content"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Reports the results of a service content validation check based on the
        /// specified content checker profile. The results of the check indicate
        /// whether an error occurred and list any validation issues found. If no
        /// error occurs and no issues are encountered, the results include that
        /// validation succeeded.
        /// </summary>
        /// <param name="spec">The specification defining the Supervisor Service to check and the
        /// checker profile to use.</param>
        /// <returns>A task that resolves to A result object listing any issues and reporting
        /// that the check completed or aborted.</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<SupervisorServicesTypes.CheckResult> CheckContentAsync(SupervisorServicesTypes.ContentCheckSpec spec) {
            // Async shorthand. Passes null for both progress and invocation config to the full
            // async overload.
            return CheckContentAsync(spec, null, null);}

        /// <summary>
        /// Reports the results of a service content validation check based on the
        /// specified content checker profile. The results of the check indicate
        /// whether an error occurred and list any validation issues found. If no
        /// error occurs and no issues are encountered, the results include that
        /// validation succeeded.
        /// </summary>
        /// <param name="spec">The specification defining the Supervisor Service to check and the
        /// checker profile to use.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>Task that resolves A result object listing any issues and reporting that
        /// the check completed or aborted.</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<SupervisorServicesTypes.CheckResult> CheckContentAsync(SupervisorServicesTypes.ContentCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentInput.Value, converter);
             builder.AddStructField("spec",spec);
             // This must stay in step with the blocking CheckContent at 89. It uses the same
             // method name, the same input and output definitions and the same four error types,
             // so that both forms report identical failures.
             return InvokeMethodAsync<SupervisorServicesTypes.CheckResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_content"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.checkContentOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Submits a Supervisor Service file to the Supervisor cluster,
        /// producing the requested version of the specified Supervisor Service. The
        /// service is then available for activation in the Supervisor cluster.
        /// </summary>
        /// <param name="spec">Service file submission Specification</param>
        /// <exception> evteto.vapi.std.errors.AlreadyExists 
        /// if the cluster already has the supervisor service registered</exception>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Create(SupervisorServicesTypes.CreateSpec spec) {
            // Blocking shorthand. Passes null for both progress and invocation config, and there
            // is no result to return.
            Create(spec, null, null);}

        /// <summary>
        /// Submits a Supervisor Service file to the Supervisor cluster,
        /// producing the requested version of the specified Supervisor Service. The
        /// service is then available for activation in the Supervisor cluster.
        /// </summary>
        /// <param name="spec">Service file submission Specification</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.AlreadyExists 
        /// if the cluster already has the supervisor service registered</exception>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Create(SupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createInput.Value, converter);
             builder.AddStructField("spec",spec);
             // Create has no result, so it is invoked with object as the result type and the
             // return value is dropped. The error list adds AlreadyExists ahead of the common
             // errors, matching the exception tags and the async form at 221.
             InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Submits a Supervisor Service file to the Supervisor cluster,
        /// producing the requested version of the specified Supervisor Service. The
        /// service is then available for activation in the Supervisor cluster.
        /// </summary>
        /// <param name="spec">Service file submission Specification</param>
        /// <exception> evteto.vapi.std.errors.AlreadyExists 
        /// if the cluster already has the supervisor service registered</exception>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task CreateAsync(SupervisorServicesTypes.CreateSpec spec) {
            // Returns the Task from the full overload unchanged, so any failure shows up when that
            // Task is awaited.
            return CreateAsync(spec, null, null);}

        /// <summary>
        /// Submits a Supervisor Service file to the Supervisor cluster,
        /// producing the requested version of the specified Supervisor Service. The
        /// service is then available for activation in the Supervisor cluster.
        /// </summary>
        /// <param name="spec">Service file submission Specification</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.AlreadyExists 
        /// if the cluster already has the supervisor service registered</exception>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task CreateAsync(SupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createInput.Value, converter);
             builder.AddStructField("spec",spec);
             // This must stay in step with the blocking Create at 179. It uses the same method
             // name "create", the same definitions and the same five error types. The returned
             // Task carries completion or failure only.
             return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Updates the mutable properties of a Supervisor Service.
        /// </summary>
        /// <param name="supervisorService">Service ID to accept the updated values for.</param>
        /// <param name="spec">Specification for the updated values.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Update(string supervisorService, SupervisorServicesTypes.UpdateSpec spec) {
            // Forwards the ID and spec in the same order as the full overload, with null for
            // progress and invocation config.
            Update(supervisorService, spec, null, null);}

        /// <summary>
        /// Updates the mutable properties of a Supervisor Service.
        /// </summary>
        /// <param name="supervisorService">Service ID to accept the updated values for.</param>
        /// <param name="spec">Specification for the updated values.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Update(string supervisorService, SupervisorServicesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateInput.Value, converter);
             // "supervisor_service" is the wire name of the ID argument, while the C# parameter is
             // supervisorService. Both fields must be added because updateInput defines both, and
             // the same holds at 301 and 302.
             builder.AddStructField("supervisor_service",supervisorService);
             builder.AddStructField("spec",spec);
             // Update is the only call in this class that reports NotFound together with
             // InvalidArgument. Keep this list equal to the one at 303.
             InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Updates the mutable properties of a Supervisor Service.
        /// </summary>
        /// <param name="supervisorService">Service ID to accept the updated values for.</param>
        /// <param name="spec">Specification for the updated values.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task UpdateAsync(string supervisorService, SupervisorServicesTypes.UpdateSpec spec) {
            // Async shorthand for Update. Passes null for both progress and invocation config.
            return UpdateAsync(supervisorService, spec, null, null);}

        /// <summary>
        /// Updates the mutable properties of a Supervisor Service.
        /// </summary>
        /// <param name="supervisorService">Service ID to accept the updated values for.</param>
        /// <param name="spec">Specification for the updated values.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.InvalidArgument 
        /// if a parameter passed into a method call has invalid arguments</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task UpdateAsync(string supervisorService, SupervisorServicesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             builder.AddStructField("spec",spec);
             return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Marks the Supervisor Service as inactive in the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to deactivate.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the specified Supervisor Service can not be deactivated in its current state</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Deactivate(string supervisorService) {
            // Blocking shorthand for Deactivate. Passes null for both progress and invocation
            // config.
            Deactivate(supervisorService, null, null);}

        /// <summary>
        /// Marks the Supervisor Service as inactive in the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to deactivate.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the specified Supervisor Service can not be deactivated in its current state</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Deactivate(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             // Deactivate reports NotAllowedInCurrentState, unlike Update. Adding or removing an
             // error type here changes which server faults surface as typed exceptions, so apply
             // the same change at 379.
             InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deactivate"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Marks the Supervisor Service as inactive in the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to deactivate.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the specified Supervisor Service can not be deactivated in its current state</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task DeactivateAsync(string supervisorService) {
            // Async shorthand for Deactivate. Passes null for both progress and invocation config.
            return DeactivateAsync(supervisorService, null, null);}

        /// <summary>
        /// Marks the Supervisor Service as inactive in the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to deactivate.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the specified Supervisor Service can not be deactivated in its current state</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task DeactivateAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deactivate"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deactivateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Marks the Supervisor Service as active in the Supervisor cluster. This
        /// action makes a Supervisor Service available for use in a Supervisor
        /// cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to activate.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// If the specified service is already active in a Supervisor cluster.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Activate(string supervisorService) {
            // Blocking shorthand for Activate. Passes null for both progress and invocation
            // config.
            Activate(supervisorService, null, null);}

        /// <summary>
        /// Marks the Supervisor Service as active in the Supervisor cluster. This
        /// action makes a Supervisor Service available for use in a Supervisor
        /// cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to activate.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// If the specified service is already active in a Supervisor cluster.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Activate(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             // Activate and Deactivate send the same single field and the same error types. Only
             // the method name and the definitions differ. Keep this list matched with 463.
             InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "activate"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Marks the Supervisor Service as active in the Supervisor cluster. This
        /// action makes a Supervisor Service available for use in a Supervisor
        /// cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to activate.</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// If the specified service is already active in a Supervisor cluster.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task ActivateAsync(string supervisorService) {
            // Async shorthand for Activate. Passes null for both progress and invocation config.
            return ActivateAsync(supervisorService, null, null);}

        /// <summary>
        /// Marks the Supervisor Service as active in the Supervisor cluster. This
        /// action makes a Supervisor Service available for use in a Supervisor
        /// cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor service to activate.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// If the specified service is already active in a Supervisor cluster.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task ActivateAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "activate"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.activateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Returns summaries of available Supervisor Services in the Supervisor
        /// cluster. Each service summary provides general information about a
        /// service, such as its ID, human-readable name and description, available
        /// versions, and the versions that are currently in use throughout a
        /// Supervisor cluster.
        /// </summary>
        /// <returns>A list of Supervisor Service summaries</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Collections.Generic.List<SupervisorServicesTypes.Summary> List() {
            // Blocking shorthand for List. Passes null for both progress and invocation config.
            return List(null, null);}

        /// <summary>
        /// Returns summaries of available Supervisor Services in the Supervisor
        /// cluster. Each service summary provides general information about a
        /// service, such as its ID, human-readable name and description, available
        /// versions, and the versions that are currently in use throughout a
        /// Supervisor cluster.
        /// </summary>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>A list of Supervisor Service summaries</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Collections.Generic.List<SupervisorServicesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // List takes no arguments, but a builder over listInput is still created.
             // InvokeMethod expects one for every call, even when the input struct has no fields.
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listInput.Value, converter);
             // The result type is a List of Summary, and it must agree with listOutput for the
             // reply to convert. Only three error types are declared, because List has no argument
             // to reject and no ID to miss.
             return InvokeMethod<System.Collections.Generic.List<SupervisorServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Returns summaries of available Supervisor Services in the Supervisor
        /// cluster. Each service summary provides general information about a
        /// service, such as its ID, human-readable name and description, available
        /// versions, and the versions that are currently in use throughout a
        /// Supervisor cluster.
        /// </summary>
        /// <returns>Task that resolves to A list of Supervisor Service summaries</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SupervisorServicesTypes.Summary>> ListAsync() {
            // Async shorthand for List. Passes null for both progress and invocation config.
            return ListAsync(null, null);}

        /// <summary>
        /// Returns summaries of available Supervisor Services in the Supervisor
        /// cluster. Each service summary provides general information about a
        /// service, such as its ID, human-readable name and description, available
        /// versions, and the versions that are currently in use throughout a
        /// Supervisor cluster.
        /// </summary>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>Task that resolves to A list of Supervisor Service summaries</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SupervisorServicesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listInput.Value, converter);
             // This must stay in step with the blocking List at 500. It uses the same output type
             // and the same three error types.
             return InvokeMethodAsync<System.Collections.Generic.List<SupervisorServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Returns the Supervisor Service for the given id.
        /// </summary>
        /// <param name="supervisorService">the id for the Supervisor Service.</param>
        /// <returns>Info object having metadata for the given supervisorService</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service for the id.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public SupervisorServicesTypes.Info Get(string supervisorService) {
            // Blocking shorthand for Get. Passes null for both progress and invocation config.
            return Get(supervisorService, null, null);}

        /// <summary>
        /// Returns the Supervisor Service for the given id.
        /// </summary>
        /// <param name="supervisorService">the id for the Supervisor Service.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>Info object having metadata for the given supervisorService</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service for the id.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public SupervisorServicesTypes.Info Get(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             // The get definitions are named get_Input and get_Output, with an underscore. Keep
             // that spelling when editing this call or the async one at 609.
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Input.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             // Get is the only ID-based call here that returns a value. Its result type Info must
             // agree with get_Output. Keep the error list equal to the one at 611.
             return InvokeMethod<SupervisorServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Returns the Supervisor Service for the given id.
        /// </summary>
        /// <param name="supervisorService">the id for the Supervisor Service.</param>
        /// <returns>Task that resolves to Info object having metadata for the given
        /// supervisorService</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service for the id.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisorService) {
            // Async shorthand for Get. Passes null for both progress and invocation config.
            return GetAsync(supervisorService, null, null);}

        /// <summary>
        /// Returns the Supervisor Service for the given id.
        /// </summary>
        /// <param name="supervisorService">the id for the Supervisor Service.</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <returns>Task that resolves to Info object having metadata for the given
        /// supervisorService</returns>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if the server encounters an unknown internal error.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service for the id.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Input.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             return InvokeMethodAsync<SupervisorServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Removes the Supervisor Service from the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor Service to delete</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the service is currently in use by a Supervisor.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Delete(string supervisorService) {
            // Blocking shorthand for Delete. Passes null for both progress and invocation config.
            Delete(supervisorService, null, null);}

        /// <summary>
        /// Removes the Supervisor Service from the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor Service to delete</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the service is currently in use by a Supervisor.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public void Delete(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             // Delete reports NotAllowedInCurrentState while the service is in use, which is the
             // same error set as Activate and Deactivate. Keep this list equal to the one at 687.
             InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}

        /// <summary>
        /// Removes the Supervisor Service from the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor Service to delete</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the service is currently in use by a Supervisor.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string supervisorService) {
            // Async shorthand for Delete. Passes null for both progress and invocation config.
            return DeleteAsync(supervisorService, null, null);}

        /// <summary>
        /// Removes the Supervisor Service from the Supervisor cluster.
        /// </summary>
        /// <param name="supervisorService">Supervisor Service to delete</param>
        /// <param name="_progress">Lambda to call on operation progress.</param>
        /// <param name="_invocationConfig">Configuration for the invocation request</param>
        /// <exception> evteto.vapi.std.errors.Error 
        /// if there is an internal error</exception>
        /// <exception> evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if the service is currently in use by a Supervisor.</exception>
        /// <exception> evteto.vapi.std.errors.NotFound 
        /// if the cluster does not have a supervisor service with this ID.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthenticated 
        /// if the user can not be authenticated.</exception>
        /// <exception> evteto.vapi.std.errors.Unauthorized 
        /// if the user doesn't have the required privileges.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteInput.Value, converter);
             builder.AddStructField("supervisor_service",supervisorService);
             // This must stay in step with the blocking Delete at 649. It uses the same method
             // name "delete", the same definitions and the same five error types.
             return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.SupervisorServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);}
    }
}
