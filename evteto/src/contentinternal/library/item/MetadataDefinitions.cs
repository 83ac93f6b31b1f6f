/*
 * Builds the type descriptors for operations on library item metadata: each operation gets an
 * input struct and an output type, all held in static Lazy fields, so no descriptor is built until
 * its Value is first read. With its default mode, Lazy also runs that first build only once across
 * threads. Descriptors that carry metadata entries point back to the shared info struct through a
 * TypeReferenceImpl over a further Lazy, so info is resolved only when that reference is used.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;



namespace evteto.contentinternal.library.item
{
    public class MetadataDefinitions 
    {
        /// <summary>
        /// Metadata entry with a required string key and an optional string value, bound to
        /// MetadataTypes.Info so that its values map to that class.
        /// </summary>
        public static Lazy<StructType> info  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("key", new StringType());
            fieldNameMap.Add("value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.library.item.metadata.info", 
                           fieldNameMap,
                           typeof(MetadataTypes.Info),
                           validators,
                           false,
                           new List<string>());
        });

        /// <summary>
        /// Create input: the item identified by an IdType of the library item resource type, plus a
        /// list of info entries to store.
        /// </summary>
        public static Lazy<StructType> createInput  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            // The nested Lazy means that building createInput does not force info to be built;
            // info.Value is read only when the reference is resolved.
            fieldNameMap.Add("metadata", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
            List<ConstraintValidator> validators = null;
            // Every input struct here has the name "operation-input" and binds to the generic
            // StructValue rather than to a dedicated class as info does.
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        /// <summary>
        /// Create returns nothing, so its output is VoidType.
        /// </summary>
        public static Lazy<IType> createOutput  = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> deleteInput  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            // The keys list is wrapped in OptionalType, so callers may leave it out entirely,
            // which is a different value from an empty list.
            fieldNameMap.Add("keys", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        public static Lazy<IType> deleteOutput  = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// List input needs only the item id; its output is a list of info entries.
        /// </summary>
        public static Lazy<StructType> listInput  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        public static Lazy<IType> listOutput  = new Lazy<IType>(() => {
            // Uses the same deferred reference to info as createInput, so the element type is
            // shared, not rebuilt.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

        /// <summary>
        /// Unlike the other inputs, this one has no item id: both key and value are required
        /// strings, and its output is a list of item ids.
        /// </summary>
        public static Lazy<StructType> listItemsInput  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("key", new StringType());
            fieldNameMap.Add("value", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        public static Lazy<IType> listItemsOutput  = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.content.library.Item"));
        });

        /// <summary>
        /// Get takes one item id and one key and returns a single info entry.
        /// </summary>
        public static Lazy<StructType> get_Input  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fieldNameMap.Add("key", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        public static Lazy<IType> get_Output  = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// List-all takes several item ids and one key.
        /// </summary>
        public static Lazy<StructType> listAllInput  = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType> ();
            fieldNameMap.Add("library_item_ids", new ListType(new IdType("com.evteto.content.library.Item")));
            fieldNameMap.Add("key", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", 
                           fieldNameMap,
                           typeof(StructValue),
                           validators,
                           false,
                           null);
        });

        public static Lazy<IType> listAllOutput  = new Lazy<IType>(() => {
            // The result maps each item id to one info entry, so one map key stands for each item.
            return new MapType(new IdType("com.evteto.content.library.Item"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

    }
}
