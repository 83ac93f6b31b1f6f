/*
 * Client-side proxy for the trusted-certificates interface. Each public operation packs its
 * arguments into a struct value and names the remote method by pairing the stub's interface
 * identifier with a fixed method name. It passes these to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the input and output type definitions and the error types that
 * call may report. Each of the four operations (create, get, list, delete) has a synchronous and
 * an asynchronous form. Each form also has a short overload that forwards null for the progress
 * callback and the invocation configuration. The class declares no fields of its own, so
 * everything it keeps between calls is held by the Stub base class.
 */
namespace evteto.content;


/// <summary>
/// this.converter and this.interfaceId, used by every method below, are not declared here and so
/// come from the Stub base class, along with the InvokeMethod and InvokeMethodAsync helpers.
/// </summary>
public class TrustedCertificatesStub : evteto.vapi.bindings.Stub, TrustedCertificates, evteto.vapi.bindings.IService
{
    /// <summary>
    /// Fixes the interface identifier for this instance; every call below combines it with a method
    /// name ("create", "get", "list" or "delete") to form the MethodIdentifier it invokes.
    /// </summary>
    public TrustedCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.trusted_certificates"), config)
    {
    }

    /// <summary>
    /// Supplies no type converter of its own and passes null for it to the main constructor, so
    /// Stub receives a null converter.
    /// </summary>
    public TrustedCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Synchronous create with default options; it forwards null for both the progress callback and
    /// the invocation configuration.
    /// </summary>
    public string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec)
    {
        return this.Create(spec, null, null);
    }

    /// <summary>
    /// Full form of create: _progress receives progress reports and _invocationConfig carries
    /// per-call options, and both are passed straight through to InvokeMethod; the short overload
    /// shows that null is accepted for each.
    /// </summary>
    public string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is tied to the create input definition and to this stub's converter, so the
        // spec object is converted according to that definition rather than sent as a plain CLR
        // object.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.createInput.Value, this.converter);
        // The argument is stored under the key "spec" of the create input structure, so this name
        // has to agree with the field declared in createInput.
        inputValue.AddStructField("spec", spec);
        // createInput is passed again alongside the built value, and createOutput describes the
        // reply so that InvokeMethod can return it as a string.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.content.TrustedCertificatesDefinitions.createInput.Value, evteto.content.TrustedCertificatesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous create with default options; it forwards null progress and configuration to the
    /// full overload.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec)
    {
        return this.CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Same request as the synchronous Create, but the task from InvokeMethodAsync is returned
    /// without being awaited here. The input building below runs before that task exists, so an
    /// exception from converting spec is thrown directly to the caller rather than through the
    /// task.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.createInput.Value, this.converter);
        inputValue.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.content.TrustedCertificatesDefinitions.createInput.Value, evteto.content.TrustedCertificatesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Synchronous get with default options; it looks up one entry by its certificate string and
    /// returns it as an Info.
    /// </summary>
    public evteto.content.TrustedCertificatesTypes.Info Get(string certificate)
    {
        return this.Get(certificate, null, null);
    }

    /// <summary>
    /// Full form of get; besides error and unauthenticated, its error list also declares notFound.
    /// </summary>
    public evteto.content.TrustedCertificatesTypes.Info Get(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.get_Input.Value, this.converter);
        // The certificate string is placed in the "certificate" field of the get input structure.
        inputValue.AddStructField("certificate", certificate);
        // get_Output describes the reply, which InvokeMethod returns as a
        // TrustedCertificatesTypes.Info.
        return InvokeMethod<evteto.content.TrustedCertificatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.content.TrustedCertificatesDefinitions.get_Input.Value, evteto.content.TrustedCertificatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                // notFound is the third error type and is declared only for get and delete, not
                // for create or list.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous get with default options; it forwards null progress and configuration.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate)
    {
        return this.GetAsync(certificate, null, null);
    }

    /// <summary>
    /// Asynchronous twin of Get; the input is built synchronously and the InvokeMethodAsync task is
    /// returned as is.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("certificate", certificate);
        return InvokeMethodAsync<evteto.content.TrustedCertificatesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.content.TrustedCertificatesDefinitions.get_Input.Value, evteto.content.TrustedCertificatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// List takes no arguments, so its only other overload is the one taking progress and
    /// configuration.
    /// </summary>
    public evteto.content.TrustedCertificatesTypes.ListResult List()
    {
        return this.List(null, null);
    }

    public evteto.content.TrustedCertificatesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // No field is added to this builder; an input value built from listInput is still passed,
        // just as for the other operations.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.listInput.Value, this.converter);
        // The reply is returned as a ListResult, whose certificates list holds Summary entries;
        // only error and unauthenticated are declared for list.
        return InvokeMethod<evteto.content.TrustedCertificatesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.content.TrustedCertificatesDefinitions.listInput.Value, evteto.content.TrustedCertificatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous list with default options; it forwards null progress and configuration.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync()
    {
        return this.ListAsync(null, null);
    }

    /// <summary>
    /// Asynchronous twin of List, returning the InvokeMethodAsync task directly.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.listInput.Value, this.converter);
        return InvokeMethodAsync<evteto.content.TrustedCertificatesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.content.TrustedCertificatesDefinitions.listInput.Value, evteto.content.TrustedCertificatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Synchronous delete with default options; it returns nothing to the caller.
    /// </summary>
    public void Delete(string certificate)
    {
        this.Delete(certificate, null, null);
    }

    /// <summary>
    /// Full form of delete; it declares the same three error types as get, with notFound listed
    /// before unauthenticated.
    /// </summary>
    public void Delete(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.deleteInput.Value, this.converter);
        // The certificate string goes into the "certificate" field of the delete input structure.
        inputValue.AddStructField("certificate", certificate);
        // Invoked with object as the result type and the result discarded, since Delete is void.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.content.TrustedCertificatesDefinitions.deleteInput.Value, evteto.content.TrustedCertificatesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous delete with default options; it forwards null progress and configuration.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string certificate)
    {
        return this.DeleteAsync(certificate, null, null);
    }

    /// <summary>
    /// Returns a plain Task: the Task&lt;object&gt; from InvokeMethodAsync&lt;object&gt; converts
    /// to Task implicitly, so callers can await completion but receive no value.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string certificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.TrustedCertificatesDefinitions.deleteInput.Value, this.converter);
        inputValue.AddStructField("certificate", certificate);
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.content.TrustedCertificatesDefinitions.deleteInput.Value, evteto.content.TrustedCertificatesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            ,
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            ,
        }
        , _invocationConfig, _progress);
    }
}
