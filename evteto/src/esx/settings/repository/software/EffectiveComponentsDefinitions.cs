/*
 * Describes, as lazily built type descriptors, the request and response shapes of the
 * effective-components "list" operation. These are an optional filter struct, an operation-input
 * struct that carries a software spec identifier plus that filter, and an output map from
 * component identifiers to component info. Each descriptor is built on its first Value access and
 * then reused, and the stub reads listInput and listOutput on every call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.repository.software {
	/// <summary>
	/// Type definitions for the component list operation.
	/// </summary>
	public class EffectiveComponentsDefinitions {
		public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
			var members = new Dictionary<string, IType>();
			// The filter holds one member, an optional boolean, so a caller can leave it unset.
			members.Add("with_removed_components", new OptionalType(new BooleanType()));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.repository.software.effective_components.filter_spec", members, typeof(EffectiveComponentsTypes.FilterSpec), validators, false, new List<string>());
		});
		
		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
			var members = new Dictionary<string, IType>();
			members.Add("software_spec", new IdType("com.evteto.esx.settings.repository.software_spec"));
			// Wrapping the filter in OptionalType lets the spec argument be null; the lazy
			// reference reads filterSpec.Value only when the type is resolved.
			members.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
			    return filterSpec.Value;})
			)));
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});
		
		public static Lazy<IType> listOutput = new Lazy<IType>(() => 
		    {return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => {
		        return StructDefinitions.effectiveComponentInfo.Value;})
		    ));});
		
		
	} // END OF CLASS EffectiveComponentsDefinitions
	
	
} // END OF NAMESPACE software
