/*
 * Describes, as lazily built vAPI types, the item structures of a replicated library (info,
 * createSpec and updateSpec) and the inputs and outputs of the create, get, list, update and
 * delete operations. Each Lazy runs its factory on the first read of Value and caches the result.
 * Inputs and outputs that embed a structure do so through TypeReferenceImpl over another Lazy, so
 * the embedded type is built only when the reference is resolved. Every operation input is a
 * StructValue-bound struct named operation-input.
 */
namespace evteto.contentinternal.replication.group_.library {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


public class ItemDefinitions {


    /// <summary>
    /// Full item description: source_id and description are the only optional fields, and the other
    /// ten are required. Fields go into a Dictionary, so adding a duplicate key throws
    /// ArgumentException on the first read of Value, and the Lazy, built with a factory and no
    /// other options, caches that exception for later reads.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("is_master", new BooleanType());
        builder.Add("source_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
        builder.Add("id", new IdType("com.evteto.content.library.Item"));
        builder.Add("library_id", new IdType("com.evteto.content.Library"));
        builder.Add("name", new StringType());
        builder.Add("description", new OptionalType(new StringType()));
        builder.Add("metadata_version", new StringType());
        builder.Add("content_version", new StringType());
        builder.Add("creation", new DateTimeType());
        builder.Add("modified", new DateTimeType());
        builder.Add("size", new IntegerType());
        builder.Add("type", new StringType());
        // No constraint validators are supplied for this structure.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.contentinternal.replication.group.library.item.info", builder, typeof(evteto.contentinternal.replication.group_.library.ItemTypes.Info), validators, false, new List<String>{});
    });

    /// <summary>
    /// Only library_id and name are required; description and type are optional.
    /// </summary>
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("library_id", new IdType("com.evteto.content.Library"));
        builder.Add("name", new StringType());
        builder.Add("description", new OptionalType(new StringType()));
        builder.Add("type", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.contentinternal.replication.group.library.item.create_spec", builder, typeof(evteto.contentinternal.replication.group_.library.ItemTypes.CreateSpec), validators, false, new List<String>{});
    });

    /// <summary>
    /// All three fields are optional, so an update may carry any subset of name, description and
    /// type.
    /// </summary>
    public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("name", new OptionalType(new StringType()));
        builder.Add("description", new OptionalType(new StringType()));
        builder.Add("type", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.contentinternal.replication.group.library.item.update_spec", builder, typeof(evteto.contentinternal.replication.group_.library.ItemTypes.UpdateSpec), validators, false, new List<String>{});
    });

        /// <summary>
        /// client_token is optional. create_spec points at createSpec through a lazy reference, so
        /// the order in which these static fields are declared does not matter here.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("client_token", new OptionalType(new StringType()));
        builder.Add("create_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Create returns only the new item's identifier.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
        return new IdType("com.evteto.content.library.Item");
    });

    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        // Get returns the info structure through a lazy reference rather than a copy of its
        // definition.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    });

    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("library_id", new IdType("com.evteto.content.Library"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
        // List returns item identifiers only; full details need a separate get call per
        // identifier.
        return new ListType(new IdType("com.evteto.content.library.Item"));
    });

        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        // The item identifier sits beside update_spec, which resolves lazily to updateSpec.
        builder.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
        builder.Add("update_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
        // Update returns no value.
        return new VoidType();
    });

    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
        // Delete returns no value; its input is just the item identifier.
        return new VoidType();
    });

    }
}
