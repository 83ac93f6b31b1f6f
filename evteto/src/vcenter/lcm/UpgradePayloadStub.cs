/*
 * Client-side proxy for the upgrade payload interface, offering two operations, stage and unstage,
 * each in a synchronous and an asynchronous form. Each form has a short overload that passes a
 * null progress callback and a null invocation config to the full one. The full forms pack their
 * arguments into a StructValueBuilder shaped by the matching input type from
 * UpgradePayloadDefinitions. They then hand the method identifier, that builder, the input and
 * output types and a list of declared error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync.
 */
using LocalizableString = System.String;
using ReferenceType = System.Object;
using StringBuilder = System.Text.StringBuilder;

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm {
/// <summary>
/// Implements UpgradePayload on top of Stub and declares no fields of its own, so all per-instance
/// state is whatever the base constructor receives.
/// </summary>
public class UpgradePayloadStub : evteto.vapi.bindings.Stub, evteto.vcenter.lcm.UpgradePayload {
 /// <summary>
 /// The interface identifier passed here names this interface; every MethodIdentifier built below
 /// pairs the base's interfaceId with an operation name, "stage" or "unstage".
 /// </summary>
 public UpgradePayloadStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.upgrade_payload"), config) {}
 /// <summary>
 /// Passes null as the type converter, leaving it to Stub how calls proceed without one.
 /// </summary>
 public UpgradePayloadStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
 public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo Stage(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version) {
   return Stage(type, version, null, null);
 }
 /// <summary>
 /// The builder's field names, type and version, must match those declared in stageInput. The error
 /// list declares error, unauthenticated and unauthorized. Each one sits behind a Lazy, so its
 /// struct definition is looked up only when that Lazy is first read, not while the list is built.
 /// </summary>
 public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo Stage(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   evteto.vapi.bindings.StructValueBuilder __sb = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.stageInput.Value, converter);
   __sb.AddStructField("type", type);
   __sb.AddStructField("version", version);
   // The progress callback and invocation config go through unchanged as the last two arguments;
   // both are null when called from the short overload.
   return (evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo)InvokeMethod<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo>(
     new evteto.vapi.core.MethodIdentifier( interfaceId, "stage"),
     __sb,
     UpgradePayloadDefinitions.stageInput.Value,
     UpgradePayloadDefinitions.stageOutput.Value,
     new List<evteto.vapi.bindings.type.IType>() {
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
     },
     _invocationConfig,
     _progress);
 }
 public System.Threading.Tasks.Task<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo> StageAsync(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version) {
   return StageAsync(type, version, null, null);
 }
 /// <summary>
 /// Builds the same request and the same three error types as the synchronous Stage; only the base
 /// call differs, returning a Task for the StageInfo instead of the value itself.
 /// </summary>
 public System.Threading.Tasks.Task<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo> StageAsync(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   evteto.vapi.bindings.StructValueBuilder __sb = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.stageInput.Value, converter);
   __sb.AddStructField("type", type);
   __sb.AddStructField("version", version);
   return InvokeMethodAsync<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo>(
     new evteto.vapi.core.MethodIdentifier( interfaceId, "stage"),
     __sb,
     UpgradePayloadDefinitions.stageInput.Value,
     UpgradePayloadDefinitions.stageOutput.Value,
     new List<evteto.vapi.bindings.type.IType>() {
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
     },
     _invocationConfig,
     _progress);
 }
 public void Unstage() {
   Unstage(null, null);
 }
 /// <summary>
 /// Unstage takes no arguments, so the builder gets no fields. The error list adds notFound to the
 /// three that stage declares, and the result, requested as object, is discarded.
 /// </summary>
 public void Unstage(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   evteto.vapi.bindings.StructValueBuilder __sb = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.unstageInput.Value, converter);
   InvokeMethod<object>(
     new evteto.vapi.core.MethodIdentifier( interfaceId, "unstage"),
     __sb,
     UpgradePayloadDefinitions.unstageInput.Value,
     UpgradePayloadDefinitions.unstageOutput.Value,
     new List<evteto.vapi.bindings.type.IType>() {
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
     },
     _invocationConfig,
     _progress);
 }
 public System.Threading.Tasks.Task UnstageAsync() {
   return UnstageAsync(null, null);
 }
 /// <summary>
 /// Asynchronous counterpart of Unstage with the same empty input and four error types; the
 /// returned Task carries no result value for the caller.
 /// </summary>
 public System.Threading.Tasks.Task UnstageAsync(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   evteto.vapi.bindings.StructValueBuilder __sb = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.unstageInput.Value, converter);
   return InvokeMethodAsync<object>(
     new evteto.vapi.core.MethodIdentifier( interfaceId, "unstage"),
     __sb,
     UpgradePayloadDefinitions.unstageInput.Value,
     UpgradePayloadDefinitions.unstageOutput.Value,
     new List<evteto.vapi.bindings.type.IType>() {
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
       new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
     },
     _invocationConfig,
     _progress);
 }
}
} // evteto.vcenter.lcm
