using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.software {
    /// <summary>
    /// Client stub for the installed_image interface. It offers get plus a task-based extract_depot
    /// call.
    /// </summary>
    public class InstalledImageStub : evteto.vapi.bindings.Stub, InstalledImage, evteto.vapi.bindings.IService {

        /// <summary>
        /// All operation identifiers below are formed from this interface name.
        /// </summary>
        public InstalledImageStub(evteto.vapi.core.IApiProvider iApiProvider,
                                   evteto.vapi.bindings.TypeConverter typeConverter,
                                   evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.software.installed_image"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the choice of converter to
        /// the base Stub.
        /// </summary>
        public InstalledImageStub(evteto.vapi.core.IApiProvider iApiProvider,
                                   evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledImageTypes.Info
        /// </return>
        /// The return value will contain all the relevant information.
        public InstalledImageTypes.Info Get() {
            // Null progress callback and null config select the defaults of the full overload.
            return Get(null, null);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledImageTypes.Info
        /// </return>
        /// The return value will contain all the relevant information.
        public InstalledImageTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get takes no arguments; the builder stays empty.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledImageDefinitions.get_Input.Value, converter);
            // Unlike the list operation, the generic Error type is declared here in place of
            // InternalServerError.
            return this.InvokeMethod<InstalledImageTypes.Info>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                  _argsBuilder,
                  InstalledImageDefinitions.get_Input.Value,
                  InstalledImageDefinitions.get_Output.Value,
                  new List<evteto.vapi.bindings.type.IType>() {
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                  },
                _invocationConfig, _progress);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledImageTypes.Info
        /// </return>
        /// The return value will contain all the relevant information.
        public async System.Threading.Tasks.Task<InstalledImageTypes.Info> GetAsync() {
            // Awaits the full overload with the same null defaults as the synchronous Get.
            return await GetAsync(null, null);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledImageTypes.Info
        /// </return>
        /// The return value will contain all the relevant information.
        public async System.Threading.Tasks.Task<InstalledImageTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Must stay in step with the synchronous Get: same operation name, types and error
            // list.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledImageDefinitions.get_Input.Value, converter);
            return await this.InvokeMethodAsync<InstalledImageTypes.Info>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                  _argsBuilder,
                  InstalledImageDefinitions.get_Input.Value,
                  InstalledImageDefinitions.get_Output.Value,
                  new List<evteto.vapi.bindings.type.IType>() {
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                  },
                _invocationConfig, _progress);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.cis.TaskId
        /// </return>
        /// ID of a task which can be queried by using the Task service to get
        /// task info and listen to update events about the task.
        public string ExtractDepot_Task() {
            // Starts the extraction and returns only the task ID. The extraction result has to be
            // fetched through the task service.
            return ExtractDepot_Task(null, null);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <return>
        ///     com.evteto.cis.TaskId
        /// </return>
        /// ID of a task which can be queried by using the Task service to get
        /// task info and listen to update events about the task.
        public string ExtractDepot_Task(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // extract_depot takes no arguments; the input struct is empty.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledImageDefinitions.extractDepotInput.Value, converter);
            // The "$task" suffix selects the task form of the operation. The output is therefore a
            // plain string task ID rather than extractDepotOutput.
            return this.InvokeMethod<string>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "extract_depot$task"),
                  _argsBuilder,
                  InstalledImageDefinitions.extractDepotInput.Value,
                  new evteto.vapi.bindings.type.StringType(),
                  new List<evteto.vapi.bindings.type.IType>() {
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                  },
                _invocationConfig, _progress);
        }

    }


}
