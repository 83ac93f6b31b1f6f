/*
 * Client-side proxy for the remote interface "com.evteto.vcenter.vm_resource_profiles", offering
 * create, get, list, delete and extract_resource_spec_from_vm_config in blocking and
 * Task-returning forms. Each short overload forwards to its full overload with null progress
 * callback and null invocation config. Each full overload fills a StructValueBuilder with the
 * named input fields from the matching VmResourceProfilesDefinitions input type. It then passes
 * the builder, the input and output definitions and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The only state used is what the base Stub holds,
 * namely interfaceId and converter, read by every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {

/// <summary>
/// Inherits the invocation plumbing from Stub and implements VmResourceProfiles, so every interface
/// member must have a matching public method here with the same signature.
/// </summary>
public class VmResourceProfilesStub : Stub, VmResourceProfiles, IService {

    /// <summary>
    /// The interface identifier string is fixed here and is reused by every MethodIdentifier below,
    /// so changing it redirects all six operation pairs at once.
    /// </summary>
    public VmResourceProfilesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm_resource_profiles"), config) 
    {
    }

    /// <summary>
    /// Chains to the constructor above with null for the type converter, so the same interface
    /// identifier still applies; it differs only in which converter reaches the base.
    /// </summary>
    public VmResourceProfilesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
     /// <summary>
     /// Blocking create with no progress reporting and no per-call config; both extras are passed
     /// as null.
     /// </summary>
     public void Create(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec)
     {
         Create(spec, null, null);
     }

     public void Create(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // The builder and the second InvokeMethod argument must use the same createInput
         // definition, otherwise the struct built here would not match the type the call validates
         // against.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.createInput.Value, converter);
         // "spec" is the wire name of the single input field and must match the field declared in
         // createInput; it is not derived from the C# parameter name.
         builder.AddStructField("spec", spec);
         // Typed as object because create yields no result to the caller, and the returned value
         // is discarded. The five error types name the failures the call declares:
         // invalidArgument, error, unableToAllocateResource, unauthenticated and unauthorized.
         // Each is wrapped in Lazy so its StructDefinitions value is read only when the Lazy is
         // evaluated, not while this list is built.
         InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), builder, VmResourceProfilesDefinitions.createInput.Value, 
         VmResourceProfilesDefinitions.createOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     /// <summary>
     /// Task-returning counterpart of Create(spec); it forwards null progress and null config in
     /// the same way.
     /// </summary>
     public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec)
     {
         return CreateAsync(spec, null, null);
     }

     public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // The same input building as the blocking Create; any change to the field name or
         // definition has to be made in both places.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.createInput.Value, converter);
         builder.AddStructField("spec", spec);
         // Returns the Task from InvokeMethodAsync directly instead of awaiting it, so failures
         // surface when the caller awaits. The error list must stay identical to the blocking
         // version's for both to report the same failures.
         return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), builder, VmResourceProfilesDefinitions.createInput.Value, 
         VmResourceProfilesDefinitions.createOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     /// <summary>
     /// Blocking get by profile identifier, with default progress and config.
     /// </summary>
     public evteto.vcenter.VmResourceProfilesTypes.Info Get(string vmResourceProfile)
     {
         return Get(vmResourceProfile, null, null);
     }

     public evteto.vcenter.VmResourceProfilesTypes.Info Get(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // Uses get_Input and get_Output, whose names differ in form from the createInput and
         // listInput style; the spelling must be kept exactly for the definitions to resolve.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.get_Input.Value, converter);
         // The identifier string is sent unchanged under the wire name "vm_resource_profile"; this
         // code does not check it for null or empty.
         builder.AddStructField("vm_resource_profile", vmResourceProfile);
         // Typed to Info, so the output value is converted to that binding type. The declared
         // errors swap invalidArgument for notFound, which fits a lookup of a single identifier.
         return InvokeMethod<evteto.vcenter.VmResourceProfilesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, VmResourceProfilesDefinitions.get_Input.Value, 
         VmResourceProfilesDefinitions.get_Output.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.Info> GetAsync(string vmResourceProfile)
     {
         return GetAsync(vmResourceProfile, null, null);
     }

     /// <summary>
     /// Async get; the inputs and errors mirror the blocking Get, so both should change together.
     /// </summary>
     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.Info> GetAsync(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.get_Input.Value, converter);
         builder.AddStructField("vm_resource_profile", vmResourceProfile);
         // Yields Task<Info>; nothing in this method catches or wraps failures, which reach the
         // caller through the returned Task.
         return InvokeMethodAsync<evteto.vcenter.VmResourceProfilesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, VmResourceProfilesDefinitions.get_Input.Value, 
         VmResourceProfilesDefinitions.get_Output.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     /// <summary>
     /// Blocking list with no arguments beyond the defaults.
     /// </summary>
     public evteto.vcenter.VmResourceProfilesTypes.ListResult List()
     {
         return List(null, null);
     }

     public evteto.vcenter.VmResourceProfilesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // No fields are added, so an empty input struct of the listInput type is sent.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.listInput.Value, converter);
         // Returns ListResult. Here error comes before invalidArgument, the reverse of create's
         // order; the order only matters if the base invocation depends on list position, which is
         // not visible from this code.
         return InvokeMethod<evteto.vcenter.VmResourceProfilesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, VmResourceProfilesDefinitions.listInput.Value, 
         VmResourceProfilesDefinitions.listOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.ListResult> ListAsync()
     {
         return ListAsync(null, null);
     }

     /// <summary>
     /// Async list, mirroring the blocking form with the same empty input.
     /// </summary>
     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.listInput.Value, converter);
         return InvokeMethodAsync<evteto.vcenter.VmResourceProfilesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, VmResourceProfilesDefinitions.listInput.Value, 
         VmResourceProfilesDefinitions.listOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     /// <summary>
     /// Blocking delete by profile identifier; the call returns nothing.
     /// </summary>
     public void Delete(string vmResourceProfile)
     {
         Delete(vmResourceProfile, null, null);
     }

     public void Delete(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // The input shape is the same as get's, a single "vm_resource_profile" field, but built
         // against deleteInput.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.deleteInput.Value, converter);
         builder.AddStructField("vm_resource_profile", vmResourceProfile);
         // This is the only operation that declares resourceInUse, alongside notFound, error,
         // unauthenticated and unauthorized, for a total of five error types.
         InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), builder, VmResourceProfilesDefinitions.deleteInput.Value, 
         VmResourceProfilesDefinitions.deleteOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     public System.Threading.Tasks.Task DeleteAsync(string vmResourceProfile)
     {
         return DeleteAsync(vmResourceProfile, null, null);
     }

     /// <summary>
     /// Async delete; it returns a plain Task whose completion marks the end of the remote call.
     /// </summary>
     public System.Threading.Tasks.Task DeleteAsync(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.deleteInput.Value, converter);
         builder.AddStructField("vm_resource_profile", vmResourceProfile);
         // The same five error types as the blocking Delete, in the same order.
         return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), builder, VmResourceProfilesDefinitions.deleteInput.Value, 
         VmResourceProfilesDefinitions.deleteOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     /// <summary>
     /// Blocking extraction of a VmResourceSpec from a generic IStructure VM config, with default
     /// progress and config.
     /// </summary>
     public evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec ExtractResourceSpecFromVmConfig(evteto.vapi.bindings.IStructure vmConfig)
     {
         return ExtractResourceSpecFromVmConfig(vmConfig, null, null);
     }

     public evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec ExtractResourceSpecFromVmConfig(evteto.vapi.bindings.IStructure vmConfig, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         // The C# method name maps to the wire operation "extract_resource_spec_from_vm_config";
         // the definitions carry the camel-case name but the MethodIdentifier below uses the
         // snake-case one.
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigInput.Value, converter);
         // The IStructure is added as the struct field "vm_config", and the builder's converter
         // handles turning it into the wire value.
         builder.AddStructField("vm_config", vmConfig);
         // Typed to VmResourceSpec. invalidArgument is declared here, presumably for a config the
         // server cannot interpret, in addition to the common error, unauthenticated and
         // unauthorized types.
         return InvokeMethod<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec>(new MethodIdentifier(interfaceId, "extract_resource_spec_from_vm_config"), builder, VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigInput.Value, 
         VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }

     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec> ExtractResourceSpecFromVmConfigAsync(evteto.vapi.bindings.IStructure vmConfig)
     {
         return ExtractResourceSpecFromVmConfigAsync(vmConfig, null, null);
     }

     /// <summary>
     /// Async form of the extraction; the input field, method identifier and error list must match
     /// the blocking overload.
     /// </summary>
     public System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec> ExtractResourceSpecFromVmConfigAsync(evteto.vapi.bindings.IStructure vmConfig, Action<evteto.vapi.std.Progress> _progress,
         evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
     {
         var builder = new StructValueBuilder(VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigInput.Value, converter);
         builder.AddStructField("vm_config", vmConfig);
         // Returns the InvokeMethodAsync Task directly, typed to VmResourceSpec, with the same
         // four declared error types as the blocking call.
         return InvokeMethodAsync<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec>(new MethodIdentifier(interfaceId, "extract_resource_spec_from_vm_config"), builder, VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigInput.Value, 
         VmResourceProfilesDefinitions.extractResourceSpecFromVmConfigOutput.Value, 
         new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, 
             _invocationConfig, _progress);
     }
    }

}
