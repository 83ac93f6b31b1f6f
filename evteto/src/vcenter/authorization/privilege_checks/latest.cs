/*
 * Client stub for a remote operation named "get" that takes no arguments and returns a string.
 * LatestDefinitions builds two definitions lazily, each once: the empty input struct type and the
 * string output type. LatestStub passes both to the inherited invoke helpers, along with the
 * interface identifier fixed in its constructor. The synchronous and asynchronous paths build the
 * same request and differ only in which helper they call.
 */
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.authorization.privilege_checks{
public class LatestDefinitions {
     /// <summary>
     /// The field map is empty, so the input struct carries no fields. Lazy delays building the
     /// type until first use and then hands back that one instance on every later call.
     /// </summary>
     public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
         var builtInFieldMap = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
         };
         List<evteto.vapi.data.ConstraintValidator> validators = null;
         return new StructType("operation-input", builtInFieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
     });

     /// <summary>
     /// The result arrives as a plain string, so no struct conversion is needed on the way back.
     /// </summary>
     public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
         return new evteto.vapi.bindings.type.StringType();
     });

     public LatestDefinitions() {
     }
}

public class LatestStub : evteto.vapi.bindings.Stub, Latest {

     /// <summary>
     /// Every call made through this stub is tied to this fixed interface identifier, which the
     /// invoke helpers pair with the method name.
     /// </summary>
     public LatestStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
base( iApiProvider,  typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.privilege_checks.latest"),   config) {
     }

     /// <summary>
     /// Passes null as the type converter to the main constructor.
     /// </summary>
     public LatestStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
this( iApiProvider,  null,  config) {
     }

     /// <summary>
     /// Shorthand with no progress callback and no per-call invocation settings.
     /// </summary>
     public string Get() {
         return Get(null, null);
     }
     public string Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
         // The builder works from the empty input type, so nothing is set on the struct before it
         // is sent.
         var _inputValue = new evteto.vapi.bindings.StructValueBuilder(LatestDefinitions.get_Input.Value, converter);
    
         // Two error types are declared, each wrapped in a lazy reference so its definition is
         // looked up only when needed.
         return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue.GetStructValue(), LatestDefinitions.get_Input.Value, LatestDefinitions.get_Output.Value, errors: new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, invocationConfig: _invocationConfig, progress: _progress);
     }

     // Wrapper for Async methods.
     public System.Threading.Tasks.Task<string> GetAsync() {
         return GetAsync(null, null);
     }
     public System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
         var _inputValue = new evteto.vapi.bindings.StructValueBuilder(LatestDefinitions.get_Input.Value, converter);
    
         // Builds the same request as the synchronous Get; only this helper returns a task.
         return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue.GetStructValue(), LatestDefinitions.get_Input.Value, LatestDefinitions.get_Output.Value, errors: new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, invocationConfig: _invocationConfig, progress: _progress);
     }

}
}
