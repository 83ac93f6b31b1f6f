/*
 * Sends software operations through the inherited Stub machinery. Each operation packs its single
 * spec argument into a struct built from the matching input definition. It then passes that struct
 * to the inherited InvokeMethod, together with a method identifier under the interface id fixed at
 * construction, a string result type and the error types the call may report. The short overloads
 * forward with no progress callback and no invocation config. The class declares no fields of its
 * own, so calls need no particular order beyond whatever the base Stub requires.
 */
using System;                               // System
using System.Collections.Generic;           // System.Collections.Generic
using evteto.vapi.core;                     // evteto.vapi.core.InterfaceIdentifier
using evteto.vapi.bindings;                 // evteto.vapi.bindings.Stub
using evteto.vapi.bindings.client;          // evteto.vapi.bindings.client.InvocationConfig
using evteto.vapi.bindings.type;            // evteto.vapi.bindings.type.IType



namespace evteto.esx.settings_daemon {

    public  class SoftwareStub : evteto.vapi.bindings.Stub, Software,IService {

        #region Constructors
        /// <summary>
        /// Registers the interface identifier with the base Stub; each MethodIdentifier below is
        /// formed from the inherited interfaceId, as with "apply$task" for the apply operation.
        /// </summary>
        public  SoftwareStub(IApiProvider iApiProvider,
                              TypeConverter typeConverter,
                              IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.software")
            , config) {
        }
        /// <summary>
        /// Leaves the type converter null and forwards the provider and configuration to the main
        /// constructor.
        /// </summary>
        public  SoftwareStub(IApiProvider iApiProvider,
                              IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }
        #endregion
        public String Apply_Task(IStructure applySpec) {
            // Forwards with a null progress callback and a null invocation config.
            return Apply_Task(applySpec, null, null) ;
        }
        public String Apply_Task(IStructure applySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the applyInput definition and the inherited converter, and
            // the same definition is passed again to InvokeMethod as the declared input type.
            StructValueBuilder _fieldsValueBuilder  = new StructValueBuilder(SoftwareDefinitions.applyInput.Value, converter);
            // The argument is typed only as IStructure, so any structure can be passed here; the
            // key "apply_spec" has to match the field name used in applyInput.
            _fieldsValueBuilder.AddStructField("apply_spec", applySpec);
            // Each error type is wrapped in a Lazy reference, so its definition is read only when
            // that reference is resolved, not while the list is built; this operation lists six
            // error types.
            return base.InvokeMethod<System.String>(new MethodIdentifier(interfaceId,"apply$task"), _fieldsValueBuilder, SoftwareDefinitions.applyInput.Value, new StringType(), new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public String Stage_Task(IStructure stageSpec) {
            // Forwards with a null progress callback and a null invocation config.
            return Stage_Task(stageSpec, null, null) ;
        }
        public String Stage_Task(IStructure stageSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same shape as Apply_Task, differing only in the stageInput definition, the
            // "stage_spec" key and the "stage$task" method name.
            StructValueBuilder _fieldsValueBuilder  = new StructValueBuilder(SoftwareDefinitions.stageInput.Value, converter);
            _fieldsValueBuilder.AddStructField("stage_spec", stageSpec);
            return base.InvokeMethod<System.String>(new MethodIdentifier(interfaceId,"stage$task"), _fieldsValueBuilder, SoftwareDefinitions.stageInput.Value, new StringType(), new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public String Scan_Task(IStructure scanSpec) {
            // Forwards with a null progress callback and a null invocation config.
            return Scan_Task(scanSpec, null, null) ;
        }
        public String Scan_Task(IStructure scanSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same shape again, using the scanInput definition and the "scan_spec" key.
            StructValueBuilder _fieldsValueBuilder  = new StructValueBuilder(SoftwareDefinitions.scanInput.Value, converter);
            _fieldsValueBuilder.AddStructField("scan_spec", scanSpec);
            // Unlike the apply and stage calls, this list holds five error types and leaves out
            // timedOut.
            return base.InvokeMethod<System.String>(new MethodIdentifier(interfaceId,"scan$task"), _fieldsValueBuilder, SoftwareDefinitions.scanInput.Value, new StringType(), new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
