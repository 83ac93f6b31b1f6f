using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using System.Threading.Tasks;

namespace evteto.vcenter.namespaces {
    public class NamespaceSelfServiceStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.NamespaceSelfService, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string passed to the base class names the remote service, and
        /// every MethodIdentifier in this class is built from it through interfaceId. Changing it
        /// changes which remote interface all of the operations below address. The two-argument
        /// constructor passes a null typeConverter through to this one.
        /// </summary>
        public NamespaceSelfServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.namespace_self_service"), config) {
        }

        /**
          * @param iApiProvider the IApiProvider instance
          * @param config StubConfiguration instance
          */
        public NamespaceSelfServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }


        /**
          * <summary>Activate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void Activate(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            this.Activate(cluster, null, null);
        }

        /**
          * <summary>Activate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void Activate(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is made on every call, so calls made at the same time on this stub
            // never share input state.
            evteto.vapi.bindings.StructValueBuilder activateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateInput.Value, this.converter);
            // The field name "cluster" must match the field declared in activateInput. The builder
            // was made from that definition, and the same definition is passed again as the input
            // type in the call below.
            activateInputValue.AddStructField("cluster", cluster);
            // The error list handed to the invocation names the standard error structures this
            // operation may report, and it matches the seven exceptions in the doc comment above.
            // Adding or removing an entry here without changing the doc comment, or the reverse,
            // leaves the two out of step, and the async overload repeats this list, so both must
            // change together.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "activate"), activateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateOutput.Value,
                    new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Activate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task ActivateAsync(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.ActivateAsync(cluster, null, null);
        }

        /**
          * <summary>Activate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task ActivateAsync(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is made on every call, so concurrent async calls never share input
            // state.
            evteto.vapi.bindings.StructValueBuilder activateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateInput.Value, this.converter);
            activateInputValue.AddStructField("cluster", cluster);

            // This list must stay equal to the one in the synchronous Activate overload. The two
            // overloads differ only in calling InvokeMethodAsync, and a change made to one alone
            // would make sync and async callers see different declared errors.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "activate"), activateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Deactivate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void Deactivate(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            this.Deactivate(cluster, null, null);
        }

        /**
          * <summary>Deactivate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void Deactivate(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deactivateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateInput.Value, this.converter);
            deactivateInputValue.AddStructField("cluster", cluster);
            // Deactivate declares five errors. It leaves out alreadyExists and
            // unableToAllocateResource, which Activate has, because turning the area off creates
            // nothing. Keep this list equal to the one in DeactivateAsync.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deactivate"), deactivateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateOutput.Value,
                    new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Deactivate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task DeactivateAsync(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.DeactivateAsync(cluster, null, null);
        }

        /**
          * <summary>Deactivate a self-service namespace.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task DeactivateAsync(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder deactivateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateInput.Value, this.converter);
            deactivateInputValue.AddStructField("cluster", cluster);

            // This list must stay equal to the one in the synchronous Deactivate overload.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deactivate"), deactivateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.deactivateOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Get the information about a self-service namespace deployed on a cluster.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster being queried.</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Info The vCenter Server object representing the self-service namespace on a cluster.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info Get(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.Get(cluster, null, null);
        }

        /**
          * <summary>Get the information about a self-service namespace deployed on a cluster.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster being queried.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Info The vCenter Server object representing the self-service namespace on a cluster.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info Get(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The Definitions member is named get_Input, not getInput, unlike the other
            // operations. Use this name as it stands.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("cluster", cluster);
            // In this list the notFound entry comes before error, while the other operations put
            // error first. The doc comment still lists Error first, so the two orders need not
            // match; keep the same order as GetAsync.
            return this.InvokeMethod<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Input.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Output.Value,
                    new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Get the information about a self-service namespace deployed on a cluster.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster being queried.</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Info The vCenter Server object representing the self-service namespace on a cluster.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info> GetAsync(string cluster)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.GetAsync(cluster, null, null);
        }

        /**
          * <summary>Get the information about a self-service namespace deployed on a cluster.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster being queried.</param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Info The vCenter Server object representing the self-service namespace on a cluster.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info> GetAsync(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("cluster", cluster);

            // This error list is the same four entries, in the same order, as the synchronous Get,
            // with notFound ahead of error. Keep the two equal when either one changes.
            return this.InvokeMethodAsync<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Input.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.get_Output.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>List the self-service namespaces that exist on vCenter Server.</summary>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Summary-&gt;list The list of self-service namespaces on vCenter Server.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary> List()
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.List(null, null);
        }

        /**
          * <summary>List the self-service namespaces that exist on vCenter Server.</summary>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Summary-&gt;list The list of self-service namespaces on vCenter Server.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listInput.Value, this.converter);
            // List takes no arguments, so the input builder gets no fields and is sent as an empty
            // structure built from listInput. Only three errors are declared here, because there
            // is no cluster argument that could fail to match.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listOutput.Value,
                    new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>List the self-service namespaces that exist on vCenter Server.</summary>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Summary-&gt;list The list of self-service namespaces on vCenter Server.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary>> ListAsync()
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.ListAsync(null, null);
        }

        /**
          * <summary>List the self-service namespaces that exist on vCenter Server.</summary>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <returns> com.evteto.vcenter.namespaces.NamespaceSelfService.Summary-&gt;list The list of self-service namespaces on vCenter Server.  </returns>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listInput.Value, this.converter);

            // Only error, unauthenticated and unauthorized are declared, the same as the
            // synchronous List. No cluster is involved, so notFound is not in the list.
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.listOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Activate a self-service namespace with the vSphere template.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="spec"> The information about a cluster to activate the Self Service.  </param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.InvalidArgument">
          * If the provided inputs have an invalid argument.
          * if the provided storage policy has a datacenter shared attribute
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void ActivateWithTemplate(string cluster, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            this.ActivateWithTemplate(cluster, spec, null, null);
        }

        /**
          * <summary>Activate a self-service namespace with the vSphere template.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="spec"> The information about a cluster to activate the Self Service.  </param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.InvalidArgument">
          * If the provided inputs have an invalid argument.
          * if the provided storage policy has a datacenter shared attribute
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public void ActivateWithTemplate(string cluster, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder activateWithTemplateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateInput.Value, this.converter);
            activateWithTemplateInputValue.AddStructField("cluster", cluster);
            // The field name "spec" must match the field declared in activateWithTemplateInput, as
            // "cluster" does on the line above. A name that is not in that definition does not
            // line up with the input the call describes.
            activateWithTemplateInputValue.AddStructField("spec", spec);
            // Compared with Activate, this list adds invalidArgument between notFound and
            // unableToAllocateResource. That entry covers the spec argument, which plain Activate
            // does not take.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "activate_with_template"), activateWithTemplateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateOutput.Value,
                    new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                        , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }

        /**
          * <summary>Activate a self-service namespace with the vSphere template.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="spec"> The information about a cluster to activate the Self Service.  </param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.InvalidArgument">
          * If the provided inputs have an invalid argument.
          * if the provided storage policy has a datacenter shared attribute
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task ActivateWithTemplateAsync(string cluster, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec)
        {
            // Passing null for both the progress callback and the invocation config leaves it to
            // the base invocation to proceed without either.
            return this.ActivateWithTemplateAsync(cluster, spec, null, null);
        }

        /**
          * <summary>Activate a self-service namespace with the vSphere template.</summary>
          * <param name="cluster">on vCenter Server, the identifier of the cluster advertising the service.</param>
          * <param name="spec"> The information about a cluster to activate the Self Service.  </param>
          * <param name="_progress">Job instance to monitor the invocation progress</param>
          * <param name="_invocationConfig">the client invocation configuration</param>
          * <exception cref="evteto.vapi.std.errors.AlreadyExists">
          * If the requested settings already exist on the server.
          * if there was problem updating resource
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Error">
          * If there is some unknown internal error. The accompanying error message
          * will give more details about the failure.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotFound">
          * If the requested settings are not found on the server.
          * if the cluster identifier cannot be matched against an available cluster
          * </exception>
          * <exception cref="evteto.vapi.std.errors.InvalidArgument">
          * If the provided inputs have an invalid argument.
          * if the provided storage policy has a datacenter shared attribute
          * </exception>
          * <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
          * If the server fails to provide resources forrequested operation.
          * This error typically occurs when a cloning operation fails due to
          * lackof resources.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthenticated">
          * if the caller is not authenticated.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.Unauthorized">
          *   if the caller is not authorized to perform this operation.
          * </exception>
          * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
          * If the requested operation is not allowed because the cluster is
          * currentlynot in the correct state.
          * </exception>
          */
        public System.Threading.Tasks.Task ActivateWithTemplateAsync(string cluster, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder activateWithTemplateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateInput.Value, this.converter);
            activateWithTemplateInputValue.AddStructField("cluster", cluster);
            activateWithTemplateInputValue.AddStructField("spec", spec);

            // This list must stay equal to the one in the synchronous ActivateWithTemplate, with
            // eight entries and invalidArgument fourth.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "activate_with_template"), activateWithTemplateInputValue, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateInput.Value, evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateWithTemplateOutput.Value,
                new List<IType>(){ new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                     , new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                    }, _invocationConfig, _progress);

        }
        
    }
}
