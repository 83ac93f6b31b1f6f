/*
 * Client-side stub for the by-host top-N query. Each Get or GetAsync call packs its seven
 * arguments into a struct shaped by ByHostDefinitions.get_Input. It then hands that struct to the
 * base Stub under method "get" of interface com.evteto.vcenter.stats.topn.vm.by_host, expecting a
 * TopResult shaped by get_Output. The shorter overloads forward with null progress callback and
 * null invocation config. The synchronous and asynchronous paths build identical input and differ
 * only in which base method they call.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;
using evteto.vcenter.stats.topn.vm;

namespace evteto.vcenter.stats.topn.vm
{
    public class ByHostStub : evteto.vapi.bindings.Stub, ByHost {
    
        /// <summary>
        /// Fixes the interface identifier for this stub; the method identifier built in each call
        /// combines it with "get".
        /// </summary>
        public ByHostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.stats.topn.vm.by_host"), config)
        {
        }
        /// <summary>
        /// Passes a null type converter through to the base Stub.
        /// </summary>
        public ByHostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public TopResult Get(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity)
        {
            // Forwards to the full overload with no progress callback and no invocation config.
            return Get(counter, top, host, interval, start, end, verbosity, null, null);
        }
        

        public TopResult Get(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder validates names against the operation's input type and uses the
            // converter inherited from Stub.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(ByHostDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("counter", counter);
            inputValue.AddStructField("top", top);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("interval", interval);
            inputValue.AddStructField("start", start);
            // A null end or verbosity corresponds to the two optional input fields.
            inputValue.AddStructField("end", end);
            inputValue.AddStructField("verbosity", verbosity);
            // Supplies the input and output types so the base class can encode the request and
            // decode the reply as a TopResult.
            return base.InvokeMethod<TopResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, 
                ByHostDefinitions.get_Input.Value, ByHostDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }
        
        public Task<TopResult> GetAsync(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity)
        {
            // Forwards to the full async overload with null progress and null invocation config.
            return GetAsync(counter, top, host, interval, start, end, verbosity, null, null);
        }
        
        public Task<TopResult> GetAsync(string counter, long top, string host, long interval, DateTimeOffset start, Nullable<DateTimeOffset> end, string verbosity, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
             // Builds the same input as the synchronous Get; any change to field names must be
             // made in both places and in get_Input.
             var inputValue = new evteto.vapi.bindings.StructValueBuilder(ByHostDefinitions.get_Input.Value, converter);
             inputValue.AddStructField("counter", counter);
             inputValue.AddStructField("top", top);
             inputValue.AddStructField("host", host);
             inputValue.AddStructField("interval", interval);
             inputValue.AddStructField("start", start);
             inputValue.AddStructField("end", end);
             inputValue.AddStructField("verbosity", verbosity);
             // Returns the base class's task directly, without awaiting it here.
             return  base.InvokeMethodAsync<TopResult>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                 ByHostDefinitions.get_Input.Value, ByHostDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

    
    }
}
