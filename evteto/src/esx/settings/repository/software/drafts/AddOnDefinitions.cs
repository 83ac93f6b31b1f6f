/*
 * Lazily built type descriptors for the get, set and delete operations on a draft's add-on. All
 * six fields are assigned in the static constructor, so they are set before any of them is first
 * read. Each descriptor is built on its first Value access. Every input struct carries the draft
 * identifier, and set also carries an add-on spec. get returns add-on info, while set and delete
 * return nothing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.repository.software.drafts {
	/// <summary>
	/// Type definitions for the add-on get, set and delete operations.
	/// </summary>
	public class AddOnDefinitions {
		public static Lazy<StructType> get_Input;
		public static Lazy<IType> get_Output;
		public static Lazy<StructType> set_Input;
		public static Lazy<IType> set_Output;
		public static Lazy<StructType> deleteInput;
		public static Lazy<IType> deleteOutput;
		static AddOnDefinitions() {
			get_Input = new Lazy<StructType>(() => 
			{
				Dictionary<string, IType> members = new Dictionary<string, IType>();
				// The draft identifier is the only input member for get.
				members.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});
			
			get_Output = new Lazy<IType>(() => 
			    {return new TypeReferenceImpl(new Lazy<IType>(() => {
			        return StructDefinitions.addOnInfo.Value;})
			    );});
			
			set_Input = new Lazy<StructType>(() => 
			{
				Dictionary<string, IType> members = new Dictionary<string, IType>();
				members.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				// Unlike the filter in the list input, spec is not wrapped in OptionalType.
				members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
				    return StructDefinitions.addOnSpec.Value;})
				));
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});
			
			// VoidType marks that set returns no value; delete is declared the same way below.
			set_Output = new Lazy<IType>(() => 
			    {return new VoidType();});
			
			deleteInput = new Lazy<StructType>(() => 
			{
				Dictionary<string, IType> members = new Dictionary<string, IType>();
				members.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});
			
			deleteOutput = new Lazy<IType>(() => 
			    {return new VoidType();});
			
		}
	} // END OF CLASS AddOnDefinitions
	
	
} // END OF NAMESPACE drafts
