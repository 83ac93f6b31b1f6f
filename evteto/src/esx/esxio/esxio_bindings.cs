/*
 * Declares a client for the metal_api interface, whose one operation, test, takes no arguments and
 * returns a string. MetalApiDefinitions supplies the empty input struct and the string output
 * type, and MetalApiStub reads them on each call. MetalApiTypes declares no structures.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
namespace evteto.esx.esxio {
public class MetalApiDefinitions {
            /// <summary>
            /// Empty input struct under the generic name operation-input, because test has no
            /// parameters.
            /// </summary>
            public static System.Lazy<StructType> testInput = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);
                });
            public static System.Lazy<IType> testOutput = new System.Lazy<IType>(() => {
                return new StringType();
                });
        }
/// <summary>
/// Client stub that sends calls to the com.evteto.esx.esxio.metal_api interface through the given
/// API provider.
/// </summary>
public class MetalApiStub : Stub, MetalApi {

    public MetalApiStub(IApiProvider iApiProvider,
                        evteto.vapi.bindings.TypeConverter typeConverter,
                        IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.esxio.metal_api"), config) {}
public MetalApiStub(IApiProvider iApiProvider,
                        IStubConfiguration config)
        : this(iApiProvider, null, config) {}
    public string Test() {
        return Test(null, null);
    }

    /// <summary>
    /// Sends an empty argument struct under the method id "test" and reads the reply as a string.
    /// The error-type list is passed as null, whereas the external_pool stub lists the error types
    /// it accepts.
    /// </summary>
    public string Test(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(MetalApiDefinitions.testInput.Value, converter);
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "test"), _argBuilder, 
              MetalApiDefinitions.testInput.Value, MetalApiDefinitions.testOutput.Value, null, _invocationConfig, _progress);
    }
    public Task<string> TestAsync() {
        return TestAsync(null, null);
    }

    /// <summary>
    /// Same call as Test but through InvokeMethodAsync; the returned Task yields the string reply.
    /// </summary>
    public Task<string> TestAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(MetalApiDefinitions.testInput.Value, converter);
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "test"), _argBuilder, 
            MetalApiDefinitions.testInput.Value, MetalApiDefinitions.testOutput.Value, null, _invocationConfig, _progress);
    }
}	
public class MetalApiTypes {
}}
