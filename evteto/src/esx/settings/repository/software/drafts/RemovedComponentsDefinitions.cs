/*
 * Holds the type descriptors for four remote operations on a draft's removed components: get, set,
 * delete and list. Each input is an "operation-input" struct of id-typed fields, and each output
 * is a component info struct, a map of them, or void. Every descriptor sits in a static Lazy, so
 * it is built only on the first read of Value and then reused.
 */
namespace evteto.esx.settings.repository.software.drafts {
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;
	using evteto.vapi.core;
	using System;
	using System.Collections.Generic;


	public class RemovedComponentsDefinitions {
		public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(delegate() { 
			return GetInputType(); });

		private static StructType GetInputType() {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// Callers must add input fields under these exact keys, as the stubs here do with
			// AddStructField("draft", ...).
			fields.Add( "draft", new IdType("com.evteto.esx.settings.draft")); 
			fields.Add( "component", new IdType("com.evteto.esx.settings.component")); 
			// Null means no constraint validators are attached to this struct.
			List<ConstraintValidator> validators = null ;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		}
		public static System.Lazy<IType> get_Output = new System.Lazy<IType>(delegate() { 
			// The reference resolves StructDefinitions.componentInfo only when used, so reading
			// this output does not build that struct early.
			return new TypeReferenceImpl(new System.Lazy<IType>(delegate() {
			return StructDefinitions.componentInfo.Value; })); });
		public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(delegate() { 
			return SetInputType(); });

		private static StructType SetInputType() {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add( "draft", new IdType("com.evteto.esx.settings.draft")); 
			fields.Add( "component", new IdType("com.evteto.esx.settings.component")); 
			List<ConstraintValidator> validators = null ;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		}
		/// <summary>
		/// Set takes the same draft and component ids as get but returns nothing.
		/// </summary>
		public static System.Lazy<IType> set_Output = new System.Lazy<IType>(delegate() { 
			return new VoidType(); });
		public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(delegate() { 
			return DeleteInputType(); });

		private static StructType DeleteInputType() {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add( "draft", new IdType("com.evteto.esx.settings.draft")); 
			fields.Add( "component", new IdType("com.evteto.esx.settings.component")); 
			List<ConstraintValidator> validators = null ;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		}
		public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(delegate() { 
			return new VoidType(); });
		public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(delegate() { 
			return ListInputType(); });

		/// <summary>
		/// List takes only the draft id, with no component field.
		/// </summary>
		private static StructType ListInputType() {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add( "draft", new IdType("com.evteto.esx.settings.draft")); 
			List<ConstraintValidator> validators = null ;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		}
		public static System.Lazy<IType> listOutput = new System.Lazy<IType>(delegate() { 
			// Each entry maps a component id to its component info, reusing the same lazy
			// reference as get.
			return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(delegate() {
			return StructDefinitions.componentInfo.Value; }))); });
	}
}
