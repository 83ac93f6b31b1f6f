/*
 * Declares, as lazily built type descriptions, the input and output shapes of the item operations
 * copy, create, delete, get, list, find, update and publish, plus two named structures that some
 * inputs embed: a search filter and a publish destination. Each input is a struct named
 * "operation-input" whose field map lists parameter names with their types, and each output is a
 * single type. Nothing is built until a field's Value is first read. References to other
 * structures go through TypeReferenceImpl around a further Lazy, so no descriptor needs another to
 * have been created first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
    /// <summary>
    /// All members are static Lazy fields, so the class holds no instance state, and each
    /// descriptor is built at most once and then shared.
    /// </summary>
    public class ItemDefinitions
    {
        /// <summary>
        /// Every field of the search filter is wrapped in OptionalType, so a filter may carry any
        /// subset of its five fields. Unlike the operation inputs, it has its own struct name and
        /// passes ItemTypes.FindSpec as its class.
        /// </summary>
        public static Lazy<StructType> findSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            // Id fields name the resource type they refer to: library_id points at a Library, and
            // source_id at an Item.
            fieldNameMap.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
            fieldNameMap.Add("source_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fieldNameMap.Add("type", new OptionalType(new StringType()));
            fieldNameMap.Add("cached", new OptionalType(new BooleanType()));
            // Every structure declared here passes null for its validators list.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.find_spec", fieldNameMap, typeof(ItemTypes.FindSpec), validators, false, new List<string>());
        });




        /// <summary>
        /// Holds one required field, the id of a Subscriptions resource. publishInput uses this as
        /// the element type of its subscriptions list.
        /// </summary>
        public static Lazy<StructType> destinationSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.destination_spec", fieldNameMap, typeof(ItemTypes.DestinationSpec), validators, false, new List<string>());
        });




        /// <summary>
        /// The source item id is required and client_token is optional. The destination is
        /// described by the full item model structure.
        /// </summary>
        public static Lazy<StructType> copyInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("client_token", new OptionalType(new StringType()));
            fieldNameMap.Add("source_library_item_id", new IdType("com.evteto.content.library.Item"));
            // The inner Lazy means StructDefinitions.itemModel.Value is read only when that Lazy
            // is evaluated, not when copyInput itself is built.
            fieldNameMap.Add("destination_create_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.itemModel.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs all use the name "operation-input" and plain StructValue as their
            // class, and pass null as the last argument where the two named specs pass an empty
            // list.
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        /// <summary>
        /// Copy and create both return a single item id, which is the result of the operation.
        /// </summary>
        public static Lazy<IType> copyOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.content.library.Item");
        });




        /// <summary>
        /// Same item-model parameter as copy, but with no source id. Only create_spec is required.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("client_token", new OptionalType(new StringType()));
            fieldNameMap.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.itemModel.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.content.library.Item");
        });




        /// <summary>
        /// Delete needs only the item id and returns VoidType.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });




        /// <summary>
        /// Get takes the same single required id as delete.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        /// <summary>
        /// Get returns the whole item model through a deferred reference, not an id.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.itemModel.Value;
            }));
        });




        /// <summary>
        /// The library id is required here, unlike the optional library_id in the search filter.
        /// The result is a list of item ids.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.content.library.Item"));
        });




        /// <summary>
        /// The filter is the single field "spec". That field is itself required, even though every
        /// member inside it is optional.
        /// </summary>
        public static Lazy<StructType> findInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return findSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> findOutput = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.content.library.Item"));
        });




        /// <summary>
        /// Update takes the target id and an item model, and returns VoidType.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fieldNameMap.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.itemModel.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });




        /// <summary>
        /// Publish has one required id, one required boolean and an optional list of destinations.
        /// </summary>
        public static Lazy<StructType> publishInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            // force_sync_content is a plain BooleanType, not optional, so callers must always
            // supply it.
            fieldNameMap.Add("force_sync_content", new BooleanType());
            // The list is wrapped in OptionalType, so omitting it and sending an empty list are
            // distinct at the type level. Each element refers back to destinationSpec lazily.
            fieldNameMap.Add("subscriptions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ItemDefinitions.destinationSpec.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> publishOutput = new Lazy<IType>(() => {
            return new VoidType();
        });


    }

}
