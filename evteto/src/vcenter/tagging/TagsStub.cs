/*
 * Calls the remote list operation of the tags interface, in a blocking form and a Task-returning
 * form. Each call packs the filter and iteration specs into a struct value shaped by
 * TagsDefinitions.listInput. It then names the five standard error types the call may report and
 * hands everything to the base Stub's InvokeMethod or InvokeMethodAsync under the method name
 * "list". The short overloads pass null for both the progress callback and the invocation config.
 * The error types are wrapped in Lazy references, so each error definition is read only when its
 * reference is resolved.
 */
namespace evteto.vcenter.tagging {


/// <summary>
/// Client stub for the tagging tags interface; every call goes through the base Stub, addressed by
/// the "com.evteto.vcenter.tagging.tags" interface identifier set in the constructor.
/// </summary>
public class TagsStub : evteto.vapi.bindings.Stub, Tags, evteto.vapi.bindings.IService {


    /// <summary>
    /// The identifier handed to the base here belongs to this interface, and each call below builds
    /// its method identifier from the base's interfaceId together with "list".
    /// </summary>
    public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tagging.tags"), config) {
    }

    /// <summary>
    /// Convenience overload that forwards a null type converter to the main constructor.
    /// </summary>
    public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking shortcut that forwards with no progress callback and no invocation config.
    /// </summary>
    public TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate) {
        return List(filter, iterate, null, null);
    }

    public TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Arguments are built against the listInput struct type, using the converter inherited
        // from the base stub.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.tagging.TagsDefinitions.listInput.Value,
                converter);
        // The keys "filter" and "iterate" must match the field names declared in listInput, or the
        // built value will not fit that type.
        _argsBuilder.AddStructField("filter", filter);
        _argsBuilder.AddStructField("iterate", iterate);
    

        // This list of error types is rebuilt on every call, in the order invalid argument, not
        // found, general error, unauthenticated, unauthorized. Each entry sits behind a Lazy, so
        // the standard error definitions are not read while the list is being built.
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                     }))
        }
         ;

        // The input type is passed again beside the built value, and listOutput gives the declared
        // type of the reply, which is returned as a ListResult; the error list, config and
        // callback follow.
        return base.InvokeMethod<evteto.vcenter.tagging.TagsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder.GetStructValue(),
                evteto.vcenter.tagging.TagsDefinitions.listInput.Value,
                evteto.vcenter.tagging.TagsDefinitions.listOutput.Value,
                 _errors, _invocationConfig, 
                 _progress);
    }


    /// <summary>
    /// Task-returning shortcut; like List, it forwards a null progress callback and a null config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.tagging.TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate) {
        return ListAsync(filter, iterate, null, null);
    }

    /// <summary>
    /// Builds exactly the same arguments and error list as the blocking List, and only the final
    /// base call differs. Any change to fields or error types has to be made in both methods to
    /// keep them alike.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.tagging.TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.tagging.TagsDefinitions.listInput.Value,
                converter);
        _argsBuilder.AddStructField("filter", filter);
        _argsBuilder.AddStructField("iterate", iterate);
    

        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                     }))
                     ,
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                     }))
        }
         ;

        // Returns the base's task directly, so any failure from InvokeMethodAsync surfaces through
        // the task rather than being handled here.
        return base.InvokeMethodAsync<evteto.vcenter.tagging.TagsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder.GetStructValue(),
                evteto.vcenter.tagging.TagsDefinitions.listInput.Value,
                evteto.vcenter.tagging.TagsDefinitions.listOutput.Value,
                 _errors, _invocationConfig, 
                 _progress);
    }

}

}
