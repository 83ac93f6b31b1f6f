/*
 * Builds lazily created type descriptions for a stream resource: a create, update and attach spec
 * struct, an info struct, and an input struct plus output type for each of five operations
 * (create, get, update, attach, delete). Every input struct carries a "query" identifier of kind
 * "StatsQuery", and the create, update and attach inputs also carry a "spec" field that points at
 * the matching spec struct through a lazy type reference. Each Lazy builds its value once, on the
 * first read of Value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.stats.provider { 
public class StreamDefinitions {
    /// <summary>
    /// Only interval is required on create; timeout and buffer may be left out.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["interval"] = new IntegerType();
    fields["timeout"] = new OptionalType(new IntegerType());
    fields["buffer"] = new OptionalType(new IntegerType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.provider.stream.create_spec", fields, typeof(StreamTypes.CreateSpec), validators, false, new List<String>());
}
); 
    /// <summary>
    /// Describes what a stream reports back, so all three fields are required here, unlike the
    /// specs.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["interval"] = new IntegerType();
    fields["timeout"] = new IntegerType();
    fields["buffer"] = new IntegerType();
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.provider.stream.info", fields, typeof(StreamTypes.Info), validators, false, new List<String>());
}
); 
    /// <summary>
    /// Every field is optional, so an update value may omit any of interval, timeout or buffer.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["interval"] = new OptionalType(new IntegerType());
    fields["timeout"] = new OptionalType(new IntegerType());
    fields["buffer"] = new OptionalType(new IntegerType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.provider.stream.update_spec", fields, typeof(StreamTypes.UpdateSpec), validators, false, new List<String>());
}
); 
    /// <summary>
    /// Attaching needs a client_id string; from_timestamp is an optional date-time.
    /// </summary>
    public static Lazy<StructType> attachSpec = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["client_id"] = new StringType();
    fields["from_timestamp"] = new OptionalType(new DateTimeType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.provider.stream.attach_spec", fields, typeof(StreamTypes.AttachSpec), validators, false, new List<String>());
}
); 
    public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["query"] = new IdType("StatsQuery");
    // The reference wraps its own Lazy, so createSpec.Value is read only when the reference is
    // resolved, not when this input struct is built.
    fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
        return createSpec.Value; }));
    List<ConstraintValidator> validators = null;
    // Operation inputs share the name "operation-input" and bind to the generic StructValue
    // instead of a StreamTypes class, and pass null where the named structs pass an empty list.
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
}
); 
    /// <summary>
    /// Create returns nothing.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() =>
{
    return new VoidType();
}
); 
    /// <summary>
    /// Get takes only the query identifier.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["query"] = new IdType("StatsQuery");
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
}
); 
    /// <summary>
    /// Get returns the info struct through a deferred reference, read only when the reference is
    /// resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>
{
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
        return info.Value; }));
}
); 
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["query"] = new IdType("StatsQuery");
    fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
        return updateSpec.Value; }));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
}
); 
    public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
{
    return new VoidType();
}
); 
    public static Lazy<StructType> attachInput = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["query"] = new IdType("StatsQuery");
    fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
        return attachSpec.Value; }));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
}
); 
    public static Lazy<IType> attachOutput = new Lazy<IType>(() =>
{
    // Attach returns the result struct defined in StructDefinitions.
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
        return StructDefinitions.result.Value; }));
}
); 
    /// <summary>
    /// Delete, like get, takes only the query identifier; its output is void.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
{
    var fields = new Dictionary<string, IType>();
    fields["query"] = new IdType("StatsQuery");
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
}
); 
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
{
    return new VoidType();
}
); 
}
}
