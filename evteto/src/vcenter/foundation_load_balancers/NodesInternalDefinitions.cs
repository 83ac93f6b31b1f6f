/*
 * Lazily built type descriptors for an internal node create and update API: two spec structures
 * plus the input and output types of the create and update operations. Each descriptor is a static
 * Lazy, built on the first read of its Value. Nested types are wrapped in TypeReferenceImpl over
 * another Lazy, so createSpec, updateSpec and
 * FoundationLoadBalancersDefinitions.networkInterfaceSpec are resolved only when a field type is
 * actually used, not when this class is initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.vcenter.foundation_load_balancers{

public class NodesInternalDefinitions {

	/// <summary>
	/// Both fields are wrapped in OptionalType, so a create spec may omit node_id and the interface
	/// list. node_id is typed as an identifier of the FoundationLoadBalancerNode resource type.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
		fields.Add("node_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancerNode")));
		fields.Add("network_interface_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value)))));
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.foundation_load_balancers.nodes_internal.create_spec"
			, fields, typeof(NodesInternalTypes.CreateSpec), validators, false, new List<String> {  } );
	});


	/// <summary>
	/// Matches createSpec except that it has no node_id field, so an update spec cannot carry a
	/// node identifier.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
		fields.Add("network_interface_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value)))));
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.foundation_load_balancers.nodes_internal.update_spec"
			, fields, typeof(NodesInternalTypes.UpdateSpec), validators, false, new List<String> {  } );
	});


	/// <summary>
	/// The struct is named "operation-input" and bound to the generic StructValue instead of a
	/// generated class. Its fields are not wrapped in OptionalType, so both the parent identifier
	/// and the spec are required.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
		fields.Add("foundation_load_balancer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancer"));
		fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("operation-input"
			, fields, typeof(StructValue), validators, false, null);
	});


	/// <summary>
	/// Create returns the identifier of the node, with the same resource type as createSpec's
	/// node_id.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancerNode");
	});


	/// <summary>
	/// Update addresses a node by the parent identifier plus a required node_id. This is why
	/// updateSpec has no node_id of its own.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
		fields.Add("foundation_load_balancer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancer"));
		fields.Add("node_id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancerNode"));
		fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("operation-input"
			, fields, typeof(StructValue), validators, false, null);
	});


	/// <summary>
	/// Update returns no value.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.VoidType();
	});

}
}
