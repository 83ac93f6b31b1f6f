/*
 * Client-side proxy that turns create, get, list, set, update, delete and register_VM requests
 * into remote operation calls on one API interface. Every operation follows the same path: a
 * StructValueBuilder is made from the operation's input definition and filled with the caller's
 * arguments. The base Stub's InvokeMethod or InvokeMethodAsync then receives the wire operation
 * name, that builder, the input and output definitions, and the list of error types the call may
 * report. Each operation has four entry points, blocking and async, and each has a short form that
 * passes null progress and null InvocationConfig to the full form. The converter and interfaceId
 * used by every call are not declared in this class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;
using evteto.vapi.std;


namespace evteto.vcenter.namespaces {
/// <summary>The ``com.evteto.vcenter.namespaces.instances``
/// <code>InstancesStub</code> class implements the client side stub for
/// managing instances of a vCenter Namespace.</summary>
public class InstancesStub : evteto.vapi.bindings.Stub, Instances, evteto.vapi.bindings.IService {

    /// <summary>
    /// Main constructor. The provider, converter and configuration go straight to the base Stub,
    /// together with an InterfaceIdentifier built from the fixed interface name. Each
    /// MethodIdentifier below pairs the inherited interfaceId with an operation name, so this
    /// string and those names together address every remote call made here.
    /// </summary>
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.instances"), config) {
    }

    /// <summary>
    /// Convenience constructor for callers without a TypeConverter. It chains to the main
    /// constructor with null for the converter, so the base Stub decides what a missing converter
    /// means; this class picks no default.
    /// </summary>
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking create with default options. It passes null for both the progress callback and the
    /// InvocationConfig to the full overload and adds no behaviour of its own.
    /// </summary>
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {

        Create(spec, null, null);
    }

    /// <summary>
    /// Full blocking create. The base call is typed dynamic and its result is discarded, so this
    /// method returns nothing, and any outcome other than normal completion has to come from the
    /// base invocation itself.
    /// </summary>
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // The builder is made from the same createInput definition that is passed again to
          // InvokeMethod below. Both places must name the same definition, or the fields added
          // here and the declared input would describe different structures.
          evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.createInput.Value, converter);
          // The field name "spec" must match the field declared in createInput exactly; the C#
          // parameter name has no effect on the wire.
          createInputValue.AddStructField("spec", spec);
          // The wire name "create" plus interfaceId selects the remote operation. The list
          // declares eight error types: alreadyExists, error, invalidArgument,
          // notAllowedInCurrentState, notFound, unsupported, unauthenticated and unauthorized.
          // Each sits behind a Lazy, so building the list reads no StructDefinitions value; each
          // factory runs only when that Lazy's Value is first read.
          base.InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, evteto.vcenter.namespaces.InstancesDefinitions.createInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async create with default options. Like the blocking short form, it passes null progress and
    /// a null InvocationConfig to the full async overload.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {

          return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Full async create. It repeats the blocking version step for step, and nothing shares code
    /// between them, so a change to the field name, wire name or error list must be made in both.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // Builder setup is the same as in the blocking create: same createInput definition, same
          // single field.
          evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.createInput.Value, converter);
          createInputValue.AddStructField("spec", spec);
          // InvokeMethodAsync<dynamic> yields a Task<dynamic>, which is returned as the plain Task
          // the signature declares because Task<T> derives from Task; callers can await completion
          // but cannot see the dynamic result. The error list repeats the blocking create's eight
          // entries in the same order.
          return base.InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, evteto.vcenter.namespaces.InstancesDefinitions.createInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Blocking create_v2 with default options. It takes a CreateSpecV2 instead of a CreateSpec and
    /// passes nulls for progress and InvocationConfig.
    /// </summary>
    public void CreateV2(evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec) {

        CreateV2(spec, null, null);
    }

    /// <summary>
    /// Full blocking create_v2. It differs from Create only in the spec type, the createV2Input and
    /// createV2Output definitions, and the wire name. The field name stays "spec" and the error
    /// list holds the same eight types in the same order.
    /// </summary>
    public void CreateV2(evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // Both this builder and the InvokeMethod call below use createV2Input; using the Create
          // definitions in either place would pair a CreateSpecV2 value with a different
          // structure.
          evteto.vapi.bindings.StructValueBuilder createV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.createV2Input.Value, converter);
          createV2InputValue.AddStructField("spec", spec);
          // The wire name "create_v2" has an underscore, unlike the C# method name. The remote
          // side is addressed by this string, not by the method name.
          base.InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"), createV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.createV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.createV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async create_v2 with default options, passing nulls to the full async overload.
    /// </summary>
    public System.Threading.Tasks.Task CreateV2Async(evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec) {

          return CreateV2Async(spec, null, null);
    }

    /// <summary>
    /// Full async create_v2. It copies the blocking version and exposes the call's
    /// Task&lt;dynamic&gt; as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task CreateV2Async(evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder createV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.createV2Input.Value, converter);
          // Same "spec" field, checked against createV2Input as in the blocking form.
          createV2InputValue.AddStructField("spec", spec);
          // Same wire name, definitions and eight-entry error list as the blocking create_v2; keep
          // the two in step when editing.
          return base.InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"), createV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.createV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.createV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Blocking delete of the namespace named by the string, passing null progress and a null
    /// InvocationConfig.
    /// </summary>
    public void Delete(string namespace_) {

        Delete(namespace_, null, null);
    }

    /// <summary>
    /// Full blocking delete. Only an identifier is sent, so unlike create there is no spec
    /// structure; the dynamic result is discarded.
    /// </summary>
    public void Delete(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.deleteInput.Value, converter);
          // The C# parameter namespace_ is stored under the field name "namespace", which is what
          // deleteInput declares. Renaming the parameter changes nothing on the wire, but changing
          // this string does.
          deleteInputValue.AddStructField("namespace", namespace_);
          // Delete declares a shorter error list than create, with five entries: error,
          // notAllowedInCurrentState, notFound, unauthenticated and unauthorized. alreadyExists,
          // invalidArgument and unsupported are not declared for this operation.
          base.InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, evteto.vcenter.namespaces.InstancesDefinitions.deleteInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async delete with default options.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string namespace_) {

          return DeleteAsync(namespace_, null, null);
    }

    /// <summary>
    /// Full async delete, mirroring the blocking one. The same "namespace" field and five-entry
    /// error list must be kept in both.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.deleteInput.Value, converter);
          // The field name must again be "namespace", matching deleteInput.
          deleteInputValue.AddStructField("namespace", namespace_);
          // The Task<dynamic> from the base is returned as a plain Task, so completion is all the
          // caller observes.
          return base.InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, evteto.vcenter.namespaces.InstancesDefinitions.deleteInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Blocking get with default options; it returns whatever the full overload returns.
    /// </summary>
    public evteto.vcenter.namespaces.InstancesTypes.Info Get(string namespace_) {

        return Get(namespace_, null, null);
    }

    /// <summary>
    /// Full blocking get. Unlike create and delete, it uses a typed InvokeMethod, so the value
    /// described by get_Output comes back to the caller as InstancesTypes.Info. The conversion to
    /// that type happens inside the base, not in this class.
    /// </summary>
    public evteto.vcenter.namespaces.InstancesTypes.Info Get(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // The builder takes get_Input, the same definition passed to InvokeMethod two lines
          // below.
          evteto.vapi.bindings.StructValueBuilder get_InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.get_Input.Value, converter);
          get_InputValue.AddStructField("namespace", namespace_);
          // Get declares four error types: notFound, error, unauthenticated and unauthorized. Here
          // notFound comes first, while in delete it follows notAllowedInCurrentState; the order
          // is set per operation, and no code in this class depends on it.
          return base.InvokeMethod<evteto.vcenter.namespaces.InstancesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), get_InputValue, evteto.vcenter.namespaces.InstancesDefinitions.get_Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async get with default options, returning the Task of Info from the full overload.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.InstancesTypes.Info> GetAsync(string namespace_) {

          return GetAsync(namespace_, null, null);
    }

    /// <summary>
    /// Full async get. The Task&lt;Info&gt; from InvokeMethodAsync is returned unchanged, so the
    /// result type here and in the blocking form must agree.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.InstancesTypes.Info> GetAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder get_InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.get_Input.Value, converter);
          // Same "namespace" field as the blocking get.
          get_InputValue.AddStructField("namespace", namespace_);
          // Same wire name "get", definitions and four-entry error list as the blocking get.
          return base.InvokeMethodAsync<evteto.vcenter.namespaces.InstancesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), get_InputValue, evteto.vcenter.namespaces.InstancesDefinitions.get_Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking get_v2 with default options, returning InfoV2.
    /// </summary>
    public evteto.vcenter.namespaces.InstancesTypes.InfoV2 GetV2(string namespace_) {

        return GetV2(namespace_, null, null);
    }

    /// <summary>
    /// Full blocking get_v2. It sends the same single "namespace" field as get but reads it through
    /// getV2Input and getV2Output and returns InfoV2. Passing the get_ definitions with the InfoV2
    /// type argument would make the declared output and the requested C# type disagree.
    /// </summary>
    public evteto.vcenter.namespaces.InstancesTypes.InfoV2 GetV2(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder getV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.getV2Input.Value, converter);
          getV2InputValue.AddStructField("namespace", namespace_);
          // Wire name "get_v2"; the four-entry error list matches get's, in the same order.
          return base.InvokeMethod<evteto.vcenter.namespaces.InstancesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"), getV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.getV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.getV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async get_v2 with default options.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.InstancesTypes.InfoV2> GetV2Async(string namespace_) {

          return GetV2Async(namespace_, null, null);
    }

    /// <summary>
    /// Full async get_v2. It duplicates the blocking version and returns Task&lt;InfoV2&gt;
    /// directly from the base.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.InstancesTypes.InfoV2> GetV2Async(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder getV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.getV2Input.Value, converter);
          // The field name stays "namespace", as declared by getV2Input.
          getV2InputValue.AddStructField("namespace", namespace_);
          return base.InvokeMethodAsync<evteto.vcenter.namespaces.InstancesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"), getV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.getV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.getV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking list with default options; the operation has no arguments, so only the two nulls
    /// are passed on.
    /// </summary>
    public List<evteto.vcenter.namespaces.InstancesTypes.Summary> List() {

        return List(null, null);
    }

    /// <summary>
    /// Full blocking list. The result is requested as a List of Summary items, built by the base
    /// from the value described by listOutput.
    /// </summary>
    public List<evteto.vcenter.namespaces.InstancesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // No AddStructField call follows, so the input carries no fields. The builder is still
          // made from listInput because InvokeMethod takes it as the input value.
          evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.listInput.Value, converter);
          // List declares only three error types: error, unauthenticated and unauthorized. It has
          // no notFound entry, unlike every operation in this class that sends an identifier.
          return base.InvokeMethod<List<evteto.vcenter.namespaces.InstancesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, evteto.vcenter.namespaces.InstancesDefinitions.listInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async list with default options.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespaces.InstancesTypes.Summary>> ListAsync() {

          return ListAsync(null, null);
    }

    /// <summary>
    /// Full async list, a copy of the blocking version that returns the Task of the summary list
    /// from the base.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespaces.InstancesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // Again only a builder from listInput, with no fields added.
          evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.listInput.Value, converter);
          return base.InvokeMethodAsync<List<evteto.vcenter.namespaces.InstancesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, evteto.vcenter.namespaces.InstancesDefinitions.listInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Blocking list_v2 with default options, returning SummaryV2 items.
    /// </summary>
    public List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2> ListV2() {

        return ListV2(null, null);
    }

    /// <summary>
    /// Full blocking list_v2. It uses the same empty input as list, but through listV2Input and
    /// listV2Output, with the wire name "list_v2" and the same three error types.
    /// </summary>
    public List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2> ListV2(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          // Empty input builder from listV2Input; no fields are added.
          evteto.vapi.bindings.StructValueBuilder listV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.listV2Input.Value, converter);
          return base.InvokeMethod<List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"), listV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.listV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.listV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async list_v2 with default options.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2>> ListV2Async() {

          return ListV2Async(null, null);
    }

    /// <summary>
    /// Full async list_v2, mirroring the blocking version with the same definitions and error list.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2>> ListV2Async(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder listV2InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.listV2Input.Value, converter);
          return base.InvokeMethodAsync<List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"), listV2InputValue, evteto.vcenter.namespaces.InstancesDefinitions.listV2Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.listV2Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }


    /// <summary>
    /// Blocking set with default options. The identifier and the SetSpec are passed on along with
    /// two nulls.
    /// </summary>
    public void Set(string namespace_, evteto.vcenter.namespaces.InstancesTypes.SetSpec spec) {

        Set(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full blocking set. It sends two fields, an identifier and a spec, and discards the dynamic
    /// result.
    /// </summary>
    public void Set(string namespace_, evteto.vcenter.namespaces.InstancesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder set_InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.set_Input.Value, converter);
          // Both fields are added before the invocation because the builder is handed over as the
          // input value. In this blocking form, a field added after InvokeMethod returns could no
          // longer reach the call.
          set_InputValue.AddStructField("namespace", namespace_);
          // The field name "spec" must match set_Input; the value is the SetSpec as given.
          set_InputValue.AddStructField("spec", spec);
          // Set declares seven error types: error, invalidArgument, notAllowedInCurrentState,
          // notFound, unauthenticated, unauthorized and unsupported. Here unsupported comes last,
          // whereas create lists it before unauthenticated.
          base.InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), set_InputValue, evteto.vcenter.namespaces.InstancesDefinitions.set_Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async set with default options.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.SetSpec spec) {

          return SetAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full async set, mirroring the blocking version with the same two fields and seven error
    /// types.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder set_InputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.set_Input.Value, converter);
          // The field names "namespace" and "spec" must match set_Input in this copy too.
          set_InputValue.AddStructField("namespace", namespace_);
          set_InputValue.AddStructField("spec", spec);
          // The Task<dynamic> from the base is returned as a plain Task.
          return base.InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), set_InputValue, evteto.vcenter.namespaces.InstancesDefinitions.set_Input.Value, evteto.vcenter.namespaces.InstancesDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Blocking update with default options.
    /// </summary>
    public void Update(string namespace_, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec) {

        Update(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full blocking update. It has the same shape as set: the same two fields and the same seven
    /// error types in the same order. Only the UpdateSpec type, the updateInput and updateOutput
    /// definitions, and the wire name differ.
    /// </summary>
    public void Update(string namespace_, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.updateInput.Value, converter);
          updateInputValue.AddStructField("namespace", namespace_);
          // Here spec is an UpdateSpec and must fit updateInput's "spec" field, not set_Input's.
          updateInputValue.AddStructField("spec", spec);
          // The wire name "update" selects the remote operation. Swapping it for "set" would send
          // this UpdateSpec to the set operation while still describing it with updateInput.
          base.InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, evteto.vcenter.namespaces.InstancesDefinitions.updateInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Async update with default options.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec) {

          return UpdateAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full async update, a copy of the blocking version; edits to fields, definitions or errors
    /// must be made in both.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.updateInput.Value, converter);
          updateInputValue.AddStructField("namespace", namespace_);
          // Same two fields, in the same order, as the blocking update.
          updateInputValue.AddStructField("spec", spec);
          // The Task<dynamic> is returned as a plain Task, and the error list repeats the blocking
          // update's seven entries.
          return base.InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, evteto.vcenter.namespaces.InstancesDefinitions.updateInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Blocking register_VM with default options, returning the string produced by the full
    /// overload.
    /// </summary>
    public string RegisterVM(string namespace_, evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec) {

        return RegisterVM(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full blocking register_VM, the only operation in this class typed to return a string. The
    /// base converts the value described by registerVMOutput to that type.
    /// </summary>
    public string RegisterVM(string namespace_, evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder registerVMInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.registerVMInput.Value, converter);
          // Same "namespace" then "spec" fields as set and update, now checked against
          // registerVMInput.
          registerVMInputValue.AddStructField("namespace", namespace_);
          registerVMInputValue.AddStructField("spec", spec);
          // The wire name "register_VM" keeps its mixed case, unlike the other lower-case names
          // here. Its seven error types include alreadyInDesiredState, which no other operation in
          // this class declares. alreadyExists and notAllowedInCurrentState are absent.
          return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "register_VM"), registerVMInputValue, evteto.vcenter.namespaces.InstancesDefinitions.registerVMInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.registerVMOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async register_VM with default options.
    /// </summary>
    public System.Threading.Tasks.Task<string> RegisterVMAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec) {

          return RegisterVMAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// Full async register_VM, returning Task&lt;string&gt; straight from the base.
    /// </summary>
    public System.Threading.Tasks.Task<string> RegisterVMAsync(string namespace_, evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

          evteto.vapi.bindings.StructValueBuilder registerVMInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.InstancesDefinitions.registerVMInput.Value, converter);
          registerVMInputValue.AddStructField("namespace", namespace_);
          // The spec field name is "spec", as in the blocking register_VM.
          registerVMInputValue.AddStructField("spec", spec);
          // Same wire name and seven-entry error list as the blocking register_VM; edit both
          // together.
          return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "register_VM"), registerVMInputValue, evteto.vcenter.namespaces.InstancesDefinitions.registerVMInput.Value, evteto.vcenter.namespaces.InstancesDefinitions.registerVMOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;}))}, _invocationConfig, _progress);
    }
}
} // namespace evteto.vcenter.namespaces
