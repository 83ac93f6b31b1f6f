/*
 * Client stub that calls the remote base_image interface of a cluster software draft, to read and
 * to replace the draft's base image. Each call comes in sync and async forms. Each form also has a
 * short overload that passes null for the progress callback and the invocation config. Every full
 * form builds a method identifier and fills a StructValueBuilder with argument fields named as in
 * BaseImageDefinitions. It then hands the builder to the base Stub's invoke method, together with
 * the input and output types and a list of four error struct types.
 */
#pragma warning disable 1591
namespace evteto.esx.settings.clusters.software.drafts.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage {
    /// <summary>
    /// The interface name passed to the base identifies the remote service; each method below pairs
    /// interfaceId with an operation name.
    /// </summary>
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.base_image"), config)
    {
    }
    /// <summary>
    /// Passes null as the type converter to the main constructor; how a null converter is handled
    /// is up to the base Stub.
    /// </summary>
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    public BaseImageInfo Get(string cluster, string draft)  {
        // Equivalent to calling the full overload with no progress callback and no invocation
        // config.
        return Get(cluster, draft, null, null);
    }
    public BaseImageInfo Get(string cluster, string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
        var _method = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        // The builder is created from get_Input and the stub's converter. The names added next
        // must be the fields declared there: cluster and draft.
        var _builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("draft", draft);

        // Input and output types both come from BaseImageDefinitions, and the reply is returned as
        // BaseImageInfo. The error list holds lazy references to the standard error, notFound,
        // serviceUnavailable and unauthenticated structs, and it is rebuilt on every call.
        var _result = InvokeMethod<BaseImageInfo>(_method,
            _builder,BaseImageDefinitions.get_Input.Value,BaseImageDefinitions.get_Output.Value,
            new List<IType> {
              new TypeReferenceImpl(
                  new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
              ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })
                  ),
            }, _invocationConfig, _progress);
        return _result;
    }
    public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft)  {
        return GetAsync(cluster, draft, null, null);
    }
    /// <summary>
    /// Builds the same request as Get, but through InvokeMethodAsync, which returns a task. The
    /// fields are added before that call, so the arguments are read when the method is entered.
    /// </summary>
    public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
        var _method = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        var _builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("draft", draft);

        var _result = InvokeMethodAsync<BaseImageInfo>(_method,
            _builder,BaseImageDefinitions.get_Input.Value,BaseImageDefinitions.get_Output.Value,
            new List<IType> {
              new TypeReferenceImpl(
                  new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
              ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })
                  ),
            }, _invocationConfig, _progress);
        return _result;
    }
    public void Set(string cluster, string draft, BaseImageSpec spec)  {
        Set(cluster, draft, spec, null, null);
    }
    /// <summary>
    /// The spec is converted by the same builder along with the two IDs, under the field names
    /// declared in set_Input.
    /// </summary>
    public void Set(string cluster, string draft, BaseImageSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
        var _method = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");
        var _builder = new StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("draft", draft);
        _builder.AddStructField("spec", spec);

        // Invoked with Object as the result type and the value ignored, because set_Output is
        // VoidType.
        InvokeMethod<Object>(_method,
            _builder,BaseImageDefinitions.set_Input.Value,BaseImageDefinitions.set_Output.Value,
            new List<IType> {
              new TypeReferenceImpl(
                  new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
              ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })
                  ),
            }, _invocationConfig, _progress);
        return;
    }
    public System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec)  {
        return SetAsync(cluster, draft, spec, null, null);
    }
    public System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
        var _method = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");
        var _builder = new StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("draft", draft);
        _builder.AddStructField("spec", spec);

        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
        // await completion but receive no value.
        var _result = InvokeMethodAsync<Object>(_method,
            _builder,BaseImageDefinitions.set_Input.Value,BaseImageDefinitions.set_Output.Value,
            new List<IType> {
              new TypeReferenceImpl(
                  new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
              ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })
                  ),
              new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })
                  ),
            }, _invocationConfig, _progress);
        return _result;
    }
}
}
