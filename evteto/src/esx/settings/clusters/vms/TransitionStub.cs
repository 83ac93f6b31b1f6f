/*
 * Acts as the client proxy for the cluster VM transition interface. Each of the three operations
 * has a short overload that forwards to a full overload with no progress callback and no
 * invocation config. The full overload packs the cluster id, solution id and spec into a
 * StructValueBuilder shaped by the matching input struct in TransitionDefinitions. It then hands
 * the builder, that input type, a string result type and a list of error types to the base Stub's
 * InvokeMethod under the interface identifier set in the constructor. The string returned is
 * whatever InvokeMethod yields for the "$task" method name.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {

    /// <summary>
    /// The converter, interfaceId and InvokeMethod used below come from the Stub base class; this
    /// class only supplies the operation names and types.
    /// </summary>
    public class TransitionStub : Stub, Transition, IService {
        /// <summary>
        /// The identifier passed to the base becomes interfaceId, which every MethodIdentifier
        /// below combines with an operation name.
        /// </summary>
        public TransitionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.vms.transition"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter through to the main constructor.
        /// </summary>
        public TransitionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Forwards with no progress callback and no per-call invocation config.
        /// </summary>
        public string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec) {
            return Enable_Task(cluster, solution, spec, null, null);
        }
        public string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to enableInput and the stub's converter, so the values added
            // next are matched against the field types declared there: identifiers for cluster and
            // solution, the enableSpec struct for spec.
            StructValueBuilder _argsBuilder = new StructValueBuilder(TransitionDefinitions.enableInput.Value, converter);
            // These three field names must be spelled exactly as the keys in
            // TransitionDefinitions.enableInput.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            _argsBuilder.AddStructField("spec", spec);
            // "enable$task" names the task form of enable. The input type is passed again
            // alongside the builder, and the result is declared as a string. The eight lazily
            // referenced error types list the standard errors the call may report, from the
            // generic error through invalidArgument to unauthorized. Progress updates are passed
            // to _progress.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "enable$task"), _argsBuilder, TransitionDefinitions.enableInput.Value, new StringType(), new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);

        }
        /// <summary>
        /// This is the multi-source counterpart of Enable_Task, with the same null forwarding.
        /// </summary>
        public string MultiSourceEnable_Task(string cluster, string solution, TransitionTypes.MultiSourceEnableSpec spec) {
            return MultiSourceEnable_Task(cluster, solution, spec, null, null);
        }
        /// <summary>
        /// Follows the same steps as Enable_Task, but is shaped by multiSourceEnableInput, so spec
        /// is matched against multiSourceEnableSpec with its agency id list, optional VM selection
        /// map and optional cluster module.
        /// </summary>
        public string MultiSourceEnable_Task(string cluster, string solution, TransitionTypes.MultiSourceEnableSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(TransitionDefinitions.multiSourceEnableInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            _argsBuilder.AddStructField("spec", spec);
            // Uses the same error list and string result as enable; only the method name
            // "multi_source_enable$task" and the input type differ.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "multi_source_enable$task"), _argsBuilder, TransitionDefinitions.multiSourceEnableInput.Value, new StringType(), new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);

        }
        /// <summary>
        /// This is the transition counterpart, forwarding nulls for the progress callback and
        /// invocation config.
        /// </summary>
        public string Transition_Task(string cluster, string solution, TransitionTypes.TransitionSpec spec) {
            return Transition_Task(cluster, solution, spec, null, null);
        }
        /// <summary>
        /// Uses transitionInput, whose spec carries a source cluster identifier and a solution spec
        /// rather than agency ids.
        /// </summary>
        public string Transition_Task(string cluster, string solution, TransitionTypes.TransitionSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(TransitionDefinitions.transitionInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            _argsBuilder.AddStructField("spec", spec);
            // Calls "transition$task" with the same eight error types as the other two operations,
            // so all three report errors from one set.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "transition$task"), _argsBuilder, TransitionDefinitions.transitionInput.Value, new StringType(), new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);

        }
    }
}
