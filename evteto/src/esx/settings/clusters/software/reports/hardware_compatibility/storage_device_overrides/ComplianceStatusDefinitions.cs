/*
 * Describes, as lazily built type descriptors, the structures used by the storage-device
 * compliance-status update operation. These are a device key, a reclassification that pairs a key
 * with an optional action, an update spec listing reclassifications, and the operation's input and
 * output. Each descriptor is a static Lazy that is built on first access. Cross-references go
 * through TypeReferenceImpl wrapping another Lazy, so a descriptor can be built before the ones it
 * names are resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
	/// <summary>
	/// Bindings data classes for structures
	/// </summary>
	public class ComplianceStatusDefinitions {


		/// <summary>
		/// Model, vendor and capacity are required, while the OptionalType fields may be absent;
		/// validated_features_in_use maps a Service enum value to a set of strings.
		/// </summary>
		public static System.Lazy<StructType> key = new System.Lazy<StructType>(() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>() {
				{"model", new StringType()},
				{"vendor", new StringType()},
				{"capacity", new IntegerType()},
				{"part_number", new OptionalType(new StringType())},
				{"firmware_version", new OptionalType(new StringType())},
				{"driver_name", new OptionalType(new StringType())},
				{"driver_version", new OptionalType(new StringType())},
				{"release", new OptionalType(new StringType())},
				{"validated_features_in_use", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.Service)), new SetType(new StringType())))},};
			List<String> processorAnnotations = new List<String>() {};
			List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
			// Binding to ComplianceStatusTypes.Key lets the converter map struct values to and
			// from that class.
			return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.key", fields, typeof(ComplianceStatusTypes.Key), fieldValidators, false, processorAnnotations);
		});

		public static System.Lazy<StructType> reclassificationSpec = new System.Lazy<StructType>(() => {
			// The key field points back at the key descriptor through a deferred reference, and
			// the override action may be absent.
			Dictionary<String, IType> fields = new Dictionary<String, IType>() {
				{"key", new TypeReferenceImpl(new System.Lazy<IType>(()=>key.Value))},
				{"override", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.ComplianceAction)))},};
			List<String> processorAnnotations = new List<String>() {};
			List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
			return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.reclassification_spec", fields, typeof(ComplianceStatusTypes.ReclassificationSpec), fieldValidators, false, processorAnnotations);
		});

		public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
			// Each list element is resolved through the reclassificationSpec descriptor only when
			// first needed.
			Dictionary<String, IType> fields = new Dictionary<String, IType>() {
				{"device_reclassifications", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(()=>reclassificationSpec.Value)))},};
			List<String> processorAnnotations = new List<String>() {};
			List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
			return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.update_spec", fields, typeof(ComplianceStatusTypes.UpdateSpec), fieldValidators, false, processorAnnotations);
		});

		public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
			// The cluster is an IdType tagged ClusterComputeResource, so it carries a resource
			// identifier string.
			Dictionary<String, IType> fields = new Dictionary<String, IType>() {
				{"cluster", new IdType("ClusterComputeResource")},
				{"update_spec", new TypeReferenceImpl(new System.Lazy<IType>(()=>updateSpec.Value))},};
			List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
			// Unlike the named structures, the input binds to the generic StructValue and passes
			// null annotations instead of an empty list.
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null );
		});

		/// <summary>
		/// Lazily supplies a VoidType descriptor for the update operation's output.
		/// </summary>
		public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() =>  new VoidType());
	}
}
