/*
 * Builds the vAPI binding type descriptions for a cluster's solutions interface: one named struct
 * for a bulk update spec, plus an input struct and an output type for each of the get, list, set,
 * delete and update operations. Each member is a Lazy, so its type is built only on the first read
 * of Value. References to other structs are wrapped in TypeReferenceImpl over another Lazy, so the
 * referenced definition is looked up only when that reference is resolved, not when the enclosing
 * type is built.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {


	/// <summary>
	/// The <tt>SolutionsDefinitions</tt> class defines the binding types for the
	/// <tt>com.evteto.esx.settings.clusters.software.solutions</tt> interface.
	/// </summary>
	/// <seealso cref="StructType"/>
	public class SolutionsDefinitions {
		/// <summary>
		/// Holds the bulk form of the solution specification, which the update operation's input
		/// references through its spec field.
		/// </summary>
		public static Lazy<StructType> updateSolutionsSpec =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		// Keys are solution identifiers and values are solutionSpec structs, so one spec can carry
		// settings for several solutions at once.
		fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionSpec.Value))));
		// A null list means no constraint validators are attached to this struct.
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(SolutionsTypes.UpdateSolutionsSpec);
		// Unlike the operation inputs, this struct is bound to the dedicated
		// SolutionsTypes.UpdateSolutionsSpec class rather than the generic StructValue.
		return new StructType("com.evteto.esx.settings.clusters.software.solutions.update_solutions_spec", fields, structClass, Validators, false, new System.Collections.Generic.List<string>());
		});
		/// <summary>
		/// Identifies one solution on one cluster by two IdType strings, one for each resource
		/// type.
		/// </summary>
		public static Lazy<StructType> get_Input =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		fields.Add("cluster", new IdType("ClusterComputeResource"));
		fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(evteto.vapi.data.StructValue);
		// Every operation input in this class uses the same "operation-input" name and the generic
		// StructValue class; only the field sets differ.
		return new StructType("operation-input", fields, structClass, Validators, false, null);
		});
		/// <summary>
		/// Get returns a single solutionInfo struct.
		/// </summary>
		public static Lazy<IType> get_Output =
		new Lazy<IType>(() => {
		return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionInfo.Value));
		});
		public static Lazy<StructType> listInput =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		fields.Add("cluster", new IdType("ClusterComputeResource"));
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(evteto.vapi.data.StructValue);
		return new StructType("operation-input", fields, structClass, Validators, false, null);
		});
		public static Lazy<IType> listOutput =
		new Lazy<IType>(() => {
		// List returns a map from solution identifier to solutionInfo, covering the solutions on
		// the one cluster given in listInput.
		return new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionInfo.Value)));
		});
		public static Lazy<StructType> set_Input =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		fields.Add("cluster", new IdType("ClusterComputeResource"));
		fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
		fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionSpec.Value)));
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(evteto.vapi.data.StructValue);
		return new StructType("operation-input", fields, structClass, Validators, false, null);
		});
		/// <summary>
		/// Set, delete and update each return a commit identifier rather than the resulting
		/// solution data.
		/// </summary>
		public static Lazy<IType> set_Output =
		new Lazy<IType>(() => {
		return new IdType("com.evteto.esx.settings.commit");
		});
		public static Lazy<StructType> deleteInput =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		fields.Add("cluster", new IdType("ClusterComputeResource"));
		fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(evteto.vapi.data.StructValue);
		return new StructType("operation-input", fields, structClass, Validators, false, null);
		});
		public static Lazy<IType> deleteOutput =
		new Lazy<IType>(() => {
		return new IdType("com.evteto.esx.settings.commit");
		});
		public static Lazy<StructType> updateInput =
		new Lazy<StructType>(() => {
		System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
		fields.Add("cluster", new IdType("ClusterComputeResource"));
		// Refers to this class's own updateSolutionsSpec, so update takes the multi-solution map
		// instead of the single solutionSpec used by set.
		fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSolutionsSpec.Value)));
		System.Collections.Generic.List<ConstraintValidator> Validators = null;
		Type structClass = typeof(evteto.vapi.data.StructValue);
		return new StructType("operation-input", fields, structClass, Validators, false, null);
		});
		public static Lazy<IType> updateOutput =
		new Lazy<IType>(() => {
		return new IdType("com.evteto.esx.settings.commit");
		});
	}
}
