/*
 * Defines two request structures for load-balancer nodes, a create spec carrying a node id plus
 * network interface specs and an update spec carrying only the interface specs. Each structure
 * keeps its values in plain fields and also owns a backing StructValue named after its type
 * definition in NodesInternalDefinitions. The typed fields are written into that backing value
 * only when _GetDataValue runs, and validation, equality, hashing, conversion and string output
 * are delegated to BindingsUtil or the struct type. Each nested Builder collects values and copies
 * them into a new instance through the public setters.
 */
namespace evteto.vcenter.foundation_load_balancers {

 using System.Collections.Generic;

/// <summary>
/// Serves as a container for the nested spec types and the resource type constant; its constructor
/// holds no logic.
/// </summary>
public class NodesInternalTypes {





    public NodesInternalTypes(){
    }

    
    

    /// <summary>
    /// Typed fields live apart from the backing StructValue until _GetDataValue copies them over.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	
	    private string nodeId;
	    private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
        /// <summary>
        /// Created once per instance and then mutated in place by every _GetDataValue call, so
        /// repeated calls return the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue())  {
        }
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, passing a freshly named empty struct; a null
            // argument throws NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        

        public string GetNodeId() {
            return nodeId;
        }

        

        public void SetNodeId(string nodeId) {
            this.nodeId = nodeId;
        }

        

        public List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNetworkInterfaceSpecs() {
            return networkInterfaceSpecs;
        }

        

        /// <summary>
        /// Stores the caller's list reference, so later edits to that list show up at the next
        /// _GetDataValue call.
        /// </summary>
        public void SetNetworkInterfaceSpecs(List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
            this.networkInterfaceSpecs = networkInterfaceSpecs;
        }

        

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NodesInternalDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Converts each field with the field type taken from the struct definition, writes it
        /// under the matching wire name and returns the backing struct; these keys must match the
        /// field names in the definition, or GetField cannot find a type for them.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("node_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeId, _GetType().GetField("node_id")));
            __origStructValue.SetField("network_interface_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkInterfaceSpecs, _GetType().GetField("network_interface_specs")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation checks the current field values; as a side
        /// effect the backing struct is refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly without refreshing it; its name is fixed at
        /// construction from the createSpec definition.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both this instance and the backing struct to BindingsUtil for formatting.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NodesInternalDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Every Build call creates a new CreateSpec; any value that was never set stays null in
        /// the result.
        /// </summary>
        public sealed class Builder {
		
		
		
		
		
		
		
            private string nodeId;
            private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
            public Builder() {
            }
            public Builder SetNodeId(string nodeId) {
                this.nodeId = nodeId;
                return this;
            }
            public Builder SetNetworkInterfaceSpecs(List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
                this.networkInterfaceSpecs = networkInterfaceSpecs;
                return this;
            }
            public CreateSpec Build() {
                // Uses the public constructor, so the new instance gets its own empty backing
                // struct.
                CreateSpec txt = new CreateSpec();
                txt.SetNodeId(nodeId);
                // Hands over the same list reference, so specs from one builder share the list.
                txt.SetNetworkInterfaceSpecs(networkInterfaceSpecs);
                return txt;
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as CreateSpec but carries only the network interface specs and no
    /// node id.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
	
	    private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue())  {
        }
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        

        public List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNetworkInterfaceSpecs() {
            return networkInterfaceSpecs;
        }

        

        public void SetNetworkInterfaceSpecs(List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
            this.networkInterfaceSpecs = networkInterfaceSpecs;
        }

        

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NodesInternalDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes only network_interface_specs, since that is the sole field of this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network_interface_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkInterfaceSpecs, _GetType().GetField("network_interface_specs")));
            return __origStructValue;
        }

        public void _Validate() {
            // Like CreateSpec._Validate, refreshes the backing struct before the definition checks
            // it.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the updateSpec definition, which _HasTypeNameOf later
        /// compares against.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NodesInternalDefinitions.updateSpec.Value.Name);
        }

        public sealed class Builder {
		
		
		
		
            private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
            public Builder() {
            }
            public Builder SetNetworkInterfaceSpecs(List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
                this.networkInterfaceSpecs = networkInterfaceSpecs;
                return this;
            }
            /// <summary>
            /// Builds a fresh UpdateSpec each call; an unset list stays null.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec txt = new UpdateSpec();
                txt.SetNetworkInterfaceSpecs(networkInterfaceSpecs);
                return txt;
            }
        }
    }

    /// The resource type for the com.evteto.vcenter.FoundationLoadBalancerNode. 
    
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.FoundationLoadBalancerNode";
}
}
