using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// The RemovedComponentsStub class is the CSharp equivalent of Java Stub and
    /// serves to invoke the methods on the target service.
    /// </summary>
    public class RemovedComponentsStub : Stub , evteto.esx.settings.clusters.software.drafts.software.RemovedComponents
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RemovedComponentsStub"
        /// /> class.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance to be used by the
        /// stub for invoking methods.</param>
        /// <param name="typeConverter">TypeConverter instance to be used by the
        /// stub for converting the method parameters and respose.</param>
        /// <param name="config">Stub configuration instance</param>
        public RemovedComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.removed_components"), config)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemovedComponentsStub"
        /// /> class.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance to be used by the
        /// stub for invoking methods.</param>
        /// <param name="config">Stub configuration instance</param>
        public RemovedComponentsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Gets information about a component that was removed from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to look up.</param>
        /// <return>com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfo
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the component is not found in
        /// com.evteto.esx.settings.clusters.software.software_removed_components_spec.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public ComponentInfo Get(string cluster, string draft, string component) {
            // Passes null for both progress and invocation configuration. The full overload then
            // runs with no progress callback and no per-call configuration.
            return Get(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Gets information about a component that was removed from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to look up.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfo
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the component is not found in
        /// com.evteto.esx.settings.clusters.software.software_removed_components_spec.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public ComponentInfo Get(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The argument struct is built against the same get_Input definition that is passed to
            // InvokeMethod below, so the field names added here must match the fields that
            // definition declares. If one of the two references is changed without the other, the
            // arguments are checked against a different shape than the one they were built for.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
            // The values are added under the names the service expects, which are cluster, draft
            // and component. Each value is passed as given, with no check here for null or empty
            // strings.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // The string "get" selects the remote operation within interfaceId. The list of five
            // error types names the structured errors the service may report for this operation,
            // matching the exception tags above. Each entry is wrapped in a Lazy, so its
            // definition is resolved only when the value is first read, not when this list is
            // built on every call.
            return InvokeMethod<ComponentInfo>(
                new MethodIdentifier(
                    interfaceId,
                    "get"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.get_Input.Value,
                    RemovedComponentsDefinitions.get_Output.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Asynchronously gets information about a component that was removed from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to look up.</param>
        /// <return>The task representing the asynchronous operation, which will
        /// return the result of type
        /// com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfo
        /// upon successful completion.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the component is not found in
        /// com.evteto.esx.settings.clusters.software.software_removed_components_spec.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task<ComponentInfo> GetAsync(string cluster, string draft, string component)
        {
            // Passes null for both progress and invocation configuration, then returns the task
            // unchanged.
            return GetAsync(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Asynchronously gets information about a component that was removed from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to look up.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>The task representing the asynchronous operation, which will
        /// return the result of type
        /// com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfo
        /// upon successful completion.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the component is not found in
        /// com.evteto.esx.settings.clusters.software.software_removed_components_spec.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task<ComponentInfo> GetAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses get_Input, matching the definition passed to InvokeMethodAsync
            // below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
            // The values are added under the same names as in the synchronous Get, and are passed
            // without any local checks.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // The operation name "get" and the get_Input and get_Output definitions must stay the
            // same as in the synchronous Get. Both overloads address the same remote operation and
            // differ only in whether the caller waits for the result.
            return InvokeMethodAsync<ComponentInfo>(
                new MethodIdentifier(
                    interfaceId,
                    "get"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.get_Input.Value,
                    RemovedComponentsDefinitions.get_Output.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Adds a component to ComponentMapType#software-removed-components. <p>
        /// This method does not perform any other validation. For example, you are
        /// allowed to add any component to this map irrespective of whether the
        /// component is already present in the software specification (described in
        /// com.evteto.esx.settings.clusters.software.software_spec) or in the
        /// software additions map
        /// (ComponentMapType#software-additional-components).
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be removed. This parameter is optional and if
        /// specified the remove applies only to these components.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public void Set(string cluster, string draft, string component) {
            // Passes null for both progress and invocation configuration.
            Set(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Adds a component to ComponentMapType#software-removed-components. <p>
        /// This method does not perform any other validation. For example, you are
        /// allowed to add any component to this map irrespective of whether the
        /// component is already present in the software specification (described in
        /// com.evteto.esx.settings.clusters.software.software_spec) or in the
        /// software additions map
        /// (ComponentMapType#software-additional-components).
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be removed. This parameter is optional and if
        /// specified the remove applies only to these components.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public void Set(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses set_Input, the same definition passed to InvokeMethod below. The
            // three field names must match that definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
            // The values are passed without local validation. Whether the component can be added
            // is decided by the service alone.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // The set operation has no result, so the type argument is object and the return value
            // is discarded. Any reported error still reaches the caller through the exception
            // path, which uses the same five error types as the other operations.
            InvokeMethod<object>(
                new MethodIdentifier(
                    interfaceId,
                    "set"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.set_Input.Value,
                    RemovedComponentsDefinitions.set_Output.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Asynchronously adds a component to ComponentMapType#software-removed-components.
        /// <p> This method does not perform any other validation. For example, you are
        /// allowed to add any component to this map irrespective of whether the
        /// component is already present in the software specification (described in
        /// com.evteto.esx.settings.clusters.software.software_spec) or in the
        /// software additions map
        /// (ComponentMapType#software-additional-components).
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be removed. This parameter is optional and if
        /// specified the remove applies only to these components.</param>
        /// <return>The task representing the asynchronous operation.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task SetAsync(string cluster, string draft, string component)
        {
            // Passes null for both progress and invocation configuration, then returns the task
            // unchanged.
            return SetAsync(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Asynchronously adds a component to ComponentMapType#software-removed-components.
        /// <p> This method does not perform any other validation. For example, you are
        /// allowed to add any component to this map irrespective of whether the
        /// component is already present in the software specification (described in
        /// com.evteto.esx.settings.clusters.software.software_spec) or in the
        /// software additions map
        /// (ComponentMapType#software-additional-components).
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be removed. This parameter is optional and if
        /// specified the remove applies only to these components.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>The task representing the asynchronous operation.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task SetAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses set_Input, matching the definition passed to InvokeMethodAsync
            // below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
            // The values are passed as given, and the service decides whether the request is
            // accepted.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // Like the synchronous Set, this call has no meaningful result and is typed as object.
            // The returned Task is handed back as the non-generic Task, so callers only observe
            // completion or failure.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(
                    interfaceId,
                    "set"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.set_Input.Value,
                    RemovedComponentsDefinitions.set_Output.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Deletes a component from ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be added. This parameter is optional and if
        /// specified delete applies only to this component.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public void Delete(string cluster, string draft, string component) {
            // Passes null for both progress and invocation configuration.
            Delete(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Deletes a component from ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be added. This parameter is optional and if
        /// specified delete applies only to this component.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public void Delete(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses deleteInput, matching the definition passed to InvokeMethod below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
            // The values are passed as given, with no local checks.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // The delete operation returns nothing. It uses the deleteInput and deleteOutput
            // definitions, which must be the same pair that the argument builder above was created
            // from.
            InvokeMethod<object>(
                new MethodIdentifier(
                    interfaceId,
                    "delete"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.deleteInput.Value,
                    RemovedComponentsDefinitions.deleteOutput.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Asynchronously deletes a component from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be added. This parameter is optional and if
        /// specified delete applies only to this component.</param>
        /// <return>The task representing the asynchronous operation.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task DeleteAsync(string cluster, string draft, string component)
        {
            // Passes null for both progress and invocation configuration, then returns the task
            // unchanged.
            return DeleteAsync(cluster, draft, component, null, null);
        }

        /// <summary>
        /// Asynchronously deletes a component from
        /// ComponentMapType#software-removed-components.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="component">Component to be added. This parameter is optional and if
        /// specified delete applies only to this component.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>The task representing the asynchronous operation.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task DeleteAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses deleteInput, matching the definition passed to InvokeMethodAsync
            // below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
            // The values are passed as given, with no local checks.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("component", component);

            // This call must name the same "delete" operation and the same definitions as the
            // synchronous Delete, so that both paths send an identical request.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(
                    interfaceId,
                    "delete"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.deleteInput.Value,
                    RemovedComponentsDefinitions.deleteOutput.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Lists all components in ComponentMapType#software-removed-components and
        /// their corresponding information.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <return>com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfoMap
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Dictionary<string, ComponentInfo> List(string cluster, string draft) {
            // Passes null for both progress and invocation configuration.
            return List(cluster, draft, null, null);
        }

        /// <summary>
        /// Lists all components in ComponentMapType#software-removed-components and
        /// their corresponding information.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfoMap
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Dictionary<string, ComponentInfo> List(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The list request carries only cluster and draft, because listInput has no component
            // field. Adding a component here would not match the definition used below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
            // The values are passed as given, with no local checks.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);

            // The result is typed as a dictionary keyed by string, with a ComponentInfo for each
            // entry. This must agree with listOutput, because the returned value is converted into
            // this type.
            return InvokeMethod<Dictionary<string, ComponentInfo>>(
                new MethodIdentifier(
                    interfaceId,
                    "list"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.listInput.Value,
                    RemovedComponentsDefinitions.listOutput.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }

        /// <summary>
        /// Asynchronously lists all components in
        /// ComponentMapType#software-removed-components and their corresponding
        /// information.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <return>The task representing the asynchronous operation, which will
        /// return the result of type
        /// com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfoMap
        /// upon successful completion.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft)
        {
            // Passes null for both progress and invocation configuration, then returns the task
            // unchanged.
            return ListAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// Asynchronously lists all components in
        /// ComponentMapType#software-removed-components and their corresponding
        /// information.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the draft.</param>
        /// <param name="_progress">Action object to track progress of a method
        /// action. Can be null.</param>
        /// <param name="_invocationConfig">InvocationConfig instance, can be null.</param>
        /// <return>The task representing the asynchronous operation, which will
        /// return the result of type
        /// com.evteto.esx.settings.clusters.software.drafts.software_client.ComponentInfoMap
        /// upon successful completion.</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation could not complete because of unavailability of one of
        /// the related services.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no authentication data was provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if insufficient privileges are provided.
        /// </exception>
        public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // As in the synchronous List, only cluster and draft are added, matching listInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
            // The values are passed as given, with no local checks.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);

            // The same "list" operation and the listInput and listOutput definitions as the
            // synchronous List. Only the way of waiting for the result differs.
            return InvokeMethodAsync<Dictionary<string, ComponentInfo>>(
                new MethodIdentifier(
                    interfaceId,
                    "list"),
                    _argsBuilder,
                    RemovedComponentsDefinitions.listInput.Value,
                    RemovedComponentsDefinitions.listOutput.Value,
                    new List<IType>
                        {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        }, _invocationConfig,_progress);
        }
    }
}
