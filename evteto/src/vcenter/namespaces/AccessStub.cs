/*
 * Client-side bindings for an access API on namespaces. Each public call packs its arguments into
 * a structure value and hands it to inherited invocation members, under a method name of the
 * interface that the constructors identify. Create, delete, set and get each come in a synchronous
 * form and a Task-returning form, and each form has a short overload that forwards null for the
 * progress callback and the invocation config. Every full overload follows the same order. It
 * builds a StructValueBuilder from the operation's input definition and the inherited converter,
 * then adds fields by wire name. It then calls InvokeMethod or InvokeMethodAsync with the method
 * identifier, the builder, the input and output definitions and a list of error types. The class
 * declares no fields of its own, so any state between calls belongs to the base class.
 */
namespace evteto.vcenter.namespaces {

/// <summary>
/// The class derives from Stub and implements Access, so callers can hold it as an Access. The
/// members converter and interfaceId are read by every method below but are not declared here; they
/// come from the base class, filled by the constructor arguments.
/// </summary>
public class AccessStub : global::evteto.vapi.bindings.Stub, Access, global::evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier built from this string is what every MethodIdentifier below pairs
    /// with "create", "delete", "set" or "get". Changing it changes the identity of all four
    /// operations at once.
    /// </summary>
    public AccessStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.access"), config) {
    }

    /// <summary>
    /// This overload forwards null as the type converter to the other constructor. What happens
    /// with a null converter is decided by the base class, and every builder below receives
    /// whatever converter the base class then exposes.
    /// </summary>
    public AccessStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    // ============================ 
    // ========= Create =========== 
    // ============================ 
    public void Create(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.CreateSpec spec)  {
         // The short overload passes null for both the progress callback and the invocation
         // config. Callers that need to observe progress or tune a single call must use the
         // seven-argument overload.
         Create(namespace_, domain, subject, type, spec, null, null);
    }

    /// <summary>
    /// The type argument is Object because create yields no value to the caller. The createOutput
    /// definition passed below still describes the reply, so the call has an output type even
    /// though nothing is returned.
    /// </summary>
    public void Create(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to createInput, and InvokeMethod receives the same definition again.
        // Both must name the same operation, or the packed value and the declared input would
        // disagree.
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.createInput.Value, converter);

        // The string keys, not the C# parameter names, are what the call carries. The parameter
        // namespace_ is sent under "namespace" because namespace is a C# keyword and cannot be a
        // parameter name.
        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        // The type and spec arguments are passed as binding objects. Turning them into structure
        // values is left to the builder, which was created with the inherited converter.
        builder.AddStructField("type", type);
        builder.AddStructField("spec", spec);

        // The arguments go in this order: the method identifier (interfaceId plus "create"), the
        // builder, the input and output definitions, the error list, then the invocation config
        // before the progress callback. That last pair is the reverse of this method's own
        // parameter order. The cast to IEnumerable only fixes the static type of the list literal.
        this.InvokeMethod<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.createInput.Value, global::evteto.vcenter.namespaces.AccessDefinitions.createOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            // Each error type is wrapped in a TypeReferenceImpl over a Lazy. The StructDefinitions
            // value is therefore read only when the lazy is evaluated, not while the list is being
            // built on every call.
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Create is the only operation here whose list includes alreadyExists. Its eight
                // entries make it the longest error list in the class.
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Both unauthenticated and unauthorized appear in every operation's list, so all
                // four operations declare these two error types.
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
        },_invocationConfig, _progress);
    }

    /// <summary>
    /// This is the Task form of create's short overload. Like the synchronous one, it forwards null
    /// for the progress callback and the invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task CreateAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.CreateSpec spec) {
        return CreateAsync(namespace_, domain, subject, type, spec, null, null);
    }

    /// <summary>
    /// This method mirrors the synchronous Create step for step, but returns the Task from
    /// InvokeMethodAsync without awaiting it. Because the method is not marked async, any exception
    /// raised while building the structure is thrown directly to the caller instead of being stored
    /// in the returned task.
    /// </summary>
    public global::System.Threading.Tasks.Task CreateAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This form uses the same createInput definition as the synchronous form. The two copies
        // of the packing code are independent, so a change to the create input must be made in
        // both.
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.createInput.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);
        builder.AddStructField("spec", spec);

        // The error list here must stay entry for entry the same as the synchronous Create's list.
        // Otherwise the two forms of one operation would declare different failures.
        return this.InvokeMethodAsync<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.createInput.Value, global::evteto.vcenter.namespaces.AccessDefinitions.createOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // notAllowedInCurrentState is declared for create, delete and set, but not for
                // get.
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
        } ,_invocationConfig,  _progress);
    }


    // ============================ 
    // ========= Delete =========== 
    // ============================ 
    public void Delete(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type)  {
         // The short delete overload forwards null for progress and invocation config. Unlike
         // create and set, delete takes no spec argument.
         Delete(namespace_, domain, subject, type, null, null);
    }

    /// <summary>
    /// Delete yields no value, so it uses Object as the result type, like create. Its input carries
    /// only the four identifying fields: namespace, domain, subject and type.
    /// </summary>
    public void Delete(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This builder uses deleteInput, which has no spec field, so adding a "spec" field here
        // would not match the definition the call declares.
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.deleteInput.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);

        // Delete declares six error types. It omits alreadyExists and invalidArgument, which
        // create declares, and lists the rest in its own order.
        this.InvokeMethod<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.deleteInput.Value, global::evteto.vcenter.namespaces.AccessDefinitions.deleteOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // In delete, unsupported comes before the two authentication errors, while create
                // places it last. The order only matters if the base class depends on it.
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        },_invocationConfig, _progress);
    }

    /// <summary>
    /// This is the Task form of delete's short overload. It forwards null for both optional
    /// arguments, just as the synchronous short overload does.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
        return DeleteAsync(namespace_, domain, subject, type, null, null);
    }

    /// <summary>
    /// This method builds the same four fields as the synchronous Delete and returns the pending
    /// task directly. Building errors therefore escape synchronously rather than through the task.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.deleteInput.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);

        // The error list must match the synchronous Delete's six entries. If one form gains an
        // error type and the other does not, callers of the two forms would see different declared
        // failures.
        return this.InvokeMethodAsync<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.deleteInput.Value, global::evteto.vcenter.namespaces.AccessDefinitions.deleteOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        } ,_invocationConfig,  _progress);
    }


    // ========================== 
    // ========= Set ============ 
    // ========================== 
    public void Set(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.SetSpec spec)  {
         // The short set overload forwards null for progress and invocation config. It takes a
         // SetSpec where create takes a CreateSpec.
         Set(namespace_, domain, subject, type, spec, null, null);
    }

    /// <summary>
    /// Set has the same argument shape as create: four identifying fields plus a spec. It uses
    /// set_Input and set_Output, and the trailing underscore is part of those definition names.
    /// </summary>
    public void Set(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.SetSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder must be built from set_Input, the same definition later passed to
        // InvokeMethod. Reusing createInput here would pack a CreateSpec-shaped structure for a
        // SetSpec argument.
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.set_Input.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);
        // The spec field is sent under "spec", matching the key used by create. Only the
        // definition behind the builder tells the two operations apart.
        builder.AddStructField("spec", spec);

        // Set declares seven error types: create's list without alreadyExists, arranged in a
        // different order.
        this.InvokeMethod<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.set_Input.Value, global::evteto.vcenter.namespaces.AccessDefinitions.set_Output.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // invalidArgument appears for set, as it does for create, but is absent from the
                // delete and get lists.
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        },_invocationConfig, _progress);
    }

    /// <summary>
    /// This is the Task form of set's short overload, forwarding null for the progress callback and
    /// the invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task SetAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.SetSpec spec) {
        return SetAsync(namespace_, domain, subject, type, spec, null, null);
    }

    /// <summary>
    /// This method packs the same five fields as the synchronous Set and returns the
    /// InvokeMethodAsync task without awaiting it. Packing and method-identifier construction
    /// complete before the caller gets the task.
    /// </summary>
    public global::System.Threading.Tasks.Task SetAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::evteto.vcenter.namespaces.AccessTypes.SetSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.set_Input.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);
        builder.AddStructField("spec", spec);

        // The error list must stay aligned with the synchronous Set's seven entries, including
        // invalidArgument.
        return this.InvokeMethodAsync<global::System.Object /*VOID*/>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.set_Input.Value, global::evteto.vcenter.namespaces.AccessDefinitions.set_Output.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        } ,_invocationConfig,  _progress);
    }


    // ============================ 
    // ========= Get ============== 
    // ============================ 
    public global::evteto.vcenter.namespaces.AccessTypes.Info Get(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type)  {
        // This short overload returns whatever the full overload returns, passing null for the
        // progress callback and the invocation config.
        return Get(namespace_, domain, subject, type, null, null);
    }

    /// <summary>
    /// Get is the only operation here that yields a value. Its type argument is Info, so
    /// InvokeMethod returns an Info built from the reply that get_Output describes.
    /// </summary>
    public global::evteto.vcenter.namespaces.AccessTypes.Info Get(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder uses get_Input, which carries the same four identifying fields as delete and
        // no spec.
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.get_Input.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);

        // Get declares five error types, the fewest in the class. It omits alreadyExists,
        // invalidArgument and notAllowedInCurrentState, all of which appear in at least one other
        // operation's list.
        return this.InvokeMethod<global::evteto.vcenter.namespaces.AccessTypes.Info>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.get_Input.Value, global::evteto.vcenter.namespaces.AccessDefinitions.get_Output.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        },_invocationConfig, _progress);
    }

    /// <summary>
    /// This is the Task form of get's short overload. Its Task&lt;Info&gt; completes with the same
    /// Info that the synchronous Get would return.
    /// </summary>
    public global::System.Threading.Tasks.Task<global::evteto.vcenter.namespaces.AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type) {
        return GetAsync(namespace_, domain, subject, type, null, null);
    }

    /// <summary>
    /// This method mirrors the synchronous Get but returns the task from InvokeMethodAsync without
    /// awaiting it. Argument packing happens before the caller receives the task, so building
    /// errors are thrown directly.
    /// </summary>
    public global::System.Threading.Tasks.Task<global::evteto.vcenter.namespaces.AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, global::evteto.vcenter.namespaces.AccessTypes.SubjectType type, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.namespaces.AccessDefinitions.get_Input.Value, converter);

        builder.AddStructField("namespace", namespace_);
        builder.AddStructField("domain", domain);
        builder.AddStructField("subject", subject);
        builder.AddStructField("type", type);

        // The error list must match the synchronous Get's five entries. The result type argument
        // must also stay Info, because the method's declared Task<Info> return type depends on it.
        return this.InvokeMethodAsync<global::evteto.vcenter.namespaces.AccessTypes.Info>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder,global::evteto.vcenter.namespaces.AccessDefinitions.get_Input.Value, global::evteto.vcenter.namespaces.AccessDefinitions.get_Output.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
        } ,_invocationConfig,  _progress);
    }

}

}
