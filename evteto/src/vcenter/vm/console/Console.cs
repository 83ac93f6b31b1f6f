/*
 * Defines the binding types for the console tickets create operation and a stub that invokes it.
 * TicketsDefinitions holds lazily built struct types for the create spec, the summary result and
 * the operation input. It also holds an output reference and a POST operation definition whose vm
 * path placeholder is registered in the static constructor. TicketsStub packs the vm identifier
 * and spec into a StructValueBuilder shaped by createInput. It hands that builder, with the input,
 * output and error types, to the base stub's invoke methods, either synchronously or as a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.vm.console {
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;


/// <summary>The ``TicketsDefinitions`` class defines ``Struct``, ``Service``, etc 
/// structures for the operations under ``TicketsStub``.</summary>
public class TicketsDefinitions 
{


    /// <summary>
    /// Single-field struct whose type field is the TicketsTypes.Type enumeration; it binds to
    /// TicketsTypes.CreateSpec and is built on first read of Value.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(TicketsTypes.Type)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.console.tickets.create_spec", fields, typeof(TicketsTypes.CreateSpec), validators, false, new List<String>());
    });


    /// <summary>
    /// Result struct holding one URI-typed ticket field, bound to TicketsTypes.Summary.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("ticket", new UriType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.console.tickets.summary", fields, typeof(TicketsTypes.Summary), validators, false, new List<String>());
    });


    /// <summary>
    /// Input schema for create: vm is a VirtualMachine identifier, and spec refers to createSpec
    /// through a lazy reference, so createSpec.Value is read only when that reference is resolved.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });


    /// <summary>
    /// Wraps summary the same way, so building the output type does not force summary to be built.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }));
    });


    public static OperationDef createDef =
      new OperationDef("create", "/vcenter/vm/{vm}/console/tickets", "POST", null, null);
    /// <summary>
    /// Runs after the field initializers above, so createDef already exists when its vm placeholder
    /// is registered; __operationDefs holds the same object and so sees the registration.
    /// </summary>
    static TicketsDefinitions() {
        createDef.RegisterPathVariable("vm", "vm");
    }
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        createDef,
    };
}


/// <summary>The ``TicketsStub`` class provides access to the tickets service
/// under ``com.evteto.vcenter.vm.console``.
/// <para>This service can be used for creating access tickets for a virtual
/// machine's VMRC/WebMKS consoles.</para></summary>
public class TicketsStub : evteto.vapi.bindings.Stub, Tickets {

    /// <summary>
    /// Binds the stub to the tickets interface identifier, which Create later combines with the
    /// operation name into a MethodIdentifier.
    /// </summary>
    public TicketsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
        iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.console.tickets"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor.
    /// </summary>
    public TicketsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience form with no progress callback and no invocation configuration.
    /// </summary>
    public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec) {
      return Create(vm, spec, null, null);
    }

    /// <summary>
    /// Builds the input from createInput and the stub's converter, adds vm and spec, then calls
    /// InvokeMethod with the create identifier, the input and output types and the declared error
    /// types.
    /// </summary>
    public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      // Setup execution context
      var structValueBuilder = new StructValueBuilder(
      TicketsDefinitions.createInput.Value, converter);

      // Field names must match the keys declared in createInput, which are vm and spec.
      structValueBuilder.AddStructField("vm", vm);
      structValueBuilder.AddStructField("spec", spec);
      // Each of the eight standard error types is wrapped in a lazy reference, so its definition
      // is read only when that reference is resolved; progress and config are passed through as
      // given.
      return this.InvokeMethod<TicketsTypes.Summary>(
        new MethodIdentifier(this.interfaceId, "create"), 
        structValueBuilder, 
        TicketsDefinitions.createInput.Value,
        TicketsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }

    public Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec) {
      return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// Same steps as the synchronous Create, but goes through InvokeMethodAsync and returns a Task
    /// for the Summary.
    /// </summary>
    public Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      // Setup execution context
      var structValueBuilder = new StructValueBuilder(
      TicketsDefinitions.createInput.Value, converter);

      structValueBuilder.AddStructField("vm", vm);
      structValueBuilder.AddStructField("spec", spec);
      return this.InvokeMethodAsync<TicketsTypes.Summary>(
        new MethodIdentifier(this.interfaceId, "create"), 
        structValueBuilder, 
        TicketsDefinitions.createInput.Value,
        TicketsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }


}
}
