/*
 * Describes the tag data structures as lazily built StructType values, each naming its wire
 * fields, their types and the .NET class bound to it. Structures point to one another through
 * TypeReferenceImpl wrappers around further Lazy lookups. This way listItem's info, listResult's
 * items and listInput's filter and iterate are resolved only when first read. listInput and
 * listOutput describe a list call's request and response in terms of the filter, iteration and
 * result structures.
 */
namespace evteto.vcenter.tagging {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    
    /// <summary>
    /// <p> The <code>TagsDefinitions</code> module defines binding types for tags-related
    /// operations and data structures.</p>
    /// </summary>
    public class TagsDefinitions {
        /// <summary>
        /// Lazy&lt;T&gt; built with only a factory is thread-safe by default, so each definition is
        /// created once and every reader shares the same StructType.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
			// category is an identifier of the named resource type rather than a nested structure;
			// listItem's tag field below is declared the same way.
			fields.Add("category", new IdType("com.evteto.cis.tagging.Category"));
			fields.Add("description", new StringType());
			fields.Add("used_by", new SetType(new StringType()));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			return new StructType("com.evteto.vcenter.tagging.tags.info", fields, typeof(TagsTypes.Info), _validator_list, false, new List<String>());
		});
        public static Lazy<StructType> listItem =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag"));
			// Wrapping info in a reference delays reading info.Value until the field type is
			// actually needed, so building listItem does not force info to be built first.
			fields.Add("info", new TypeReferenceImpl(
    			new Lazy<IType>(() => {
    				return info.Value;
    			})
    		));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			return new StructType("com.evteto.vcenter.tagging.tags.list_item", fields, typeof(TagsTypes.ListItem), _validator_list, false, new List<String>());
		});
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("marker", new OptionalType(new StringType()));
			fields.Add("items", new ListType(
				new TypeReferenceImpl(
    				new Lazy<IType>(() => {
    					return listItem.Value;
    				})
                )
            ));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			return new StructType("com.evteto.vcenter.tagging.tags.list_result", fields, typeof(TagsTypes.ListResult), _validator_list, false, new List<String>());
		});
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // names is optional, so a filter value may leave it unset instead of holding an empty
            // set.
            fields.Add("names", new OptionalType(
				new SetType(new StringType())
            ));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			return new StructType("com.evteto.vcenter.tagging.tags.filter_spec", fields, typeof(TagsTypes.FilterSpec), _validator_list, false, new List<String>());
		});
        public static Lazy<StructType> iterationSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("marker", new OptionalType(new StringType()));
			fields.Add("page_size", new OptionalType(new IntegerType()));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			return new StructType("com.evteto.vcenter.tagging.tags.iteration_spec", fields, typeof(TagsTypes.IterationSpec), _validator_list, false, new List<String>());
		});
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("filter", new OptionalType(
				new TypeReferenceImpl(
					new Lazy<IType>(() => {
						return filterSpec.Value;
					})
				)
            ));
			fields.Add("iterate", new OptionalType(
				new TypeReferenceImpl(
					new Lazy<IType>(() => {
						return iterationSpec.Value;
					})
				)
            ));
			List<evteto.vapi.data.ConstraintValidator> _validator_list = null;
			// The input is named operation-input and bound to the generic StructValue rather than
			// a generated class, so it is handled as raw field values.
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validator_list, false, null);
		});
        /// <summary>
        /// listOutput is typed as IType, not StructType, because it is only a reference that
        /// resolves to listResult on first use.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(
	    				new Lazy<IType>(() => {
	    					return listResult.Value;
	    				})
	    		);
		});
	}
}
