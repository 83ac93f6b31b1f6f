/*
 * Lazily built type descriptors for two virtual machine storage operations: a get that takes a
 * VirtualMachine identifier and returns the storage model, and an update that takes that
 * identifier plus a storage structure and returns nothing. Each Lazy builds its type only on the
 * first read of Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {
	/// <summary>
	/// The <code>VmStorage</code> module provides classes for managing and configuring Virtual Machine's storage-related characteristics.
	/// </summary>
	public class VmStorageDefinitions {
		/// <summary>
		/// The get input has a single field, vm_id, typed as an identifier of the VirtualMachine
		/// resource type.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			builder.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			return new evteto.vapi.bindings.type.StructType(
					"operation-input", builder, typeof(evteto.vapi.data.StructValue), null, false, null);
		}
		);
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The extra Lazy reference means StructDefinitions.vmStorageModel is resolved only
            // when this reference is followed, not when get_Output is first read.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.vmStorageModel.Value;
            }));
		}
		);
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			builder.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			// vm_storage is declared as a DynamicStructType rather than tied to a named structure
			// here.
			builder.Add("vm_storage", new evteto.vapi.bindings.type.DynamicStructType());
			return new evteto.vapi.bindings.type.StructType(
					"operation-input", builder, typeof(evteto.vapi.data.StructValue), null, false, null);
		}
		);
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			// The update operation yields no value.
			return new evteto.vapi.bindings.type.VoidType();
		}
		);
	}
}
