/*
 * Client-side proxy that turns calls on the SupervisorServices interface into remote invocations
 * of the supervisor_services API interface. Each of the seven operations has four overloads. A
 * sync and an async short form only forward, with a null progress callback and a null invocation
 * config. A sync and an async full form do the work: they pack the arguments into a
 * StructValueBuilder shaped by an input definition from SupervisorServicesDefinitions, then pass
 * the builder, the matching input and output definitions and a list of error structures to the
 * base Stub's InvokeMethod or InvokeMethodAsync. The class keeps no state beyond what the base
 * Stub holds, so it imposes no order on calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using VapiErrors_ = evteto.vapi.std.errors;


namespace evteto.vcenter.namespace_management.supervisors
{


/// <summary>
/// Implements every SupervisorServices operation by delegating to the base Stub. The class adds no
/// fields of its own; interfaceId and converter used below come from the base.
/// </summary>
public class SupervisorServicesStub : evteto.vapi.bindings.Stub, SupervisorServices {
    /// <summary>
    /// Sets the interface identifier once for the whole stub. Each method later pairs it with its
    /// own operation name, such as precheck or get_precheck_result, so a typo in this string would
    /// misroute every call made through this class.
    /// </summary>
    public SupervisorServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.supervisor_services"), config)
    {
    }
                        
    /// <summary>
    /// Convenience constructor that passes null for the type converter and leaves its handling to
    /// the base Stub constructor. The methods below read the converter back through this.converter
    /// when they build input structures.
    /// </summary>
    public SupervisorServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    // Methods
    public string Precheck(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.PrecheckSpec spec)
    {
        // Short form that forwards with no progress callback and no invocation config, so per-call
        // options have to go through the five-argument overload.
        return Precheck(supervisor, supervisorService, spec, null, null);
    }

    /// <summary>
    /// Full synchronous form. It returns the string described by precheckOutput only once
    /// InvokeMethod has produced that value.
    /// </summary>
    public string Precheck(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is bound to precheckInput, so the field names added next must match the
        // field names of that definition. this.converter is handed to the builder for the argument
        // values.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.precheckInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        // Wire names are snake_case: the C# parameter supervisorService goes into the field
        // supervisor_service, not supervisorService.
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        inputValueBuilder.AddStructField("spec", spec);
        // The operation name precheck is combined with the interface identifier. The error list
        // names seven standard error structures, each wrapped in a Lazy so its definition is read
        // only when the reference is resolved. Precheck is the only operation here whose list
        // holds both invalidArgument and unsupported.
        return InvokeMethod<System.String> (new MethodIdentifier(interfaceId, "precheck"), inputValueBuilder, SupervisorServicesDefinitions.precheckInput.Value, SupervisorServicesDefinitions.precheckOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form, forwarding with null progress and null invocation config like its
    /// synchronous twin.
    /// </summary>
    public Task<string> PrecheckAsync(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.PrecheckSpec spec)
    {
        return PrecheckAsync(supervisor, supervisorService, spec, null, null);
    }

    /// <summary>
    /// Builds the same input structure as the synchronous Precheck and differs only in calling
    /// InvokeMethodAsync, so the string result comes back inside the returned task instead of
    /// directly.
    /// </summary>
    public Task<string> PrecheckAsync(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is a local created anew for each call, so two calls in flight on one stub
        // never share input state.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.precheckInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        inputValueBuilder.AddStructField("spec", spec);
        // Arguments go in a fixed order: method identifier, builder, input definition, output
        // definition, error list, then invocation config before progress. Progress comes last, the
        // reverse of the order in this method's own signature.
        return InvokeMethodAsync<System.String> (new MethodIdentifier(interfaceId, "precheck"), inputValueBuilder, SupervisorServicesDefinitions.precheckInput.Value, SupervisorServicesDefinitions.precheckOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form for reading a precheck result; passes null progress and null invocation config.
    /// </summary>
    public SupervisorServicesTypes.PrecheckResult GetPrecheckResult(System.String supervisor, System.String supervisorService, System.String targetVersion)
    {
        return GetPrecheckResult(supervisor, supervisorService, targetVersion, null, null);
    }

    /// <summary>
    /// Takes a targetVersion string instead of a spec; all three arguments are plain strings and go
    /// into the input structure as they are.
    /// </summary>
    public SupervisorServicesTypes.PrecheckResult GetPrecheckResult(System.String supervisor, System.String supervisorService, System.String targetVersion, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Bound to getPrecheckResultInput, whose field names the three AddStructField calls below
        // must match.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.getPrecheckResultInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // targetVersion is sent under the snake_case name target_version. Renaming this string
        // would break the match with the input definition.
        inputValueBuilder.AddStructField("target_version", targetVersion);
        // This error list has five entries and, unlike precheck, leaves out invalidArgument and
        // notAllowedInCurrentState. The result is read as SupervisorServicesTypes.PrecheckResult
        // through getPrecheckResultOutput.
        return InvokeMethod<SupervisorServicesTypes.PrecheckResult> (new MethodIdentifier(interfaceId, "get_precheck_result"), inputValueBuilder, SupervisorServicesDefinitions.getPrecheckResultInput.Value, SupervisorServicesDefinitions.getPrecheckResultOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of GetPrecheckResult with null progress and null invocation config.
    /// </summary>
    public Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(System.String supervisor, System.String supervisorService, System.String targetVersion)
    {
        return GetPrecheckResultAsync(supervisor, supervisorService, targetVersion, null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full GetPrecheckResult. The same input, output and error
    /// definitions go to InvokeMethodAsync, and the task's result is typed as PrecheckResult.
    /// </summary>
    public Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(System.String supervisor, System.String supervisorService, System.String targetVersion, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.getPrecheckResultInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        inputValueBuilder.AddStructField("target_version", targetVersion);
        // Keep this error list identical to the synchronous one. The two lists are written out
        // separately, so an edit to one does not reach the other.
        return InvokeMethodAsync<SupervisorServicesTypes.PrecheckResult> (new MethodIdentifier(interfaceId, "get_precheck_result"), inputValueBuilder, SupervisorServicesDefinitions.getPrecheckResultInput.Value, SupervisorServicesDefinitions.getPrecheckResultOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Create; passes null progress and null invocation config.
    /// </summary>
    public void Create(System.String supervisor, SupervisorServicesTypes.CreateSpec spec)
    {
        Create(supervisor, spec, null, null);
    }

    /// <summary>
    /// Returns nothing. The call still goes through InvokeMethod typed as Object, and whatever
    /// value comes back is discarded.
    /// </summary>
    public void Create(System.String supervisor, SupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Only two fields go into createInput: supervisor and spec. Unlike get, set and delete, no
        // supervisor_service field is sent.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.createInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("spec", spec);
        // Create's error list is the only one here naming alreadyExists. It opens with the generic
        // error entry, while the two precheck lists put that entry last.
        InvokeMethod<Object> (new MethodIdentifier(interfaceId, "create"), inputValueBuilder, SupervisorServicesDefinitions.createInput.Value, SupervisorServicesDefinitions.createOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Create with null progress and null invocation config.
    /// </summary>
    public Task CreateAsync(System.String supervisor, SupervisorServicesTypes.CreateSpec spec)
    {
        return CreateAsync(supervisor, spec, null, null);
    }

    /// <summary>
    /// Returns a Task with no result value. The invocation still goes through
    /// InvokeMethodAsync&lt;Object&gt;, so callers can only await completion.
    /// </summary>
    public Task CreateAsync(System.String supervisor, SupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.createInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("spec", spec);
        // Same seven error references as the synchronous Create, in the same order; keep both
        // copies in step when adding or removing one.
        return InvokeMethodAsync<Object> (new MethodIdentifier(interfaceId, "create"), inputValueBuilder, SupervisorServicesDefinitions.createInput.Value, SupervisorServicesDefinitions.createOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of List; passes null progress and null invocation config.
    /// </summary>
    public SupervisorServicesTypes.ListResult List(System.String supervisor)
    {
        return List(supervisor, null, null);
    }

    /// <summary>
    /// Takes only the supervisor identifier. The answer is read as a single
    /// SupervisorServicesTypes.ListResult through listOutput.
    /// </summary>
    public SupervisorServicesTypes.ListResult List(System.String supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // listInput gets one field, supervisor. No argument check is made here, so a null
        // supervisor is added to the builder like any other value.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.listInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        // Five error references, in the same set and order used by get and delete.
        return InvokeMethod<SupervisorServicesTypes.ListResult> (new MethodIdentifier(interfaceId, "list"), inputValueBuilder, SupervisorServicesDefinitions.listInput.Value, SupervisorServicesDefinitions.listOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of List with null progress and null invocation config.
    /// </summary>
    public Task<SupervisorServicesTypes.ListResult> ListAsync(System.String supervisor)
    {
        return ListAsync(supervisor, null, null);
    }

    /// <summary>
    /// Same steps as the synchronous List, with InvokeMethodAsync in place of InvokeMethod; the
    /// task's result is typed as ListResult.
    /// </summary>
    public Task<SupervisorServicesTypes.ListResult> ListAsync(System.String supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.listInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        return InvokeMethodAsync<SupervisorServicesTypes.ListResult> (new MethodIdentifier(interfaceId, "list"), inputValueBuilder, SupervisorServicesDefinitions.listInput.Value, SupervisorServicesDefinitions.listOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Get; passes null progress and null invocation config.
    /// </summary>
    public SupervisorServicesTypes.Info Get(System.String supervisor, System.String supervisorService)
    {
        return Get(supervisor, supervisorService, null, null);
    }

    /// <summary>
    /// Reads one entry picked by the supervisor and supervisorService strings and returns it as
    /// SupervisorServicesTypes.Info.
    /// </summary>
    public SupervisorServicesTypes.Info Get(System.String supervisor, System.String supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The definitions are named get_Input and get_Output, while the operation name sent below
        // is plain get. Keep the definition names and the operation name paired when editing.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.get_Input.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // Uses the five-entry error list shared with list and delete.
        return InvokeMethod<SupervisorServicesTypes.Info> (new MethodIdentifier(interfaceId, "get"), inputValueBuilder, SupervisorServicesDefinitions.get_Input.Value, SupervisorServicesDefinitions.get_Output.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Get with null progress and null invocation config.
    /// </summary>
    public Task<SupervisorServicesTypes.Info> GetAsync(System.String supervisor, System.String supervisorService)
    {
        return GetAsync(supervisor, supervisorService, null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full Get: identical input building, with the task's result typed as
    /// Info.
    /// </summary>
    public Task<SupervisorServicesTypes.Info> GetAsync(System.String supervisor, System.String supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.get_Input.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // Arguments match the synchronous Get call exactly; only the invoke method differs.
        return InvokeMethodAsync<SupervisorServicesTypes.Info> (new MethodIdentifier(interfaceId, "get"), inputValueBuilder, SupervisorServicesDefinitions.get_Input.Value, SupervisorServicesDefinitions.get_Output.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Delete; passes null progress and null invocation config.
    /// </summary>
    public void Delete(System.String supervisor, System.String supervisorService)
    {
        Delete(supervisor, supervisorService, null, null);
    }

    /// <summary>
    /// Takes the same supervisor and supervisor_service pair as Get and returns nothing. Any value
    /// produced by InvokeMethod&lt;Object&gt; is dropped.
    /// </summary>
    public void Delete(System.String supervisor, System.String supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // deleteInput is filled with only the two identifier fields below; no spec is sent.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.deleteInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // Operation name delete, with the five-entry error list shared with list and get.
        InvokeMethod<Object> (new MethodIdentifier(interfaceId, "delete"), inputValueBuilder, SupervisorServicesDefinitions.deleteInput.Value, SupervisorServicesDefinitions.deleteOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Delete with null progress and null invocation config.
    /// </summary>
    public Task DeleteAsync(System.String supervisor, System.String supervisorService)
    {
        return DeleteAsync(supervisor, supervisorService, null, null);
    }

    /// <summary>
    /// Returns a Task with no result value, built the same way as the synchronous Delete.
    /// </summary>
    public Task DeleteAsync(System.String supervisor, System.String supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.deleteInput.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // Keep this error list in step with the synchronous Delete; the two are separate copies.
        return InvokeMethodAsync<Object> (new MethodIdentifier(interfaceId, "delete"), inputValueBuilder, SupervisorServicesDefinitions.deleteInput.Value, SupervisorServicesDefinitions.deleteOutput.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Set; passes null progress and null invocation config.
    /// </summary>
    public void Set(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.SetSpec spec)
    {
        Set(supervisor, supervisorService, spec, null, null);
    }

    /// <summary>
    /// Sends a SetSpec for a supervisor and service pair and returns nothing; as with Create, the
    /// result of InvokeMethod&lt;Object&gt; is ignored.
    /// </summary>
    public void Set(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Bound to set_Input. The definition uses the trailing-underscore naming seen with
        // get_Input, while the operation name sent below is set.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        // The spec is added whole as one struct field, so its members are not unpacked here; the
        // builder and converter deal with its contents.
        inputValueBuilder.AddStructField("spec", spec);
        // Six error references: the list and get set plus invalidArgument, placed second after
        // error.
        InvokeMethod<Object> (new MethodIdentifier(interfaceId, "set"), inputValueBuilder, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Set with null progress and null invocation config.
    /// </summary>
    public Task SetAsync(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.SetSpec spec)
    {
        return SetAsync(supervisor, supervisorService, spec, null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full Set; it builds the same three fields and returns a Task with
    /// no result value.
    /// </summary>
    public Task SetAsync(System.String supervisor, System.String supervisorService, SupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, this.converter);
        inputValueBuilder.AddStructField("supervisor", supervisor);
        inputValueBuilder.AddStructField("supervisor_service", supervisorService);
        inputValueBuilder.AddStructField("spec", spec);
        // Keep this error list in step with the synchronous Set; the two are separate copies.
        return InvokeMethodAsync<Object> (new MethodIdentifier(interfaceId, "set"), inputValueBuilder, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<IType>(Arrays.AsList(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)))), _invocationConfig, _progress);
    }

}
}
