/*
 * Builds the type descriptors that the vSphere Pod settings bindings use to map typed objects to
 * generic struct values. It covers the update spec and info structures, plus the input and output
 * shapes of the update and get operations. Each descriptor sits in a static Lazy, so it is built
 * once, on first Value access. The operation shapes point at the structure descriptors through
 * TypeReferenceImpl, so those resolve only when used.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace evteto.vcenter.namespace_management.supervisors {
	public class VspherePodSettingsDefinitions {

		/// <summary>
		/// The field is wrapped in OptionalType, so a null value is allowed on update; this matches
		/// the nullable bool in UpdateSpec. This struct's name is also the name UpdateSpec gives
		/// its empty StructValue.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("vsphere_pods_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.namespace_management.supervisors.vsphere_pod_settings.update_spec",
				fields,
				typeof(VspherePodSettingsTypes.UpdateSpec),
				validators,
				false,
				new global::System.Collections.Generic.List<String> {
				}
			);
		});

		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Unlike the update spec, this field is a plain BooleanType, so a value must be
			// present; this matches Info holding a non-nullable bool.
			fields.Add("vsphere_pods_enabled", new evteto.vapi.bindings.type.BooleanType());
			global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.vcenter.namespace_management.supervisors.vsphere_pod_settings.info",
				fields,
				typeof(VspherePodSettingsTypes.Info),
				validators,
				false,
				new global::System.Collections.Generic.List<String> {
				}
			);
		});

		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The keys supervisor and spec must match the field names the stub passes to
			// AddStructField when it builds update input.
			fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
			// The spec field reaches updateSpec through a lazy type reference instead of reading
			// its Value while this descriptor is built.
			fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })));
			global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"operation-input",
				fields,
				typeof(evteto.vapi.data.StructValue),
				validators,
				false,
				null
			);
		});

		/// <summary>
		/// Update returns nothing, so its output is VoidType and the stub invokes it with object as
		/// the result type.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
			return new evteto.vapi.bindings.type.VoidType();
		});

		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
			global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType(
				"operation-input",
				fields,
				typeof(evteto.vapi.data.StructValue),
				validators,
				false,
				null
			);
		});

		public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
			// Get returns the info structure, referenced lazily so that the info descriptor is
			// built only when first needed.
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
		});

	}
}
