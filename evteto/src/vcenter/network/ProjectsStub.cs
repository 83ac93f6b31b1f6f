using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using System.Threading.Tasks;









namespace evteto.vcenter.network {
	/// <summary>
	/// Client proxy for the projects service. Each blocking call has an async twin, and each short
	/// overload forwards to the full one with no progress callback and no invocation config.
	/// </summary>
	public class ProjectsStub : evteto.vapi.bindings.Stub, evteto.vcenter.network.Projects, evteto.vapi.bindings.IService {

		/// <summary>
		/// The interface id is combined with the method names "list" and "get" to address
		/// operations. It must stay equal to the service name that prefixes the struct names in
		/// ProjectsDefinitions.
		/// </summary>
		public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
			base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.network.projects"), config) {
		}


		public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
			this(iApiProvider, null, config) {
		}
		
		/**
		* 
		* 
		* @param evteto.vcenter.network.ProjectsTypes.FilterSpec filter
		* @return evteto.vcenter.network.ProjectsTypes.ListResult
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		* 
		*/
		public evteto.vcenter.network.ProjectsTypes.ListResult List(evteto.vcenter.network.ProjectsTypes.FilterSpec filter) {
			return this.List(filter, null, null);
		}


		/**
		* 
		* 
		* @param evteto.vcenter.network.ProjectsTypes.FilterSpec filter
		* @return evteto.vcenter.network.ProjectsTypes.ListResult
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		* 
		*/
		public evteto.vcenter.network.ProjectsTypes.ListResult List(evteto.vcenter.network.ProjectsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is bound to listInput, and the field key must match the "filter" key
			// declared there. A null filter is allowed because that field is optional.
			var _in__ = new StructValueBuilder(ProjectsDefinitions.listInput.Value, converter);
			_in__.AddStructField("filter", filter);
			// The error list names the standard error types this operation may report, matching
			// the documented exceptions. Each is wrapped in a Lazy, so the shared error
			// definitions are not built when this list is created.
			var _out__ = InvokeMethod<ProjectsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _in__, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
			return _out__;
		}


		/**
		* 
		* 
		* <p>The return value will an object that will yield the following result(s) 
		* when it completes:<br>
		* evteto.vcenter.network.ProjectsTypes.ListResult</p>
		* 
		* @param evteto.vcenter.network.ProjectsTypes.FilterSpec filter
		* @return object that will result in <see cref="evteto.vcenter.network.ProjectsTypes.ListResult"/> when it completes.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		*/
		public Task<evteto.vcenter.network.ProjectsTypes.ListResult> ListAsync(evteto.vcenter.network.ProjectsTypes.FilterSpec filter) {
			return this.ListAsync(filter, null, null);
		}


		/**
		* 
		* 
		* <p>The return value will an object that will yield the following result(s) 
		* when it completes:<br>
		* evteto.vcenter.network.ProjectsTypes.ListResult</p>
		* 
		* @param evteto.vcenter.network.ProjectsTypes.FilterSpec filter
		* @return object that will result in <see cref="evteto.vcenter.network.ProjectsTypes.ListResult"/> when it completes.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		*/
		public Task<evteto.vcenter.network.ProjectsTypes.ListResult> ListAsync(evteto.vcenter.network.ProjectsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The input is built the same way as in the blocking List. Keep the two in step when
			// the operation changes.
			var _in__ = new StructValueBuilder(ProjectsDefinitions.listInput.Value, converter);
			_in__.AddStructField("filter", filter);
			// This method is not async, so anything thrown while building the input reaches the
			// caller directly instead of through the returned Task.
			return InvokeMethodAsync<ProjectsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _in__, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
		}


		/**
		*  Returns information about a project
		* 
		* @param string project Identifier of the project.
		* @return evteto.vcenter.network.ProjectsTypes.Info
		* @throws evteto.vapi.bindings.error.NotFoundException if there is no project associated with {@code project} in the system.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		* 
		*/
		public evteto.vcenter.network.ProjectsTypes.Info Get(string project) {
			return this.Get(project, null, null);
		}


		/**
		*  Returns information about a project
		* 
		* @param string project Identifier of the project.
		* @return evteto.vcenter.network.ProjectsTypes.Info
		* @throws evteto.vapi.bindings.error.NotFoundException if there is no project associated with {@code project} in the system.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		* 
		*/
		public evteto.vcenter.network.ProjectsTypes.Info Get(string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The id goes into the request as given, and its form is not checked here.
			var _in__ = new StructValueBuilder(ProjectsDefinitions.get_Input.Value, converter);
			_in__.AddStructField("project", project);
			// Unlike list, get also declares notFound, matching the NotFoundException documented
			// for an unknown project id. The async overload carries the same four entries.
			var _out__ = InvokeMethod<ProjectsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in__, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) }, _invocationConfig, _progress);
			return _out__;
		}


		/**
		*  Returns information about a project
		* 
		* <p>The return value will an object that will yield the following result(s) 
		* when it completes:<br>
		* evteto.vcenter.network.ProjectsTypes.Info</p>
		* 
		* @param string project Identifier of the project.
		* @return object that will result in <see cref="evteto.vcenter.network.ProjectsTypes.Info"/> when it completes.
		* @throws evteto.vapi.bindings.error.NotFoundException if there is no project associated with {@code project} in the system.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		*/
		public Task<evteto.vcenter.network.ProjectsTypes.Info> GetAsync(string project) {
			return this.GetAsync(project, null, null);
		}


		/**
		*  Returns information about a project
		* 
		* <p>The return value will an object that will yield the following result(s) 
		* when it completes:<br>
		* evteto.vcenter.network.ProjectsTypes.Info</p>
		* 
		* @param string project Identifier of the project.
		* @return object that will result in <see cref="evteto.vcenter.network.ProjectsTypes.Info"/> when it completes.
		* @throws evteto.vapi.bindings.error.NotFoundException if there is no project associated with {@code project} in the system.
		* @throws evteto.vapi.bindings.error.UnauthenticatedException If the request is not authenticated.
		* @throws evteto.vapi.bindings.error.UnauthorizedException If you are not authorized to perform this operation.
		* @throws evteto.vapi.bindings.error.ServiceUnavailableException If the service is not available.
		*/
		public Task<evteto.vcenter.network.ProjectsTypes.Info> GetAsync(string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Mirrors the blocking Get, so changes to the input or the error list must be made in
			// both.
			var _in__ = new StructValueBuilder(ProjectsDefinitions.get_Input.Value, converter);
			_in__.AddStructField("project", project);
			return InvokeMethodAsync<ProjectsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in__, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) }, _invocationConfig, _progress);
		}
	}
}
