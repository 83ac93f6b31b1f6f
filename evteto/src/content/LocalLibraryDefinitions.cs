/*
 * Describes, as lazily built binding types, the input and output shape of each operation on a
 * local library, plus one struct type used inside those inputs. Each operation contributes a pair
 * of fields: an input struct named "operation-input" that maps parameter names to their types and
 * binds to a plain StructValue, and an output type that is a resource id, a list of ids, the
 * library model, or void. Every type is built once, on the first read of Value, by the Lazy
 * wrapper, which is thread-safe by default. Library models are reached through StructDefinitions
 * and the destination type through this class, both behind further Lazy references.
 */
namespace evteto.content {
using System;
using System.Collections.Generic;

/// <summary>
/// Holds only static fields, so callers read the type they need, such as createInput.Value, without
/// creating an instance.
/// </summary>
public class LocalLibraryDefinitions {
    /// <summary>
    /// Unlike the operation inputs, this struct is bound to the LocalLibraryTypes.DestinationSpec
    /// class, so its values can be turned into that class rather than staying a bare StructValue;
    /// its single field is the id of a subscription.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> destinationSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = new List<String>();
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.local_library.destination_spec", builder, typeof(evteto.content.LocalLibraryTypes.DestinationSpec), validators, false, requiredFields);
        });
    /// <summary>
    /// Input for create: client_token is wrapped in OptionalType and so may be left unset, while
    /// create_spec is not wrapped and carries the library model.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("client_token", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));
            // The library model is behind a Lazy, so StructDefinitions is not touched while this
            // dictionary is filled, only when the reference's Value is first read.
            builder.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.libraryModel.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    /// <summary>
    /// Create returns the id of the new library, typed with the same resource type string used for
    /// library_id in the other inputs.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.content.Library");
        });
    /// <summary>
    /// Delete takes only the library id and returns nothing; force delete below has the identical
    /// input shape and differs only in the operation it describes.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    public static Lazy<evteto.vapi.bindings.type.StructType> forceDeleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> forceDeleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    /// <summary>
    /// Input for get: a single library id, the same shape as the delete inputs.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    /// <summary>
    /// Get returns the full library model, again through a deferred reference, instead of an id.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.libraryModel.Value;
            }));
        });
    /// <summary>
    /// List takes no parameters, so its builder stays empty and the struct has no fields.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    /// <summary>
    /// List returns library ids only; a caller needs get to fetch each model.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        });
    /// <summary>
    /// Update takes the target id and the new model under update_spec, both unwrapped, and returns
    /// void.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            builder.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.libraryModel.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    /// <summary>
    /// Input for publish: the library id plus an optional list of destination specs, each naming
    /// one subscription.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> publishInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            builder.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            // When subscriptions is left unset the value is still valid for this type, because
            // OptionalType wraps the list; the list elements resolve to destinationSpec in this
            // same class.
            builder.Add("subscriptions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return destinationSpec.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<String> requiredFields = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, requiredFields);
        });
    /// <summary>
    /// Publish reports no result value, like update and the delete operations.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> publishOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
}
}
