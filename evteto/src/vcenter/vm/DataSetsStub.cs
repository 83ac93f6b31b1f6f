using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm {

    #region class DataSetsStub

    public class DataSetsStub : Stub, DataSets, IService 
    {
        /// <summary>
        /// The interface identifier must match the server's service name exactly; every method id
        /// below is built from it, so a change here would send all five operations to a different
        /// service.
        /// </summary>
        public DataSetsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
             : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.data_sets"), config)
        {
        }

        /// <summary>
        /// A null converter is passed to the main constructor, which leaves the choice of converter
        /// to the Stub base class.
        /// </summary>
        public DataSetsStub(IApiProvider iApiProvider, IStubConfiguration config)
             : this(iApiProvider, null, config)
        {
        }

        #region Create steps

        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the data set being created exists already.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the data set cannot be created on the vm.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     if the {@param.name spec} is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the dataset cannot be created on the specified
        ///     vm as it is in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the vm specified by {@param.name vm} cannot be
        ///     found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///     if resources available to the server are
        ///     insufficient.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if creation of a data set of type {@link DataSets#CreateSpec#type} isn't supported on the vm specified by
        ///     {@param.name vm}.
        /// </exception>
        public string Create(string vm, DataSetsTypes.CreateSpec spec)
        {
            // Passing null for both progress and invocation config keeps the runtime defaults;
            // this overload and the four like it add nothing else, so behavior differs from the
            // full overload only in those two arguments.
            return Create(vm, spec, null, null);
        }

        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the data set being created exists already.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the data set cannot be created on the vm.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     if the {@param.name spec} is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the dataset cannot be created on the specified
        ///     vm as it is in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the vm specified by {@param.name vm} cannot be
        ///     found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///     if resources available to the server are
        ///     insufficient.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if creation of a data set of type {@link DataSets#CreateSpec#type} isn't supported on the vm specified by
        ///     {@param.name vm}.
        /// </exception>
        public string Create(string vm, DataSetsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is checked against the "create" input definition, so the field names
            // added below must match that definition's wire names exactly.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.createInput.Value, converter);
            // "vm" and "spec" are wire field names, not C# names; renaming the parameters is safe,
            // but changing these strings breaks the call.
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("spec", spec);
            // The operation name "create" is joined to the interface identifier to pick the remote
            // method; it must match the server's operation name exactly.
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "create");
            // The order of this list has no meaning for dispatch; it names every standard error
            // the server may report for "create", so the runtime can rebuild a reported error as
            // its typed exception. An error not named here cannot be mapped to its typed class, so
            // add a type here whenever the server gains a new error for this call.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // Create returns the server's string result, which is the identifier of the new data
            // set; the output definition passed here decides how the reply is read back into a
            // string.
            return InvokeMethod<string>(methodId, inputValueBuilder, DataSetsDefinitions.createInput.Value, DataSetsDefinitions.createOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.AlreadyExists
        ///     if the data set being created exists already.</li><li>evteto.vapi.std.errors.Error
        ///     if the data set cannot be created on the vm.</li><li>evteto.vapi.std.errors.InvalidArgument
        ///     if the {@param.name spec} is invalid.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the dataset cannot be created on the specified
        ///     vm as it is in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if the vm specified by {@param.name vm} cannot be
        ///     found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.UnableToAllocateResource
        ///     if resources available to the server are
        ///     insufficient.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if creation of a data set of type {@link DataSets#CreateSpec#type} isn't supported on the vm specified by
        ///     {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec)
        {
            return CreateAsync(vm, spec, null, null);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.AlreadyExists
        ///     if the data set being created exists already.</li><li>evteto.vapi.std.errors.Error
        ///     if the data set cannot be created on the vm.</li><li>evteto.vapi.std.errors.InvalidArgument
        ///     if the {@param.name spec} is invalid.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the dataset cannot be created on the specified
        ///     vm as it is in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if the vm specified by {@param.name vm} cannot be
        ///     found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.UnableToAllocateResource
        ///     if resources available to the server are
        ///     insufficient.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if creation of a data set of type {@link DataSets#CreateSpec#type} isn't supported on the vm specified by
        ///     {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This body mirrors the synchronous Create; the input fields, method name and error
            // list must stay identical so both forms behave the same.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.createInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("spec", spec);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "create");
            // This list repeats the one in the synchronous Create; an error type added to one must
            // be added to the other.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // Errors from the async call reach the caller through the returned task and not at the
            // call site, as the AggregateException doc above states.
            return InvokeMethodAsync<string>(methodId, inputValueBuilder,  DataSetsDefinitions.createInput.Value, DataSetsDefinitions.createOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        #endregion
        #region Delete steps

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the data set could not be removed due to an
        ///     internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the data set is in a state that
        ///     prevents it from being deleted or the vm is in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm}
        ///     or the data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///     if the data set is in use and cannot be deleted.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the data set cannot be deleted on the vm specified by
        ///     {@param.name vm}.
        /// </exception>
        public void Delete(string vm, string dataSet, bool? force)
        {
            Delete(vm, dataSet, force, null, null);
        }

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the data set could not be removed due to an
        ///     internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the data set is in a state that
        ///     prevents it from being deleted or the vm is in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm}
        ///     or the data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        ///     if the data set is in use and cannot be deleted.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the data set cannot be deleted on the vm specified by
        ///     {@param.name vm}.
        /// </exception>
        public void Delete(string vm, string dataSet, bool? force, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Delete sends three fields; the data set identifier goes on the wire as "data_set",
            // with an underscore, not as the C# name dataSet.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.deleteInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            // force is a nullable bool and is passed through as it is, so a null leaves the field
            // unset and the server applies its own default instead of false.
            inputValueBuilder.AddStructField("force", force);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "delete");
            // Delete declares ResourceInUse but not InvalidArgument, AlreadyExists or
            // UnableToAllocateResource; keep this list in step with the exception docs above and
            // with the sync and async overloads, which each build their own copy.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // Delete yields no value, so the result is typed as Object and discarded; only the
            // exceptions carry an outcome back to the caller.
            InvokeMethod<Object>(methodId, inputValueBuilder, DataSetsDefinitions.deleteInput.Value, DataSetsDefinitions.deleteOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the data set could not be removed due to an
        ///     internal error.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the data set is in a state that
        ///     prevents it from being deleted or the vm is in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm}
        ///     or the data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ResourceInUse
        ///     if the data set is in use and cannot be deleted.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if the data set cannot be deleted on the vm specified by
        ///     {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task DeleteAsync(string vm, string dataSet, bool? force)
        {
            return DeleteAsync(vm, dataSet, force, null, null);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the data set could not be removed due to an
        ///     internal error.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the data set is in a state that
        ///     prevents it from being deleted or the vm is in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm}
        ///     or the data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ResourceInUse
        ///     if the data set is in use and cannot be deleted.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if the data set cannot be deleted on the vm specified by
        ///     {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task DeleteAsync(string vm, string dataSet, bool? force, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Keep these fields, names and order in step with the synchronous Delete.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.deleteInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            inputValueBuilder.AddStructField("force", force);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "delete");
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // The task completes with no useful result; callers await it only to see completion or
            // a mapped error.
            return InvokeMethodAsync<Object>(methodId, inputValueBuilder,  DataSetsDefinitions.deleteInput.Value, DataSetsDefinitions.deleteOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        #endregion
        #region Get steps

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the get operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if getting information about the data set isn't supported on the vm
        ///     specified by {@param.name vm}.
        /// </exception>
        public DataSetsTypes.Info Get(string vm, string dataSet)
        {
            return Get(vm, dataSet, null, null);
        }

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the get operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if getting information about the data set isn't supported on the vm
        ///     specified by {@param.name vm}.
        /// </exception>
        public DataSetsTypes.Info Get(string vm, string dataSet, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Get uses the definitions named get_Input and get_Output, with an underscore, unlike
            // the other operations; the names must be kept as they are to reach those definitions.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "get");
            // Get, like List, declares only five errors because it changes nothing on the server;
            // a new error type must be added here and in GetAsync, since the two lists are
            // separate literals.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // The reply is converted into DataSetsTypes.Info through the get_Output definition.
            return InvokeMethod<DataSetsTypes.Info>(methodId, inputValueBuilder, DataSetsDefinitions.get_Input.Value, DataSetsDefinitions.get_Output.Value, implicitExceptions, _invocationConfig, _progress);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the get operation fails.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if getting information about the data set isn't supported on the vm
        ///     specified by {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet)
        {
            return GetAsync(vm, dataSet, null, null);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the get operation fails.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if getting information about the data set isn't supported on the vm
        ///     specified by {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Keep this body matching the synchronous Get, including the get_Input and get_Output
            // names.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "get");
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            return InvokeMethodAsync<DataSetsTypes.Info>(methodId, inputValueBuilder,  DataSetsDefinitions.get_Input.Value, DataSetsDefinitions.get_Output.Value, implicitExceptions, _invocationConfig, _progress);
        }

        #endregion
        #region Update steps

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the update operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     if the {@param.name spec} is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the data set update operation cannot be performed
        ///     because the data set or vm are in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///     if resources available to the server are
        ///     insufficient.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the data set specified with {@param.name dataSet} cannot be updated on the vm
        ///     specified with {@param.name vm}.
        /// </exception>
        public void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec)
        {
            Update(vm, dataSet, spec, null, null);
        }

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the update operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///     if the {@param.name spec} is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///     if the data set update operation cannot be performed
        ///     because the data set or vm are in an inconsistent state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///     if resources available to the server are
        ///     insufficient.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the data set specified with {@param.name dataSet} cannot be updated on the vm
        ///     specified with {@param.name vm}.
        /// </exception>
        public void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Update sends the vm, the data set identifier as "data_set", and the spec; all three
            // must match the update input definition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.updateInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            inputValueBuilder.AddStructField("spec", spec);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "update");
            // Update declares the same errors as Create except AlreadyExists, since it acts on a
            // data set that must already exist; keep this list matching UpdateAsync.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // Update yields no value; the Object result is discarded, and success shows only as
            // the absence of an exception.
            InvokeMethod<Object>(methodId, inputValueBuilder, DataSetsDefinitions.updateInput.Value, DataSetsDefinitions.updateOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the update operation fails.</li><li>evteto.vapi.std.errors.InvalidArgument
        ///     if the {@param.name spec} is invalid.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the data set update operation cannot be performed
        ///     because the data set or vm are in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.UnableToAllocateResource
        ///     if resources available to the server are
        ///     insufficient.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if the data set specified with {@param.name dataSet} cannot be updated on the vm
        ///     specified with {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec)
        {
            return UpdateAsync(vm, dataSet, spec, null, null);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the update operation fails.</li><li>evteto.vapi.std.errors.InvalidArgument
        ///     if the {@param.name spec} is invalid.</li><li>evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the data set update operation cannot be performed
        ///     because the data set or vm are in an inconsistent state.</li><li>evteto.vapi.std.errors.NotFound
        ///     if either the vm identified by {@param.name vm} or the
        ///     data set identified by {@param.name dataSet} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.UnableToAllocateResource
        ///     if resources available to the server are
        ///     insufficient.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if the data set specified with {@param.name dataSet} cannot be updated on the vm
        ///     specified with {@param.name vm}.</li></ul></p>
        /// </exception>
        public Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Keep these fields and this method name in step with the synchronous Update.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.updateInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            inputValueBuilder.AddStructField("data_set", dataSet);
            inputValueBuilder.AddStructField("spec", spec);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "update");
            // This list repeats the one in the synchronous Update; add or remove error types in
            // both places.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            return InvokeMethodAsync<Object>(methodId, inputValueBuilder,  DataSetsDefinitions.updateInput.Value, DataSetsDefinitions.updateOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        #endregion
        #region List steps

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the list operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the vm identified by {@param.name vm} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if listing the data sets attached to the vm is not supported.
        /// </exception>
        public List<DataSetsTypes.Summary> List(string vm)
        {
            return List(vm, null, null);
        }

        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if the list operation fails.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the vm identified by {@param.name vm} cannot be found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if the service is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///     if you lack one or more privileges required to perform
        ///     this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if listing the data sets attached to the vm is not supported.
        /// </exception>
        public List<DataSetsTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // List takes only the vm and sends it under the field name "vm".
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "list");
            // These five errors match the ones declared for Get; List takes only the vm, so
            // NotFound here can only refer to the vm and never to a data set.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // The reply is converted into a list of DataSetsTypes.Summary through the list output
            // definition; a vm with no data sets gives whatever the server returns for an empty
            // list.
            return InvokeMethod<List<DataSetsTypes.Summary>>(methodId, inputValueBuilder, DataSetsDefinitions.listInput.Value, DataSetsDefinitions.listOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the list operation fails.</li><li>evteto.vapi.std.errors.NotFound
        ///     if the vm identified by {@param.name vm} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if listing the data sets attached to the vm is not supported.</li></ul></p>
        /// </exception>
        public Task<List<DataSetsTypes.Summary>> ListAsync(string vm)
        {
            return ListAsync(vm, null, null);
        }

        /// <exception cref="System.AggregateException">
        ///      with the following type of exceptions in case of an error<p><ul><li>evteto.vapi.std.errors.Error
        ///     if the list operation fails.</li><li>evteto.vapi.std.errors.NotFound
        ///     if the vm identified by {@param.name vm} cannot be found.</li><li>evteto.vapi.std.errors.ServiceUnavailable
        ///     if the service is unavailable.</li><li>evteto.vapi.std.errors.Unauthorized
        ///     if you lack one or more privileges required to perform
        ///     this operation.</li><li>evteto.vapi.std.errors.Unsupported
        ///     if listing the data sets attached to the vm is not supported.</li></ul></p>
        /// </exception>
        public Task<List<DataSetsTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Keep this body matching the synchronous List.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(DataSetsDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("vm", vm);
            MethodIdentifier methodId = new MethodIdentifier(
                 interfaceId, "list");
            // This list repeats the one in the synchronous List; a change to one must be made to
            // the other.
            List<IType> implicitExceptions = new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),            };
            // The task completes with the summary list; errors surface when the task is awaited.
            return InvokeMethodAsync<List<DataSetsTypes.Summary>>(methodId, inputValueBuilder,  DataSetsDefinitions.listInput.Value, DataSetsDefinitions.listOutput.Value, implicitExceptions, _invocationConfig, _progress);
        }

        #endregion
    }
    #endregion
}
