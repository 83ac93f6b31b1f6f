using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.utilization {
	/// <summary>
	/// The <code>com.evteto.vcenter.utilization.connections</code> package provides
	/// methods to list connections for the services on the vCenter Server
	/// appliance.
	/// 
	/// The data structures in this package, even though for secure connections,
	/// does not contain any security information.
	/// </summary>
	public class ConnectionsStub : evteto.vapi.bindings.Stub, Connections {
        /// <summary>
        /// Binds this stub to the fixed interface identifier; every method id below is made
        /// relative to it.
        /// </summary>
        public ConnectionsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
                : base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.utilization.connections"), config) {
        }
        /// <summary>
        /// Passes a null converter, leaving the base stub to supply its own.
        /// </summary>
        public ConnectionsStub(
            IApiProvider iApiProvider,
            IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// List the connections for any of the known services.
        /// </summary>
        public evteto.vcenter.utilization.ConnectionsTypes.ListResult List(evteto.vcenter.utilization.ConnectionsTypes.FilterSpec filterSpec) {
            // Runs with no progress callback and no per-call configuration.
            return List(filterSpec, null, null);
        }

        /// <summary>
        /// List the connections for any of the known services.
        /// </summary>
        public evteto.vcenter.utilization.ConnectionsTypes.ListResult List(evteto.vcenter.utilization.ConnectionsTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(
                ConnectionsDefinitions.listInput.Value, converter);
            
            // The filter goes under the key declared in listInput; it is optional there, so a null
            // filter is allowed through.
            builder.AddStructField("filter_spec", filterSpec);

            // The null argument means no operation-specific errors are mapped beyond those the
            // base stub already handles.
            return InvokeMethod<evteto.vcenter.utilization.ConnectionsTypes.ListResult>(
             new MethodIdentifier(interfaceId, "list"), builder, ConnectionsDefinitions.listInput.Value, ConnectionsDefinitions.listOutput.Value, null, _invocationConfig,  _progress);
        }

         /// <summary>
        /// List the connections for any of the known services.
        /// </summary>
        public Task<evteto.vcenter.utilization.ConnectionsTypes.ListResult> ListAsync(evteto.vcenter.utilization.ConnectionsTypes.FilterSpec filterSpec) {
            // Same defaults as the synchronous overload.
            return ListAsync(filterSpec, null, null);
        }

        /// <summary>
        /// List the connections for any of the known services.
        /// </summary>
        public Task<evteto.vcenter.utilization.ConnectionsTypes.ListResult> ListAsync(evteto.vcenter.utilization.ConnectionsTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(
                ConnectionsDefinitions.listInput.Value, converter);
            
            // The input is built the same way as the synchronous call, so both paths send
            // identical requests.
            builder.AddStructField("filter_spec", filterSpec);

            return InvokeMethodAsync<evteto.vcenter.utilization.ConnectionsTypes.ListResult>(
             new MethodIdentifier(interfaceId, "list"), builder, ConnectionsDefinitions.listInput.Value, ConnectionsDefinitions.listOutput.Value, null, _invocationConfig,  _progress);
        }
    }
}
