/*
 * A client stub for the resource-child by-resource-pool top-N "get" operation. A call packs its
 * seven arguments into a struct typed by ByResourcePoolDefinitions.get_Input, then hands it with
 * the input and output types to the base Stub. The blocking and Task-returning forms differ only
 * in the final invoke call, and the short overloads forward with null progress and config.
 */
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using System.Threading.Tasks;

namespace evteto.vcenter.stats.topn.resourcechild
{
    using TaskResultAlias = global::System.Threading.Tasks.Task<global::evteto.vcenter.stats.topn.resourcechild.TopResult>;

    public class ByResourcePoolStub : Stub, ByResourcePool, IService {
        /// <summary>
        /// The interface identifier passed to the base class is combined with the method name "get"
        /// to name each remote call.
        /// </summary>
        public ByResourcePoolStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.stats.topn.resourcechild.by_resource_pool"), config)
        { }

        /// <summary>
        /// Delegates with a null TypeConverter, leaving the converter to the base class.
        /// </summary>
        public ByResourcePoolStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        { }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public TopResult Get(string counter, long top, string resourcepool, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity) {
            return Get(counter, top, resourcepool, interval, start, end, verbosity, null, null);
        }

        /// <summary>
        /// Field names must equal the keys in ByResourcePoolDefinitions.get_Input. The resourcepool
        /// argument goes into the field "resourcepool", and a null "end" or "verbosity" fills a
        /// field declared optional.
        /// </summary>
        public TopResult Get(string counter, long top, string resourcepool, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ByResourcePoolDefinitions.get_Input.Value, converter);
            builder.AddStructField("counter", counter);
            builder.AddStructField("top", top);
            builder.AddStructField("resourcepool", resourcepool);
            builder.AddStructField("interval", interval);
            builder.AddStructField("start", start);
            builder.AddStructField("end", end);
            builder.AddStructField("verbosity", verbosity);
            // The output type resolves to the shared topResult struct, and the base class uses it
            // to convert the reply into TopResult.
            return InvokeMethod<TopResult>(new MethodIdentifier(interfaceId, "get"), builder, ByResourcePoolDefinitions.get_Input.Value, ByResourcePoolDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form, passing nulls for progress and config.
        /// </summary>
        public TaskResultAlias GetAsync(string counter, long top, string resourcepool, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity) {
            return GetAsync(counter, top, resourcepool, interval, start, end, verbosity, null, null);
        }

        /// <summary>
        /// Performs the same packing as the blocking Get, then returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public TaskResultAlias GetAsync(string counter, long top, string resourcepool, long interval, DateTimeOffset start, DateTimeOffset? end, string verbosity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ByResourcePoolDefinitions.get_Input.Value, converter);
            builder.AddStructField("counter", counter);
            builder.AddStructField("top", top);
            builder.AddStructField("resourcepool", resourcepool);
            builder.AddStructField("interval", interval);
            builder.AddStructField("start", start);
            builder.AddStructField("end", end);
            builder.AddStructField("verbosity", verbosity);
            return InvokeMethodAsync<TopResult>(new MethodIdentifier(interfaceId, "get"), builder, ByResourcePoolDefinitions.get_Input.Value, ByResourcePoolDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }
    }
}
