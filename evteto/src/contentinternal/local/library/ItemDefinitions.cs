/*
 * Declares the schemas for library items as lazily built struct and operation types: a create
 * spec, an update spec, and an input struct plus a result type for each of create, get, list,
 * update and delete. Each Lazy runs its factory on the first Value access and returns the same
 * object afterwards. Inputs refer to the spec schemas by placing a Lazy inside TypeReferenceImpl
 * instead of reading createSpec.Value while they are being built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.local.library {
    public class ItemDefinitions {
        /// <summary>
        /// library_id and name are required, while description and type are wrapped in
        /// OptionalType. The schema is tied to ItemTypes.CreateSpec as its binding class.
        /// </summary>
        static public Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"library_id", new IdType("com.evteto.content.Library")},
                {"name", new StringType()},
                {"description", new OptionalType(new StringType())},
                {"type", new OptionalType(new StringType())},
            };
            // A null list here means this schema has no extra constraint validators; every
            // definition below does the same.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.local.library.item.create_spec", fields, typeof(ItemTypes.CreateSpec), validators, false, new List<String>());
        });
        
        static public Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            // Both fields are optional, so an update may carry neither, one or both.
            var fields = new Dictionary<String, IType>() {
                {"name", new OptionalType(new StringType())},
                {"description", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.local.library.item.update_spec", fields, typeof(ItemTypes.UpdateSpec), validators, false, new List<String>());
        });
        
        /// <summary>
        /// Operation inputs share the name "operation-input", bind to plain StructValue, and pass
        /// null as the last argument where the spec schemas pass an empty list.
        /// </summary>
        static public Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"client_token", new OptionalType(new StringType())},
                {"create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Create returns only the new item's identifier, typed as a library item id.
        /// </summary>
        static public Lazy<IType> createOutput = new Lazy<IType>(() => 
                        new IdType("com.evteto.content.library.Item")
                        );
        
        /// <summary>
        /// Get, update and delete all select an item by the same library_item_id field.
        /// </summary>
        static public Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"library_item_id", new IdType("com.evteto.content.library.Item")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Get returns the item info schema held in another definitions class, reached through a
        /// Lazy rather than a direct Value read.
        /// </summary>
        static public Lazy<IType> get_Output = new Lazy<IType>(() => 
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.contentinternal.library.item.StructDefinitions.info.Value))
                        );
        
        static public Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"library_id", new IdType("com.evteto.content.Library")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// List takes a library id and returns a list of item ids, not full info records.
        /// </summary>
        static public Lazy<IType> listOutput = new Lazy<IType>(() => 
                        new ListType(
						new IdType("com.evteto.content.library.Item"))
                        );
        
        static public Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"library_item_id", new IdType("com.evteto.content.library.Item")},
                {"update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Update returns nothing; the caller learns of success only through the absence of an
        /// error.
        /// </summary>
        static public Lazy<IType> updateOutput = new Lazy<IType>(() => 
                        new VoidType()
                        );
        
        static public Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"library_item_id", new IdType("com.evteto.content.library.Item")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Delete likewise returns nothing.
        /// </summary>
        static public Lazy<IType> deleteOutput = new Lazy<IType>(() => 
                        new VoidType()
                        );
        }
}
