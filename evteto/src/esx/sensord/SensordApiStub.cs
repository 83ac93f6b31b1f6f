/*
 * Client proxy that turns calls on SensordApi into invocations through the base Stub. List and
 * Test each come in synchronous and async forms. Each form builds its input from the matching
 * SensordApiDefinitions type, names the method by the stub's interface id plus an operation
 * string, and hands the input and output types to InvokeMethod or InvokeMethodAsync. The
 * parameterless overloads only forward null progress and null invocation config.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.sensord
{



    /// <summary>
    /// Client proxy for the "com.evteto.esx.sensord.sensord_api" interface; every call goes
    /// through the base Stub with this interface id.
    /// </summary>
    public class SensordApiStub : evteto.vapi.bindings.Stub, SensordApi {
        /// <summary>
        /// The provider, converter and configuration go to the base Stub unchanged, together with
        /// the fixed interface identifier.
        /// </summary>
        public SensordApiStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
        typeConverter,
        new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.sensord.sensord_api"),
        config) {
        }

        /// <summary>
        /// Passes null for the type converter and leaves its handling to the base Stub constructor.
        /// </summary>
        public SensordApiStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public  System.Collections.Generic.List<evteto.esx.sensord.ListResult> List() {
            return List(null, null);
        }

        /// <summary>
        /// Builds its input from listInput, which declares no fields, so the builder is passed on
        /// unfilled. The generic argument List&lt;ListResult&gt; has to match listOutput, a
        /// ListType of ListResult structs.
        /// </summary>
        public  System.Collections.Generic.List<evteto.esx.sensord.ListResult> List(
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SensordApiDefinitions.listInput.Value, this.converter);
            // The fifth argument is null for every call in this stub; progress and invocation
            // config are forwarded as given, possibly null.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.esx.sensord.ListResult>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                inputValueBuilder,
                SensordApiDefinitions.listInput.Value,
                SensordApiDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.sensord.ListResult>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Same invocation as List, but through InvokeMethodAsync, returning the Task directly
        /// rather than awaiting it.
        /// </summary>
        public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.sensord.ListResult>> ListAsync(
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SensordApiDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.esx.sensord.ListResult>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                inputValueBuilder,
                SensordApiDefinitions.listInput.Value,
                SensordApiDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        public  string Test() {
            return Test(null, null);
        }

        /// <summary>
        /// Invokes the test operation with the empty testInput and expects a string, matching
        /// testOutput's StringType.
        /// </summary>
        public  string Test(
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SensordApiDefinitions.testInput.Value, this.converter);
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"),
                inputValueBuilder,
                SensordApiDefinitions.testInput.Value,
                SensordApiDefinitions.testOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        public  System.Threading.Tasks.Task<string> TestAsync() {
            return TestAsync(null, null);
        }

        /// <summary>
        /// Async form of Test; the Task from InvokeMethodAsync is returned as is.
        /// </summary>
        public  System.Threading.Tasks.Task<string> TestAsync(
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SensordApiDefinitions.testInput.Value, this.converter);
            return this.InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"),
                inputValueBuilder,
                SensordApiDefinitions.testInput.Value,
                SensordApiDefinitions.testOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }
    }
}
