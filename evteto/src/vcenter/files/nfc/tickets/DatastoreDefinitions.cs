/*
 * Describes the input and output types of a remote "create" call on the datastore ticket
 * interface, and a client stub that makes that call. Each create spec names a datastore and an
 * optional set of host ids. Each result pairs a host id with a ticket shaped by
 * StructDefinitions.ticket. DatastoreStub packs a list of specs into an operation-input struct
 * under "specs" and sends it through the base Stub's InvokeMethod or InvokeMethodAsync, along with
 * the input type, the output type and six standard error types, and gets back a map keyed by
 * datastore id. The types refer to one another through lazy TypeReferenceImpl wrappers, so each is
 * built only on first use.
 */
namespace evteto.vcenter.files.nfc.tickets {

using System;
using System.Collections.Generic;
using StructType = evteto.vapi.bindings.type.StructType;
using IType = evteto.vapi.bindings.type.IType;
using Validator = evteto.vapi.data.ConstraintValidator;
using List = evteto.vapi.bindings.type.ListType;
using Id = evteto.vapi.bindings.type.IdType;
using Set = evteto.vapi.bindings.type.SetType;
using Optional = evteto.vapi.bindings.type.OptionalType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;

public class DatastoreDefinitions {

public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();

// Tags the value as an identifier of the Datastore resource type, the same resource type that keys
// the output map.
fields.Add("datastore", new Id("Datastore"));
// Wrapped in Optional, so a spec may leave hosts out.
fields.Add("hosts", new Optional(new Set(new Id("HostSystem"))));

// List with a type argument resolves to the generic collection; bare List in this file is the
// ListType alias.
List<Validator> validators = null;

return new StructType("com.evteto.vcenter.files.nfc.tickets.datastore.create_spec", fields, typeof(DatastoreTypes.CreateSpec), validators, false, new List<string>());
});
public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();

fields.Add("host", new Id("HostSystem"));
// Reaches the ticket type through a lazy reference, so the ticket struct type is not built until
// this field type is resolved.
fields.Add("ticket", new TypeReferenceImpl(new Lazy<IType>(() => {
    return StructDefinitions.ticket.Value;
})));

List<Validator> validators = null;

return new StructType("com.evteto.vcenter.files.nfc.tickets.datastore.create_result", fields, typeof(DatastoreTypes.CreateResult), validators, false, new List<string>());
});
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();

// The alias List here is ListType: "specs" is a list of create specs, resolved lazily through
// createSpec.
fields.Add("specs", new List(new TypeReferenceImpl(new Lazy<IType>(() => {
    return createSpec.Value;
}))));

List<Validator> validators = null;

// Bound to a plain StructValue rather than a generated class, and named "operation-input"; unlike
// the named struct types, the last argument is null instead of an empty list.
return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
/// <summary>
/// A map from datastore id to create result; both Create overloads read it as Dictionary&lt;string,
/// DatastoreTypes.CreateResult&gt;.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
return new evteto.vapi.bindings.type.MapType(new Id("Datastore"), new TypeReferenceImpl(new Lazy<IType>(() => {
    return createResult.Value;
})));
});

} //class DatastoreDefinitions
} //namespace


namespace evteto.vcenter.files.nfc.tickets {

using System;
using System.Collections.Generic;
using IStubConfiguration = evteto.vapi.bindings.IStubConfiguration;
using Stub = evteto.vapi.bindings.Stub;
using TypeConverter = evteto.vapi.bindings.TypeConverter;
using IApiProvider = evteto.vapi.core.IApiProvider;
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using IType = evteto.vapi.bindings.type.IType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;


public class DatastoreStub : Stub, Datastore, evteto.vapi.bindings.IService {

/// <summary>
/// The interface id set here is combined with "create" to form the method identifier in both Create
/// overloads.
/// </summary>
public DatastoreStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.files.nfc.tickets.datastore"), config)
{
}

/// <summary>
/// Overload with no type converter; null is handed on to the other constructor.
/// </summary>
public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config)
{
}

/// <summary>
/// Shorthand for the full overload with no progress callback and no invocation config.
/// </summary>
public Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs) {
    return Create(specs, null, null);
}
public Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder works against createInput, so the key "specs" must match the field declared
    // there.
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(DatastoreDefinitions.createInput.Value, converter);
    _inputValueBuilder.AddStructField("specs", specs);

    // Blocking call. The six error types are each resolved lazily, and this list must stay in step
    // with the one in CreateAsync.
    return base.InvokeMethod<Dictionary<string, DatastoreTypes.CreateResult>>(new MethodIdentifier(this.interfaceId, "create"), _inputValueBuilder, DatastoreDefinitions.createInput.Value, DatastoreDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        }))}, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs) {
    return CreateAsync(specs, null, null);
}
/// <summary>
/// Same input and the same error list as Create, but through InvokeMethodAsync, returning a Task;
/// change both together.
/// </summary>
public System.Threading.Tasks.Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    StructValueBuilder _inputValueBuilder = new StructValueBuilder(DatastoreDefinitions.createInput.Value, converter);
    _inputValueBuilder.AddStructField("specs", specs);

    return base.InvokeMethodAsync<Dictionary<string, DatastoreTypes.CreateResult>>(new MethodIdentifier(this.interfaceId, "create"), _inputValueBuilder, DatastoreDefinitions.createInput.Value, DatastoreDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        }))}, _invocationConfig, _progress);
}

} //class DatastoreStub
} //namespace
