/*
 * Builds, on first use, the runtime type descriptors behind a connections listing call: peer, port
 * and server records, a filter, the list result, and the call's input and output. Each static
 * field is a Lazy<StructType> whose factory maps wire field names to IType instances and binds the
 * record to a class in ConnectionsTypes. A record nested in another is reached through a
 * TypeReferenceImpl around a further Lazy, so it is built only when that reference is resolved,
 * and the fields can be declared in any order. The stub reads listInput to build its request and
 * listOutput to decode the reply.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.utilization {
    /// <summary>
    /// The <code>com.evteto.vcenter.utilization.connections</code> package
    /// provides methods to list connections for the services on the vCenter
    /// Server appliance.
    /// <p>
    /// The data structures in this package, even though for secure connections,
    /// does not contain any security information.
    /// </summary>
    public class ConnectionsDefinitions {
        public static System.Lazy<StructType> peerInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("port", new IntegerType());
            // tcp_state is tied to the TcpState enum of the bindings rather than to a plain string
            // type.
            fields.Add("tcp_state", new EnumType(typeof(evteto.vcenter.utilization.ConnectionsTypes.TcpState)));
            // No constraint validators are attached; null is passed as is, and every descriptor in
            // this class does the same.
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "com.evteto.vcenter.utilization.connections.peer_info",
                fields, typeof(evteto.vcenter.utilization.ConnectionsTypes.PeerInfo), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> portInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("port", new IntegerType());
            fields.Add("open_connections", new IntegerType());
            // peers points at peerInfo through a nested Lazy, so building portInfo does not force
            // peerInfo until the list element type is resolved.
            fields.Add("peers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => peerInfo.Value))));
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "com.evteto.vcenter.utilization.connections.port_info",
                fields, typeof(evteto.vcenter.utilization.ConnectionsTypes.PortInfo), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> serverInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            fields.Add("ports", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => portInfo.Value))));
            fields.Add("total_connections", new IntegerType());
            // Only connection_limit is optional here; service, ports and total_connections are
            // required in every server record.
            fields.Add("connection_limit", new OptionalType(new IntegerType()));
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "com.evteto.vcenter.utilization.connections.server_info",
                fields, typeof(evteto.vcenter.utilization.ConnectionsTypes.ServerInfo), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both filter fields are optional sets, one of service identifiers and one of port
            // numbers, so a filter_spec with neither set is well formed.
            fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.services.Service"))));
            fields.Add("ports", new OptionalType(new SetType(new IntegerType())));
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "com.evteto.vcenter.utilization.connections.filter_spec",
                fields, typeof(evteto.vcenter.utilization.ConnectionsTypes.FilterSpec), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => serverInfo.Value))));
            // unknown_criteria reuses the filter_spec descriptor, so it has the same shape as the
            // request filter.
            fields.Add("unknown_criteria", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "com.evteto.vcenter.utilization.connections.list_result",
                fields, typeof(evteto.vcenter.utilization.ConnectionsTypes.ListResult), validators, false, new List<string>());
        });

        /// <summary>
        /// The input record is named operation-input and bound to the generic StructValue class,
        /// and it passes null where the named records pass an empty list; its only field is the
        /// optional filter.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
            var validators = (List<ConstraintValidator>)null;
            return new StructType(
                "operation-input",
                fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// listOutput is typed as IType, not StructType, and only wraps listResult in a reference,
        /// so resolving it defers to listResult's own Lazy.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
            new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value)));
    }
}
