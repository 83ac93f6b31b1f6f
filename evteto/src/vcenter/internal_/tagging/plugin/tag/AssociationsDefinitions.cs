/*
 * Declares the data shapes for tag-association operations as lazily built StructType and IType
 * values. The named structs (update_spec, error_info, update_result, iteration_spec, list_result)
 * each map wire field names to field types and to a matching AssociationsTypes class. The
 * operation-input structs group each operation's parameters and bind to a plain StructValue.
 * Definitions refer to one another through TypeReferenceImpl wrapping a Lazy lambda. Another
 * definition's Value is therefore read only when that Lazy is evaluated, not while this dictionary
 * is being filled.
 */
namespace evteto.vcenter.internal_.tagging.plugin.tag
{
    using evteto.vapi.core;
    using System.Collections.Generic;
    public class AssociationsDefinitions
    {
        /// <summary>
        /// Takes the operation from the enum nested in AssociationsTypes.UpdateSpec, plus a list of
        /// DynamicID values. The list's element type is reached through the standard DynamicID
        /// definition.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(AssociationsTypes.UpdateSpec.Operation)));
                builder.Add("objects", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.tag.associations.update_spec", builder,typeof(AssociationsTypes.UpdateSpec), validators,false,new List<string>{});
            });
        /// <summary>
        /// Pairs one object identifier with a standard error value; update_result below holds a
        /// list of these.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> errorInfo =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.dynamicID.Value;})));
                builder.Add("error", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.tag.associations.error_info", builder,typeof(AssociationsTypes.ErrorInfo), validators,false,new List<string>{});
            });
        /// <summary>
        /// success is a plain boolean and is not optional. error_infos refers to errorInfo in this
        /// class through a lazy reference.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateResult =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("success", new evteto.vapi.bindings.type.BooleanType());
                builder.Add("error_infos", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return errorInfo.Value;}))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.tag.associations.update_result", builder,typeof(AssociationsTypes.UpdateResult), validators,false,new List<string>{});
            });
        /// <summary>
        /// Both fields are wrapped in OptionalType, so either may be absent; page_size uses
        /// IntegerType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                builder.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.tag.associations.iteration_spec", builder,typeof(AssociationsTypes.IterationSpec), validators,false,new List<string>{});
            });
        /// <summary>
        /// objects is required here, while marker is wrapped in OptionalType and may be absent.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("objects", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))));
                builder.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.tagging.plugin.tag.associations.list_result", builder,typeof(AssociationsTypes.ListResult), validators,false,new List<string>{});
            });
        /// <summary>
        /// Input structs use the shared name "operation-input" and the four-argument StructType
        /// constructor, and they bind to StructValue rather than to a class in AssociationsTypes.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return updateSpec.Value;})));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", builder,typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// The output is a reference to updateResult rather than the StructType itself, and is
        /// resolved only when its inner Lazy is read.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return updateResult.Value;}));
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                // iterate is wrapped in OptionalType around a reference to iterationSpec, so a
                // list input may leave it out.
                builder.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return iterationSpec.Value;}))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", builder,typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Mirrors updateOutput, but points at listResult.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return listResult.Value;}));
            });
        public AssociationsDefinitions()
        {
        }
    } // AssociationsDefinitions
}
