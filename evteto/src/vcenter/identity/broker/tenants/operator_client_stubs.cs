/*
 * Client binding for a remote, parameterless "get" operation that returns a TokenInfo.
 * OperatorClientDefinitions holds lazily built type descriptors shared by all stub instances: an
 * input structure with no fields and an output that points to the tokenInfo structure definition.
 * For each call, OperatorClientStub builds an empty input value from those descriptors. It then
 * passes the method identifier, the input and output types and four standard error types to the
 * base Stub's InvokeMethod or InvokeMethodAsync. The synchronous and asynchronous paths are built
 * the same way, so a change to one should be copied to the other.
 */
namespace evteto.vcenter.identity.broker.tenants {


public class OperatorClientDefinitions {



  public OperatorClientDefinitions() {
  }

/// <summary>
/// The input structure has an empty field map and null validators, so the operation takes no
/// arguments. Lazy builds it on first access, and every call reuses that one instance.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators);
    });
/// <summary>
/// The inner Lazy delays reading StructDefinitions.tokenInfo until the reference is resolved.
/// Because of this, that definition does not have to be initialized when this field is.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType?> get_Output =
    new System.Lazy<evteto.vapi.bindings.type.IType?>(() => {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          return StructDefinitions.tokenInfo.Value;
      }));
    });


}

/// <summary>
/// The ``OperatorClient`` class provides methods get the token and refresh interval for operator user.
/// </summary>
public class OperatorClientStub : evteto.vapi.bindings.Stub, OperatorClient, evteto.vapi.bindings.IService {


  /// <summary>
  /// This interface identifier is combined with the name "get" to build the MethodIdentifier for
  /// each call, so both strings must match the service side.
  /// </summary>
  public OperatorClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
    base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.operator_client"), config) {
  }

  /// <summary>
  /// Forwards to the primary constructor with a null type converter, which is handed to the base
  /// class as it is.
  /// </summary>
  public OperatorClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
    this(iApiProvider, null, config) { 
  }



  /// <summary>
  /// Equivalent to calling Get(null, null): no progress callback and no invocation configuration.
  /// </summary>
  public TokenInfo Get() {
    return Get(null, null);
  }
  /// <summary>
  /// The builder is given the shared input type and this stub's converter. No fields are set
  /// because the input type declares none.
  /// </summary>
  public TokenInfo Get(System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
    // Create input
    var inputValue = new evteto.vapi.bindings.StructValueBuilder(OperatorClientDefinitions.get_Input.Value, this.converter);
    
    // The error types are declared in this order: error, notFound, unauthenticated, unauthorized.
    // Each is wrapped in its own lazy reference, and the whole list is rebuilt on every call.
    return base.InvokeMethod<TokenInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
      inputValue, OperatorClientDefinitions.get_Input.Value, OperatorClientDefinitions.get_Output.Value,
        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType?> {
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
          
        },
        _invocationConfig, _progress);
  }

  /// <summary>
  /// Equivalent to calling GetAsync(null, null).
  /// </summary>
  public System.Threading.Tasks.Task<TokenInfo> GetAsync() {
    return GetAsync(null, null);
  }
  /// <summary>
  /// Mirrors the synchronous Get step for step, using InvokeMethodAsync; the four declared error
  /// types should stay the same as in Get.
  /// </summary>
  public async System.Threading.Tasks.Task<TokenInfo> GetAsync(System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig) {
    // Create input
    var inputValue = new evteto.vapi.bindings.StructValueBuilder(OperatorClientDefinitions.get_Input.Value, this.converter);
    
    return await base.InvokeMethodAsync<TokenInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
      inputValue, OperatorClientDefinitions.get_Input.Value, OperatorClientDefinitions.get_Output.Value,
        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType?> {
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
          
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
          
        },
        _invocationConfig, _progress);
  }

}

/// <summary>
/// Declares no members.
/// </summary>
public class OperatorClientTypes {
}
} // evteto.vcenter.identity.broker.tenants
