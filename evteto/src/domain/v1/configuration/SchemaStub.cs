using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.domain.v1.configuration {


/**
 * Management API for domain schemas.
 * 
 * <p>
 * A schema defines the desired state of a domain configuration.
 * </p>
 */

public class SchemaStub : evteto.vapi.bindings.Stub, Schema, IService {


/// <summary>
/// Every method identifier below is built from this interface identifier plus the operation name,
/// so both must match the service.
/// </summary>
public SchemaStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, 
        new InterfaceIdentifier("com.evteto.domain.v1.configuration.schema"), config) {
}

/// <summary>
/// Same as the three-argument constructor with no type converter supplied.
/// </summary>
public SchemaStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
}


///<summary>
/// Shows the schema of all domains. 
/// </summary>
///
///<returns>
/// SchemaTypes.Info A domain schema includes the definition of all the domains
/// for which the management component is responsible. 
///</returns>
public SchemaTypes.Info Get() {
    // No progress callback and no invocation configuration; both go down as null.
    return Get(null, null);
}

///<summary>
/// Shows the schema of all domains. 
/// </summary>
///
/// <param name="_invocationConfig"> 
/// Configuration that can be used to influence the invocation of
/// operations. This can be used to specify execution context for
/// individual invocations.
/// </param>
/// <param name="_progress">
/// progress callback to denote the progress of the operation.
/// </param>
///<returns>
/// SchemaTypes.Info A domain schema includes the definition of all the domains
/// for which the management component is responsible. 
///</returns>
/// <exception cref="evteto.vapi.std.errors.NotFound"> 
/// File specified in the API request could not be located.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
/// The service is unavailable to perform requested operation.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
/// The request was not authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
/// User does not have the required privileges
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error"> 
/// Generic error .
/// </exception>
public SchemaTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The input type has no fields, so the builder stays empty; a fresh one is made on every call.
    StructValueBuilder inputValue = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
    
    // The invocation configuration goes before the progress callback here, the reverse of this
    // method's parameter order.
    return InvokeMethod<SchemaTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                  inputValue,
                                  SchemaDefinitions.get_Input.Value,
                                  SchemaDefinitions.get_Output.Value,
                                  new List<IType> {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          // Each standard error type sits behind a lazy reference,
                                          // so its definition is resolved only when needed. Keep
                                          // this list in step with the documented exceptions and
                                          // with GetAsync.
                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          // The generic error closes the list; the four specific
                                          // errors come first.
                                          return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                      }))
                                  }, _invocationConfig, _progress);

}

///<summary>
/// Shows the schema of all domains. 
/// </summary>
///
///<returns>
/// SchemaTypes.Info A domain schema includes the definition of all the domains
/// for which the management component is responsible. 
///</returns>
public Task<SchemaTypes.Info> GetAsync() {
    // Same defaults as the blocking Get: both arguments null.
    return GetAsync(null, null);
}

///<summary>
/// Shows the schema of all domains. 
/// </summary>
///
/// <param name="_invocationConfig"> 
/// Configuration that can be used to influence the invocation of
/// operations. This can be used to specify execution context for
/// individual invocations.
/// </param>
/// <param name="_progress">
/// progress callback to denote the progress of the operation.
/// </param>
///<returns>
/// SchemaTypes.Info A domain schema includes the definition of all the domains
/// for which the management component is responsible. 
///</returns>
/// <exception cref="evteto.vapi.std.errors.NotFound"> 
/// File specified in the API request could not be located.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
/// The service is unavailable to perform requested operation.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
/// The request was not authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
/// User does not have the required privileges
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Error"> 
/// Generic error .
/// </exception>
public Task<SchemaTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Identical input, output and error types to the blocking Get; change both together.
    StructValueBuilder inputValue = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
    
    // As in Get, the configuration precedes the callback in this call.
    return InvokeMethodAsync<SchemaTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                  inputValue,
                                  SchemaDefinitions.get_Input.Value,
                                  SchemaDefinitions.get_Output.Value,
                                  new List<IType> {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                      })),
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                                          return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                      }))
                                  }, _invocationConfig, _progress);

}


}
}
