using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    /// <summary>
    /// The <see cref="EffectiveComponentsStub"/> class is the primary interface for
    /// vAPI clients to invoke requests on the vAPI service. One or more invocation requests
    /// can be stubbed on a stub instance and each request is invoked independently.
    /// </summary>
    public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, EffectiveComponents, IService {

        /// <summary>
        ///  Initializes the EffectiveComponentsStub stub instance by populating the operation
        ///  information needed for all the method invocations that it supports.
        ///
        ///  </summary>
        /// <param name="iApiProvider">Reference to the API provider.</param>
        /// <param name="typeConverter">Reference to the client type converter.</param>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.effective_components"), config) {
        }

        /// <summary>
        ///  Initializes the EffectiveComponentsStub stub instance by populating the operation
        ///  information needed for all the method invocations that it supports.
        ///
        ///  </summary>
        /// <param name="iApiProvider">Reference to the API provider.</param>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target..
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <returns>
        /// Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image) {
            // Null progress and null invocation config mean the call runs with no progress
            // reporting and the default settings.
            return List(cluster, draft, image, null, null);
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <param name="_progress"> Action to report progress.</param>
        /// <param name="_invocationConfig">InvocationConfig infomation about request.</param>
        /// <returns>
        /// Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Blocking on Result means a failure arrives wrapped in an AggregateException rather
            // than as the typed error. On a thread with a synchronization context, this can
            // deadlock if the task's continuation needs that thread.
            var _invocationTask = ListAsync(cluster, draft, image, _progress, _invocationConfig);
            return _invocationTask.Result;
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <returns>
        /// System.Threading.Task which represents a vAPI invocation task and
        /// will return the result Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image) {
            return ListAsync(cluster, draft, image, null, null);
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <param name="_progress"> Action to report progress.</param>
        /// <param name="_invocationConfig">InvocationConfig infomation about request.</param>
        /// <returns>
        /// System.Threading.Task which represents a vAPI invocation task and
        /// will return the result Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The field names must match the keys in listInput, or the struct will not match the
            // declared input type.
            var builder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);


            // The method name "list" together with the interface id selects the remote operation.
            // The error list names the only error types that are mapped to typed exceptions.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                    builder,
                    EffectiveComponentsDefinitions.listInput.Value,
                    EffectiveComponentsDefinitions.listOutput.Value,
                    new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Each error type is wrapped in its own lazy reference, so its definition
                        // is resolved only when that error is actually processed.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))},
                    _invocationConfig,
                    _progress
            );
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target. 
        /// Removed components are also included with the removed flag set to true.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <returns>
        /// Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image) {
            return ListWithRemovedComponents(cluster, draft, image, null, null);
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target. 
        /// Removed components are also included with the removed flag set to true.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <param name="_progress"> Action to report progress.</param>
        /// <param name="_invocationConfig">InvocationConfig infomation about request.</param>
        /// <returns>
        /// Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This has the same blocking behavior as List: exceptions come wrapped in an
            // AggregateException, and there is a deadlock risk on a synchronization context.
            var _invocationTask = ListWithRemovedComponentsAsync(cluster, draft, image, _progress, _invocationConfig);
            return _invocationTask.Result;
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target. 
        /// Removed components are also included with the removed flag set to true.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <returns>
        /// System.Threading.Task which represents a vAPI invocation task and
        /// will return the result Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image) {
            return ListWithRemovedComponentsAsync(cluster, draft, image, null, null);
        }


        /// <summary>
        /// Gets the desired software for the given draft, type and target. 
        /// Removed components are also included with the removed flag set to true.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the target cluster.
        /// </param>
        /// <param name="draft">
        /// The draft identifier.
        /// </param>
        /// <param name="image">
        /// Identifier of the draft/base image.
        /// </param>
        /// <param name="_progress"> Action to report progress.</param>
        /// <param name="_invocationConfig">InvocationConfig infomation about request.</param>
        /// <returns>
        /// System.Threading.Task which represents a vAPI invocation task and
        /// will return the result Map of components.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if an error occurs.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the draft does not exist..
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If the request is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user who executed the request does not have required privilege.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses its own input definition. The fields must match the keys in
            // listWithRemovedComponentsInput.
            var builder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("image", image);


            // This differs from ListAsync only in the operation name list_with_removed_components
            // and its definitions. The errors are the same five.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_with_removed_components"),
                    builder,
                    EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                    EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                    new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))},
                    _invocationConfig,
                    _progress
            );
        }

    }
}
