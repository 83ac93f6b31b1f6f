/*
 * Defines lazily built type descriptors for the inputs and outputs of four remote operations on
 * directories inside a virtual machine's guest: create, delete, move and create-temporary. Each
 * input is a struct named "operation-input" that maps wire field names to their types. The create,
 * delete and move outputs are void, and the create-temporary output is a string. The routes stub
 * below shows how such descriptors are used: an argument builder is made from the input, and both
 * input and output are passed to the invoke call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest.filesystem {

public class DirectoriesDefinitions {
/// <summary>
/// Lazy builds each descriptor once, on the first read of Value, and then shares it; the default
/// Lazy constructor also keeps concurrent first reads from building it twice.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
	 // No validators are attached, so only the field types constrain this input.
	 List<evteto.vapi.data.ConstraintValidator> _validators = null;

	 // Keys are the exact snake_case wire names, so a caller adding argument fields, as the routes
	 // stub does with AddStructField("vm", vm), must use these same strings. The vm field takes an
	 // identifier of the VirtualMachine resource type.
	 var _structFields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
			 {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
			 {"credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
			 {"path", new evteto.vapi.bindings.type.StringType()},
			 {"create_parents", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
	 };

	 // The input is bound to the generic StructValue class rather than to a dedicated binding
	 // type.
	 return new evteto.vapi.bindings.type.StructType("operation-input", _structFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});

/// <summary>
/// A void output means the create operation returns no value to the caller.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.VoidType());
public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
	 List<evteto.vapi.data.ConstraintValidator> _validators = null;

	 // The credentials reference resolves the shared definition only when first used, so this
	 // initializer does not need that field to be ready first. The recursive field is optional and
	 // may be left out.
	 var _structFields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
			 {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
			 {"credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
			 {"path", new evteto.vapi.bindings.type.StringType()},
			 {"recursive", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
	 };

	 return new evteto.vapi.bindings.type.StructType("operation-input", _structFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});

public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.VoidType());
public static Lazy<evteto.vapi.bindings.type.StructType> moveInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
	 List<evteto.vapi.data.ConstraintValidator> _validators = null;

	 // Both path and new_path are required strings; neither field is optional.
	 var _structFields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
			 {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
			 {"credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
			 {"path", new evteto.vapi.bindings.type.StringType()},
			 {"new_path", new evteto.vapi.bindings.type.StringType()},
	 };

	 return new evteto.vapi.bindings.type.StructType("operation-input", _structFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});

public static Lazy<evteto.vapi.bindings.type.IType> moveOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.VoidType());
public static Lazy<evteto.vapi.bindings.type.StructType> createTemporaryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
	 List<evteto.vapi.data.ConstraintValidator> _validators = null;

	 // The prefix and suffix fields are required, while parent_path is optional and may be
	 // omitted.
	 var _structFields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
			 {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
			 {"credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
			 {"prefix", new evteto.vapi.bindings.type.StringType()},
			 {"suffix", new evteto.vapi.bindings.type.StringType()},
			 {"parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
	 };

	 return new evteto.vapi.bindings.type.StructType("operation-input", _structFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});

/// <summary>
/// Create-temporary is the only operation here that returns a value, a string, instead of void.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> createTemporaryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType());
}
}
#pragma warning restore 1591
