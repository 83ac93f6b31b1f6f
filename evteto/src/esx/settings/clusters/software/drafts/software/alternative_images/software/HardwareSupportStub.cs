/*
 * Acts as a client-side proxy for the remote interface named in the constructor, offering get, set
 * and delete on one alternative image inside a draft of a cluster, each in synchronous and
 * Task-returning form. Each short overload passes null for both the progress callback and the
 * invocation config to its full overload. The full overloads pack their arguments into a
 * StructValueBuilder made from that operation's input definition and the inherited converter. They
 * also list the standard error structs the operation may report, then hand everything to the base
 * InvokeMethod or InvokeMethodAsync. The class keeps no state of its own beyond what the base Stub
 * holds from construction, so the operations can be called in any order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software{
/// <summary>
/// Every operation relies on two base members set up by the constructor: interfaceId, which names
/// the remote interface, and converter, which is used by every argument builder.
/// </summary>
public class HardwareSupportStub : Stub, HardwareSupport, IService {
/// <summary>
/// The identifier string given here becomes interfaceId, which every MethodIdentifier below pairs
/// with an operation name such as "get", "set" or "delete".
/// </summary>
public HardwareSupportStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.hardware_support"), config) {}
/// <summary>
/// Delegates to the first constructor with a null type converter; how a null converter is treated
/// is left to the base class.
/// </summary>
public HardwareSupportStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){}
/// <summary>
/// Same as the full Get with no progress callback and no invocation config.
/// </summary>
public HardwareSupportInfo Get(string cluster, string draft, string image) {
    return Get(cluster, draft, image, null, null);
}
/// <summary>
/// Returns the remote result cast to HardwareSupportInfo; the three strings together select one
/// image in one draft of one cluster.
/// </summary>
public HardwareSupportInfo Get(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder is bound to get_Input, so the field names added below must be field names of
    // that struct definition.
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.get_Input.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    // Lists the five error structs get may report; each Lazy defers reading StructDefinitions
    // until the base class asks for the value.
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // The same get_Input definition is passed again alongside get_Output, so the argument struct
    // and the expected result are described by one matching pair.
    return (HardwareSupportInfo) InvokeMethod<HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value,  _typeReferences, _invocationConfig, _progress);
}
/// <summary>
/// Asynchronous counterpart of Get, again with null progress and null invocation config.
/// </summary>
public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image) {
    return GetAsync(cluster, draft, image, null, null);
}
/// <summary>
/// Builds exactly the same arguments and error list as Get; only the final call differs, returning
/// a task instead of a value.
/// </summary>
public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.get_Input.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // InvokeMethodAsync is typed to HardwareSupportInfo, so the task's result is already the info
    // struct and needs no further cast.
    return (System.Threading.Tasks.Task<HardwareSupportInfo>) InvokeMethodAsync<HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value,  _typeReferences, _invocationConfig, _progress);
}
/// <summary>
/// Same as the full Set with no progress callback and no invocation config.
/// </summary>
public void Set(string cluster, string draft, string image, HardwareSupportSpec spec) {
    Set(cluster, draft, image, spec, null, null);
}
/// <summary>
/// Unlike get and delete, set carries a fourth field, spec, holding the HardwareSupportSpec to
/// store for the chosen image.
/// </summary>
public void Set(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.set_Input.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    _argsBuilder.AddStructField("spec", spec);
    // The set error list has six entries: invalidArgument is added between error and notFound,
    // which the get and delete lists do not include.
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // Typed as Object and its return value is dropped, because set returns nothing to the caller.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value,  _typeReferences, _invocationConfig, _progress);
}
/// <summary>
/// Asynchronous counterpart of Set, with null progress and null invocation config.
/// </summary>
public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec) {
    return SetAsync(cluster, draft, image, spec, null, null);
}
/// <summary>
/// Repeats Set's four fields and six error types so both forms of set accept the same input and
/// report the same errors.
/// </summary>
public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.set_Input.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    _argsBuilder.AddStructField("spec", spec);
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // The Task of Object from InvokeMethodAsync is exposed as a plain Task, so callers can await
    // completion but receive no value.
    return (System.Threading.Tasks.Task) InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value,  _typeReferences, _invocationConfig, _progress);
}
/// <summary>
/// Same as the full Delete with no progress callback and no invocation config.
/// </summary>
public void Delete(string cluster, string draft, string image) {
    Delete(cluster, draft, image, null, null);
}
/// <summary>
/// Uses deleteInput and deleteOutput, whose names have no underscore, unlike get_Input and
/// set_Input; a rename must follow the definitions class exactly.
/// </summary>
public void Delete(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.deleteInput.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    // Delete reports the same five error types as get, without invalidArgument.
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // The result is typed Object and discarded, as for set.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value,  _typeReferences, _invocationConfig, _progress);
}
/// <summary>
/// Asynchronous counterpart of Delete, with null progress and null invocation config.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image) {
    return DeleteAsync(cluster, draft, image, null, null);
}
/// <summary>
/// Mirrors Delete's arguments and error list exactly, so both forms of delete report the same set
/// of errors.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(
    HardwareSupportDefinitions.deleteInput.Value, converter);
    _argsBuilder.AddStructField("cluster", cluster);
    _argsBuilder.AddStructField("draft", draft);
    _argsBuilder.AddStructField("image", image);
    List<IType> _typeReferences = new List<IType>();
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.error.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.notFound.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ;
    })));
    _typeReferences.Add(new TypeReferenceImpl(new Lazy<IType>(() => {
       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ;
    })));
    // Returns a plain Task that completes when the delete call finishes; it carries no result
    // value.
    return (System.Threading.Tasks.Task) InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value,  _typeReferences, _invocationConfig, _progress);
}
}
}
