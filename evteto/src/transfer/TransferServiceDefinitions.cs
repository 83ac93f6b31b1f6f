namespace evteto.transfer {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Each field holds a Lazy so a type is built once, on first use, and shared by all later calls;
/// Lazy's default mode keeps that one-time build single even under concurrent first access.
/// </summary>
public class TransferServiceDefinitions {
    public static Lazy<StructType> createSessionInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("client_token", new StringType());
        // Items are resolved lazily through a type reference, so the definition of transferItem
        // may live elsewhere and load after this class; the list may be empty, as ListType sets no
        // minimum length.
        fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferItem.Value))));
        List<ConstraintValidator> validators = null;
        // The struct is named "operation-input" like every input here; the binding tells
        // operations apart by which field holds the struct, not by this name, and a null validator
        // list means no cross-field constraint is checked.
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Session#create}.
     */
    public static Lazy<IType> createSessionOutput = new Lazy<IType>(() =>
    {
        // A session is returned only as an identifier of resource type
        // "com.evteto.transfer.TransferSession"; the session_id fields of every other input use
        // the same resource type, so an id from create can be passed to them unchanged.
        return new IdType("com.evteto.transfer.TransferSession");
    });
    /**
     * Input type definition for operation
     * {@link Session#release}.
     */
    public static Lazy<StructType> releaseSessionInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Session#release}.
     */
    public static Lazy<IType> releaseSessionOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /**
     * Input type definition for operation
     * {@link Session#renew}.
     */
    public static Lazy<StructType> renewSessionInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Session#renew}.
     */
    public static Lazy<IType> renewSessionOutput = new Lazy<IType>(() =>
    {
        // Renewal answers with a bare boolean rather than raising for every outcome; a caller has
        // to check this value as well as handle errors.
        return new BooleanType();
    });
    /**
     * Input type definition for operation
     * {@link Items#getItemState}.
     */
    public static Lazy<StructType> getItemStateInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        fields.Add("item_name", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#getItemState}.
     */
    public static Lazy<IType> getItemStateOutput = new Lazy<IType>(() =>
    {
        // The state struct sits behind a TypeReferenceImpl wrapping a Lazy, so StructDefinitions
        // is only resolved when this type is first walked; referencing the struct directly here
        // would force its initialisation while this field is still being built.
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferItemState.Value));
    });
    /**
     * Input type definition for operation
     * {@link Items#getItemStates}.
     */
    public static Lazy<StructType> getItemStatesInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#getItemStates}.
     */
    public static Lazy<IType> getItemStatesOutput = new Lazy<IType>(() =>
    {
        // An empty list is a valid answer when the session holds no items.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferItemState.Value)));
    });
    /**
     * Input type definition for operation
     * {@link Items#addItems}.
     */
    public static Lazy<StructType> addItemsInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferItem.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#addItems}.
     */
    public static Lazy<IType> addItemsOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /**
     * Input type definition for operation
     * {@link Items#removeItems}.
     */
    public static Lazy<StructType> removeItemsInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        // Removal selects items by name as plain strings, matching item_name in the single-item
        // inputs, so names are what identify items within a session.
        fields.Add("item_names", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#removeItems}.
     */
    public static Lazy<IType> removeItemsOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /**
     * Input type definition for operation
     * {@link Items#setItemSource}.
     */
    public static Lazy<StructType> setItemSourceInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        fields.Add("item_name", new StringType());
        // A single source endpoint is set, in contrast to the list of targets, so each call
        // replaces the item's one source rather than adding to it.
        fields.Add("source", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferEndpoint.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#setItemSource}.
     */
    public static Lazy<IType> setItemSourceOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /**
     * Input type definition for operation
     * {@link Items#addItemTargets}.
     */
    public static Lazy<StructType> addItemTargetsInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        fields.Add("item_name", new StringType());
        fields.Add("targets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.transferEndpoint.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#addItemTargets}.
     */
    public static Lazy<IType> addItemTargetsOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /**
     * Input type definition for operation
     * {@link Items#removeItemTargets}.
     */
    public static Lazy<StructType> removeItemTargetsInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("session_id", new IdType("com.evteto.transfer.TransferSession"));
        fields.Add("item_name", new StringType());
        // Targets are added as endpoint structs but removed by URI alone, so each endpoint must be
        // identifiable by its URI for removal to match it.
        fields.Add("target_uris", new ListType(new UriType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators, false, null);
    });
    /**
     * Output type definition for operation
     * {@link Items#removeItemTargets}.
     */
    public static Lazy<IType> removeItemTargetsOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
}
}
