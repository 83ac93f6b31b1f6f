/*
 * Client proxy for the host upgrade interface. It packs a host id and an apply spec into a
 * structure laid out by UpgradeV1Definitions.applyInput and sends it as the apply$task call
 * through the base Stub. The short Apply_Task overload forwards to the full one, which also
 * carries an optional progress callback and an invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.host.@maintenance;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.host.@maintenance {
public class UpgradeV1Stub : evteto.vapi.bindings.Stub, UpgradeV1 {

public UpgradeV1Stub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.maintenance.upgrade_v1"), config) {}


/// <summary>
/// Same as the first constructor, but passes no type converter.
/// </summary>
public UpgradeV1Stub (IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

/**
  * To start upgrade.
  *
  * @param host Identifier of the host instance
  * @param spec {@link evteto.vcenter.host.maintenance.UpgradeV1Types.ApplySpec } configuration options for upgrades
  */
public string Apply_Task(string host, UpgradeV1Types.ApplySpec spec) {
    // Fills the progress callback and the invocation config with their default values.
    return Apply_Task(host, spec, default(System.Action<evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
}
/**
  * To start upgrade.
  *
  * @param host Identifier of the host instance
  * @param spec {@link evteto.vcenter.host.maintenance.UpgradeV1Types.ApplySpec } configuration options for upgrades
  */
public string Apply_Task(string host, UpgradeV1Types.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder follows the applyInput layout and uses the converter inherited from Stub to turn
    // the arguments into data values.
    StructValueBuilder builder = new StructValueBuilder(UpgradeV1Definitions.applyInput.Value, converter);
    builder.AddStructField("host", host);
    builder.AddStructField("spec", spec);
    // Calls apply$task on this interface and reads the result as a string, which Apply_Task
    // returns instead of using applyOutput's void type. The seven error structures are wrapped in
    // deferred references, so their definitions are built only when they are resolved.
    return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply$task"), builder, UpgradeV1Definitions.applyInput.Value, new StringType(),  new List<IType> { 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; }) ), 
    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }) ) } ,_invocationConfig, _progress);
}

}
}
