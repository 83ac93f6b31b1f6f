/*
 * Builds lazily created type descriptors for the tag-association structures and for the inputs and
 * outputs of the list and update operations. Each descriptor maps wire field names to binding
 * types, records a canonical struct name and a binding class, and is built only on the first read
 * of its Value. Structs that nest other structs hold a TypeReferenceImpl around a Lazy whose
 * lambda reads the nested descriptor, so that read happens only when the inner Lazy is evaluated.
 * No initializer reads a Value, so the textual order of the static fields does not matter.
 * AssociationsStub reads listInput/listOutput and updateInput/updateOutput to build request values
 * and to pass the expected reply type.
 */
namespace evteto.vcenter.tagging {



/**
 * <p>The {@code
 * AssociationsDefinitions} module is used to get/update the tags
 * associated with a vCenter object.</p> <p>For instance:</p>
 * 
 * <ul>
 *   <li>to list the tags associated with a set of vCenter
 * objects:<code>Associations.list()</code></li>
 *   <li>to
 * assign/unassign tags for a vCenter object:
 * <code>Associations.update()</code></li>
 * </ul>
 */
public class AssociationsDefinitions {
    /// <summary>
    /// A Lazy&lt;T&gt; created with only a factory runs that factory at most once, even when
    /// several threads read Value together. It also caches an exception thrown by the factory, so a
    /// broken field table fails on every later read.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Dictionary.Add throws on a repeated key. A duplicated field name therefore shows up only
        // when this factory first runs, not when the type loads.
        fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tagging.associations.Marker")));

        // Every descriptor in this class passes null here, so none of them attaches a constraint
        // validator.
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.iteration_spec", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.IterationSpec), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Describes one tag/object pairing: the tag id plus the object, whose type is the shared
    /// dynamic id struct from the standard definitions.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        // The standard StructDefinitions descriptor is read inside this lambda, so it is touched
        // only when the wrapped Lazy is evaluated.
        fields.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.dynamicID.Value;
        })));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.summary", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Result of the list operation, and the type that listOutput points to.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Each list element refers to summary. summary.Value is read inside the lambda rather than
        // while listResult itself is being built.
        fields.Add("associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return summary.Value;
        }))));
        // Uses the same Marker id type as iterationSpec.marker. A marker returned here therefore
        // has the type that the iterate argument of a later list call accepts.
        fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tagging.associations.Marker")));
        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus)));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.list_result", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.ListResult), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Identifies a tag by its own name and its category name instead of by id. Both strings are
    /// required; tagSpec and resultItem refer to this struct.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> tagCategoryNameInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_name", new evteto.vapi.bindings.type.StringType());
        fields.Add("category_name", new evteto.vapi.bindings.type.StringType());

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.tag_category_name_info", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.TagCategoryNameInfo), validators, false, new global::System.Collections.Generic.List<string>());
    });
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> tagSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // operation takes values from the Operation binding enum, which resultItem also uses.
        fields.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.tagging.AssociationsTypes.Operation)));
        // tag_id and tag_category_name_info are both optional and no validator is attached. This
        // descriptor does not check which of them is set, so a spec with neither or both still
        // matches the type.
        fields.Add("tag_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
        fields.Add("tag_category_name_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return tagCategoryNameInfo.Value;
        }))));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.tag_spec", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.TagSpec), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Argument of update: one target object plus a list of tag specs. Each spec carries its own
    /// operation, so entries in one list may request different operations.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.dynamicID.Value;
        })));
        // Elements refer to tagSpec lazily, the same way listResult refers to summary.
        fields.Add("tag_spec_list", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return tagSpec.Value;
        }))));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.update_spec", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Per-tag outcome inside updateResult. Unlike tagSpec, both the tag id and the name info are
    /// required here, so each item carries both forms of identification.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> resultItem = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.tagging.AssociationsTypes.Operation)));
        fields.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        // Not wrapped in OptionalType, so a value without name info does not match this
        // descriptor.
        fields.Add("tag_category_name_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return tagCategoryNameInfo.Value;
        })));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.result_item", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.ResultItem), validators, false, new global::System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Top-level reply of update: a required success flag plus two optional lists.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("success", new evteto.vapi.bindings.type.BooleanType());
        // results may be absent as a whole; when present, each element follows the resultItem
        // descriptor.
        fields.Add("results", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return resultItem.Value;
        })))));
        // Errors reuse the standard localizable message struct rather than a type defined in this
        // class.
        fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })))));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.tagging.associations.update_result", fields, typeof(evteto.vcenter.tagging.AssociationsTypes.UpdateResult), validators, false, new global::System.Collections.Generic.List<string>());
    });

    /**
     * Returns the List Input required by the List Operation.
     */
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The single parameter of the list operation is the optional iterate field. Its name must
        // match the string the stub passes to AddStructField, or the builder field and this
        // descriptor disagree.
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return iterationSpec.Value;
        }))));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        // Operation inputs are bound to the generic StructValue class instead of a generated
        // class, and listInput and updateInput share the name operation-input. The stub fills them
        // field by field through StructValueBuilder.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /**
     * Returns the List Output used by the List Operation.
     */
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The output is declared as a reference, not the struct itself. listResult.Value is read
        // only inside the inner lambda, when that Lazy is evaluated.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return listResult.Value;
        }));
    });

    /**
     * Returns the Update Input required by the Update Operation.
     */
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields
            = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The update operation takes one required field. The stub adds its UpdateSpec under this
        // exact name, "spec".
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return updateSpec.Value;
        })));

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /**
     * Returns the Update Output used by the Update Operation.
     */
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Mirrors listOutput: a deferred reference to updateResult that the stub passes to
        // InvokeMethod along with updateInput and the list of expected error types.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return updateResult.Value;
        }));
    });
}
}
