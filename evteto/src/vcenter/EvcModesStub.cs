using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter {

    /// <summary>
    /// The <code>EvcModes</code> class Create and configure partitioned EVC cluster
    /// modes.
    /// </summary>
    public class EvcModesStub : evteto.vapi.bindings.Stub, EvcModes, evteto.vapi.bindings.IService  {

        /// <summary>
        /// Constructor for EvcModes class
        /// </summary>
        /// <param name='iApiProvider'>API provider instance</param>
        /// <param name='typeConverter'>Type converter instance</param>
        /// <param name='config'>Stub configuration instance</param>
        public EvcModesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.evc_modes"),config) {}

        /// <summary>
        /// Constructor for EvcModes class
        /// </summary>
        /// <param name='iApiProvider'>API provider instance</param>
        /// <param name='config'>Stub configuration instance</param>
        public EvcModesStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Starts a task that creates the EVC mode described by the specification.
        /// </summary>
        /// <param name="createSpec"> CreateSpec for the EVC mode to be defined</param>
        /// <returns>String</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public string Create_Task(EvcModesTypes.CreateSpec createSpec) {
            // Forwards with no progress callback and no invocation config, so the call runs with
            // whatever defaults the stub configuration supplies.
            return Create_Task(createSpec, null, null);
        }

        /// <summary>
        /// Starts a task that creates the EVC mode described by the specification.
        /// </summary>
        /// <param name="createSpec"> CreateSpec for the EVC mode to be defined</param>
        /// <param name="_progress"> Callback receiving progress updates</param>
        /// <param name="_invocationConfig"> This object can be used to send request to include
        /// invocation context or connection specific settings.
        /// </param>
        /// <returns>String</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public string Create_Task(EvcModesTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The argument struct is shaped by the create input definition; the field name passed
            // next must match a field declared there or the builder cannot place the value.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EvcModesDefinitions.createInput.Value, converter);
            // The wire name is "create_spec", not the C# parameter name; renaming the parameter is
            // harmless but changing this string breaks the request.
            _argsBuilder.AddStructField("create_spec", createSpec);
            // The operation is addressed as "create$task", so the result is a string task
            // identifier rather than the created mode itself. The error list names the standard
            // error structures this call may report, and a reported error outside it is not among
            // the declared types.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId,"create$task"),
                _argsBuilder,
                EvcModesDefinitions.createInput.Value,
                new StringType(),
                new List<IType> () {
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// This operation gives the EvcModeCpu and EVCModeGraphics after retrieving
        /// respective safe EVC mode for each component in the source specification
        /// </summary>
        /// <param name="evcMode"> EVC mode level</param>
        /// <returns>EvcModesTypes.PartitionResult</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode) {
            // Forwards with null progress and invocation config, matching the other overloads.
            return Partition(evcMode, null, null);
        }

        /// <summary>
        /// This operation gives the EvcModeCpu and EVCModeGraphics after retrieving
        /// respective safe EVC mode for each component in the source specification
        /// </summary>
        /// <param name="evcMode"> EVC mode level</param>
        /// <param name="_progress"> Callback receiving progress updates</param>
        /// <param name="_invocationConfig"> This object can be used to send request to include
        /// invocation context or connection specific settings.
        /// </param>
        /// <returns>EvcModesTypes.PartitionResult</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Built fresh per call, so concurrent calls on one stub do not share argument state.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EvcModesDefinitions.partitionInput.Value, converter);
            // Must use the wire name "evc_mode" declared in the partition input definition.
            _argsBuilder.AddStructField("evc_mode", evcMode);
            // Only the generic error structure is declared here, unlike create, so failures
            // surface under that single type.
            return InvokeMethod<EvcModesTypes.PartitionResult>(
                new MethodIdentifier(this.interfaceId,"partition"),
                _argsBuilder,
                EvcModesDefinitions.partitionInput.Value,
                EvcModesDefinitions.partitionOutput.Value,
                new List<IType> () {
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// This operation gives the EvcModeCpu and EVCModeGraphics after retrieving
        /// respective safe EVC mode for each component in the source specification
        /// </summary>
        /// <param name="evcMode"> EVC mode level</param>
        /// <returns>EvcModesTypes.PartitionResult</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public global::System.Threading.Tasks.Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode) {
            // Same defaults as the synchronous overload; the returned task carries any invocation
            // error instead of throwing at the call.
            return PartitionAsync(evcMode, null, null);
        }

        /// <summary>
        /// This operation gives the EvcModeCpu and EVCModeGraphics after retrieving
        /// respective safe EVC mode for each component in the source specification
        /// </summary>
        /// <param name="evcMode"> EVC mode level</param>
        /// <param name="_progress"> Callback receiving progress updates</param>
        /// <param name="_invocationConfig"> This object can be used to send request to include
        /// invocation context or connection specific settings.
        /// </param>
        /// <returns>EvcModesTypes.PartitionResult</returns>
        /// <exception cref='evteto.vapi.bindings.error.Error'> if the method invocation fails</exception>
        public global::System.Threading.Tasks.Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Mirrors the synchronous path so both variants send an identical request body.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EvcModesDefinitions.partitionInput.Value, converter);
            _argsBuilder.AddStructField("evc_mode", evcMode);
            // Same method identifier and types as the synchronous Partition; only the invocation
            // style differs, so keep the two in step when either changes.
            return InvokeMethodAsync<EvcModesTypes.PartitionResult>(
                new MethodIdentifier(this.interfaceId,"partition"),
                _argsBuilder,
                EvcModesDefinitions.partitionInput.Value,
                EvcModesDefinitions.partitionOutput.Value,
                new List<IType> () {
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

    }
}
