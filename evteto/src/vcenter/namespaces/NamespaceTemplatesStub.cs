/*
 * Maps typed C# calls about namespace templates onto generic invocations made through an API
 * provider. Each operation has two forms. The convenience form forwards with a null progress
 * callback and a null invocation configuration. The full form packs its parameters into a
 * StructValueBuilder shaped by an input definition from NamespaceTemplatesDefinitions. It then
 * passes that builder, the input and output definitions and a list of lazily resolved error types
 * to the inherited InvokeMethod or InvokeMethodAsync. The cluster-keyed operations and their
 * supervisor-keyed V2 twins differ only in the key field name, the method name string and the
 * definitions used.
 */
using System;

using System.Collections.Generic;


using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// Implements the NamespaceTemplates interface by delegating to the Stub base class. The class
    /// declares no fields, so calls share no state here beyond the inherited converter and
    /// interfaceId. Every synchronous full form has an asynchronous twin that builds the same
    /// argument struct and the same error list. A change to a field name, method name or error list
    /// must therefore be made in both places.
    /// </summary>
    public class NamespaceTemplatesStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.NamespaceTemplates, evteto.vapi.bindings.IService {

    /// <summary>
    /// Builds the interface identifier from a fixed string and hands it to the base constructor
    /// along with the API provider, converter and configuration. Every method below pairs the
    /// inherited interfaceId with its own method name string, such as "get" or "update_v2". Eight
    /// distinct method names are used in all.
    /// </summary>
    public NamespaceTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.namespace_templates"), config) {
    }

    /// <summary>
    /// Chains to the three-argument constructor, passing null for the type converter. Both
    /// constructors therefore hand the base the same interface identifier string and differ only in
    /// the converter argument.
    /// </summary>
    public NamespaceTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    
    /// <summary>
    /// Convenience overload for the cluster-keyed lookup. It forwards to the four-argument Get with
    /// null for both the progress callback and the invocation configuration, so it acts as the full
    /// form does when neither is supplied.
    /// </summary>
    public evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info Get(string cluster, string template) {
        // The result of the full form is returned unchanged; nothing is cached between calls.
        return Get(cluster, template, null, null);
    }

    /// <summary>
    /// Full form of the cluster-keyed lookup. It creates a builder from get_Input, adds the two
    /// string parameters under literal field names, and returns the typed Info result straight from
    /// InvokeMethod. For example, Get("c1", "t1", null, null) produces an argument struct with
    /// cluster = "c1" and template = "t1" and invokes the method named "get".
    /// </summary>
    public evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info Get(string cluster, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same get_Input definition that is passed to InvokeMethod
        // below as the input type. This keeps the struct being filled and the declared input in
        // step; both must change together.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.get_Input.Value, this.converter);
        // Field names are string literals and must match the names declared in get_Input. Renaming
        // the C# parameter changes nothing in the struct, but changing this string does.
        _argumentValue.AddStructField("cluster", cluster);
        // The method does no null or empty check on cluster or template before adding them.
        _argumentValue.AddStructField("template", template);
        // The name "get" together with interfaceId identifies the operation, and get_Output
        // describes the Info result. The declared error types are error, notFound, unauthenticated
        // and unauthorized, each wrapped in a Lazy. Each definition is therefore read only when
        // its Lazy's Value is first used.
        return this.InvokeMethod<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentValue,
            NamespaceTemplatesDefinitions.get_Input.Value, NamespaceTemplatesDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template) {
        // Asynchronous convenience overload. It forwards with null progress and null invocation
        // configuration and returns the task from the full GetAsync as is.
        return GetAsync(cluster, template, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds exactly the same argument struct as the synchronous Get, from the same get_Input
        // definition, so both paths carry identical arguments. Keep them aligned when editing
        // either.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.get_Input.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("template", template);
        // Uses InvokeMethodAsync instead of InvokeMethod, but with the same method name, the same
        // definitions and the same four error types as the synchronous Get. The returned task is
        // typed to carry the Info result.
        return this.InvokeMethodAsync<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentValue,
            NamespaceTemplatesDefinitions.get_Input.Value, NamespaceTemplatesDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of the supervisor-keyed lookup. It forwards with null progress and null
    /// invocation configuration.
    /// </summary>
    public evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template) {
        return GetV2(supervisor, template, null, null);
    }

    /// <summary>
    /// V2 variant of Get with the same shape, but keyed by supervisor instead of cluster. It is
    /// built from getV2Input and typed through getV2Output as InfoV2 rather than Info. For example,
    /// GetV2("s1", "t1", null, null) sends supervisor = "s1" and template = "t1" to the method
    /// named "get_v2".
    /// </summary>
    public evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.getV2Input.Value, this.converter);
        // The key field here is "supervisor", not "cluster". It must be the name that getV2Input
        // declares.
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("template", template);
        // Declares the same four error types as Get; only the method name "get_v2" and the V2
        // definitions differ.
        return this.InvokeMethod<evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.getV2Input.Value, NamespaceTemplatesDefinitions.getV2Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template) {
        // Forwards to the full GetV2Async with a null progress callback and a null invocation
        // configuration.
        return GetV2Async(supervisor, template, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the argument building of the synchronous GetV2, so both send the same supervisor
        // and template fields from getV2Input.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.getV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("template", template);
        // Asynchronous invocation of "get_v2". The task is typed to the InfoV2 value described by
        // getV2Output, and its error list matches GetV2.
        return this.InvokeMethodAsync<evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.getV2Input.Value, NamespaceTemplatesDefinitions.getV2Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of the cluster-keyed listing. It forwards with null progress and null
    /// invocation configuration.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary> List(string cluster) {
        return List(cluster, null, null);
    }

    /// <summary>
    /// Full listing call. It takes only the cluster key, so the struct built from listInput gets a
    /// single field. The result is typed as a List of Summary values, with listOutput given as the
    /// output definition. For example, List("c1", null, null) sends cluster = "c1" to the method
    /// named "list".
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.listInput.Value, this.converter);
        // Only one field is added. Unlike Get and Update, listing takes no template parameter.
        _argumentValue.AddStructField("cluster", cluster);
        // Declares the same four error types as Get, including notFound, so lookups and listings
        // share one error set.
        return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _argumentValue,
            NamespaceTemplatesDefinitions.listInput.Value, NamespaceTemplatesDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary>> ListAsync(string cluster) {
        // Forwards to the full ListAsync with null progress and null invocation configuration.
        return ListAsync(cluster, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same single-field argument struct as the synchronous List, from listInput.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.listInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        // The task is typed to the List of Summary values. The method name, definitions and error
        // types all match the synchronous List.
        return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _argumentValue,
            NamespaceTemplatesDefinitions.listInput.Value, NamespaceTemplatesDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of the supervisor-keyed listing. It forwards with null progress and null
    /// invocation configuration.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor) {
        return ListV2(supervisor, null, null);
    }

    /// <summary>
    /// V2 listing, keyed by supervisor and built from listV2Input. It is typed as a List of
    /// SummaryV2 with listV2Output as the output definition. For example, ListV2("s1", null, null)
    /// sends a single field, supervisor = "s1", to "list_v2".
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.listV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        // Uses the same error list as List: error, notFound, unauthenticated and unauthorized.
        return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.listV2Input.Value, NamespaceTemplatesDefinitions.listV2Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor) {
        // Forwards to the full ListV2Async with null progress and null invocation configuration.
        return ListV2Async(supervisor, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same one-field supervisor struct as the synchronous ListV2.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.listV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        // Asynchronous counterpart of ListV2. It invokes "list_v2" with the same definitions and
        // the same four error types.
        return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.listV2Input.Value, NamespaceTemplatesDefinitions.listV2Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of Create. It forwards with null progress and null invocation configuration
    /// and returns nothing.
    /// </summary>
    public void Create(string cluster, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec) {
        Create(cluster, spec, null, null);
    }

    /// <summary>
    /// Adds the cluster key and the CreateSpec under "cluster" and "spec". It then invokes "create"
    /// through InvokeMethod&lt;object&gt; and ignores the returned value, since the method is void.
    /// For example, Create("c1", spec, null, null) produces cluster = "c1" and spec = the given
    /// object.
    /// </summary>
    public void Create(string cluster, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.createInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        // The spec object is added whole as one field rather than split into separate fields.
        _argumentValue.AddStructField("spec", spec);
        // Create declares seven error types, the longest list in this class. These are the four
        // shared with Get plus invalidArgument, unsupported and alreadyExists. alreadyExists
        // appears only in the create and create_v2 lists.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
            _argumentValue,
            NamespaceTemplatesDefinitions.createInput.Value, NamespaceTemplatesDefinitions.createOutput.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task CreateAsync(string cluster, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec) {
        // Forwards to the full CreateAsync with null progress and null invocation configuration.
        return CreateAsync(cluster, spec, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task CreateAsync(string cluster, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Adds the same two fields, in the same order and from the same createInput definition, as
        // the synchronous Create.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.createInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("spec", spec);
        // InvokeMethodAsync<object> yields a Task<object>, which is returned through the
        // non-generic Task type. Callers can await completion, but the object result is not
        // exposed by this signature.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
            _argumentValue,
            NamespaceTemplatesDefinitions.createInput.Value, NamespaceTemplatesDefinitions.createOutput.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of CreateV2. It forwards with null progress and null invocation
    /// configuration.
    /// </summary>
    public void CreateV2(string supervisor, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec) {
        CreateV2(supervisor, spec, null, null);
    }

    /// <summary>
    /// Supervisor-keyed create. It takes the same CreateSpec type as Create but sends it under a
    /// "supervisor" key to "create_v2", using createV2Input and createV2Output. For example,
    /// CreateV2("s1", spec, null, null) produces supervisor = "s1" and spec = the given object.
    /// </summary>
    public void CreateV2(string supervisor, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.createV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("spec", spec);
        // Declares the same seven error types, in the same order, as Create, and likewise ignores
        // the object result.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.createV2Input.Value, NamespaceTemplatesDefinitions.createV2Output.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task CreateV2Async(string supervisor, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec) {
        // Forwards to the full CreateV2Async with null progress and null invocation configuration.
        return CreateV2Async(supervisor, spec, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task CreateV2Async(string supervisor, evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the two-field argument struct of the synchronous CreateV2, built from
        // createV2Input.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.createV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("spec", spec);
        // Returned as a plain Task, like CreateAsync, with the same definitions and the same seven
        // error types as CreateV2.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.createV2Input.Value, NamespaceTemplatesDefinitions.createV2Output.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of Update. It forwards with null progress and null invocation
    /// configuration.
    /// </summary>
    public void Update(string cluster, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec) {
        Update(cluster, template, spec, null, null);
    }

    /// <summary>
    /// Update is the only cluster-keyed operation with three fields. Update("c1", "t1", spec, null,
    /// null) sends cluster = "c1", template = "t1" and spec to "update". Like Create, it ignores
    /// the object result.
    /// </summary>
    public void Update(string cluster, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.updateInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("template", template);
        // spec is an UpdateSpec, a different type from the CreateSpec taken by the create
        // operations.
        _argumentValue.AddStructField("spec", spec);
        // Update declares six error types: the four shared ones plus invalidArgument and
        // unsupported, but not alreadyExists. Here unsupported comes last, after unauthorized,
        // whereas the create lists place it before unauthenticated.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            _argumentValue,
            NamespaceTemplatesDefinitions.updateInput.Value, NamespaceTemplatesDefinitions.updateOutput.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task UpdateAsync(string cluster, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec) {
        // Forwards to the full UpdateAsync with null progress and null invocation configuration.
        return UpdateAsync(cluster, template, spec, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task UpdateAsync(string cluster, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same three fields, in the same order and from updateInput, as the synchronous
        // Update.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.updateInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("template", template);
        _argumentValue.AddStructField("spec", spec);
        // Returns the Task<object> as a plain Task, with the same six error types in the same
        // order as Update.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
            _argumentValue,
            NamespaceTemplatesDefinitions.updateInput.Value, NamespaceTemplatesDefinitions.updateOutput.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of UpdateV2. It forwards with null progress and null invocation
    /// configuration.
    /// </summary>
    public void UpdateV2(string supervisor, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec) {
        UpdateV2(supervisor, template, spec, null, null);
    }

    /// <summary>
    /// Supervisor-keyed update that takes the same UpdateSpec type as Update. It is built from
    /// updateV2Input and sent to "update_v2". For example, UpdateV2("s1", "t1", spec, null, null)
    /// yields supervisor = "s1", template = "t1" and spec.
    /// </summary>
    public void UpdateV2(string supervisor, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.updateV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("template", template);
        _argumentValue.AddStructField("spec", spec);
        // Declares the same six error types, in the same order, as Update, and ignores the object
        // result.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.updateV2Input.Value, NamespaceTemplatesDefinitions.updateV2Output.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    
    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec) {
        // Forwards to the full UpdateV2Async with null progress and null invocation configuration.
        return UpdateV2Async(supervisor, template, spec, null, null);
    }

    /// <remarks>
    /// The return value will be resolved when the operation completes.
    /// </remarks>
    public System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the three-field argument struct of the synchronous UpdateV2, built from
        // updateV2Input.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(NamespaceTemplatesDefinitions.updateV2Input.Value, this.converter);
        _argumentValue.AddStructField("supervisor", supervisor);
        _argumentValue.AddStructField("template", template);
        _argumentValue.AddStructField("spec", spec);
        // Returns a plain Task over InvokeMethodAsync<object> for "update_v2", using the update
        // error list and the V2 definitions.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update_v2"),
            _argumentValue,
            NamespaceTemplatesDefinitions.updateV2Input.Value, NamespaceTemplatesDefinitions.updateV2Output.Value,
            new List<IType>()
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    }
}
