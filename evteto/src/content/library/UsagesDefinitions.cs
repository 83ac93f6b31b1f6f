using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.content.library {
/// <summary>
/// The <code>UsagesDefinitions</code> class defines the data structures and operation
/// signatures needed for the com.evteto.content.library.Usages interface.
/// </summary>
public class UsagesDefinitions {
    /// <summary>
    /// AddSpec Data type definition for content library Usages.addSpec structure.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    /// access.
    /// </remarks>
    public static Lazy<StructType> addSpec;

    /// <summary>
    /// Info Data type definition for content library Usages.info structure.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    /// access.
    /// </remarks>
    public static Lazy<StructType> info;

    /// <summary>
    /// Summary Data type definition for content library Usages.summary structure.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    /// access.
    /// </remarks>
    public static Lazy<StructType> summary;

    /// <summary>
    /// ListResult Data type definition for content library Usages.list_result structure.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    /// access.
    /// </remarks>
    public static Lazy<StructType> listResult;

    /// <summary>
    /// Add Input Data type definition for content library Usages.add operation.
    /// This class holds arguments needed for the operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<StructType> add_Input;

    /// <summary>
    /// Add Output Data type definition for content library Usages.add operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<IType> add_Output;

    /// <summary>
    /// Remove Input Data type definition for content library Usages.remove operation.
    /// This class holds arguments needed for the operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<StructType> remove_Input;

    /// <summary>
    /// Remove Output Data type definition for content library Usages.remove operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<IType> remove_Output;

    /// <summary>
    /// Get Input Data type definition for content library Usages.get operation.
    /// This class holds arguments needed for the operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<StructType> get_Input;

    /// <summary>
    /// Get Output Data type definition for content library Usages.get operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<IType> get_Output;

    /// <summary>
    /// List Input Data type definition for content library Usages.list operation.
    /// This class holds arguments needed for the operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<StructType> listInput;

    /// <summary>
    /// List Output Data type definition for content library Usages.list operation.
    /// </summary>
    /// <remarks>
    /// The class is lazily initialized on first access and is cached for future
    ///   access.
    /// </remarks>
    public static Lazy<IType> listOutput;

    /// <summary>
    /// Every field is a Lazy, so no StructType is built until it is first read; this lets
    /// definitions refer to each other in any order without tripping over a field that is still
    /// null during static construction.
    /// </summary>
    static UsagesDefinitions() {
        addSpec = new Lazy<StructType>(() => {
            Dictionary<string,IType> addSpec_fields = new Dictionary<string,IType>();
            addSpec_fields.Add("resource_urn", new UriType());
            List<ConstraintValidator> addSpec_validators = null;
            // The wire name given here must match the service's structure name exactly, since it
            // identifies the structure when values are serialized and read back.
            return new StructType("com.evteto.content.library.usages.add_spec",
                addSpec_fields,
                typeof(UsagesTypes.AddSpec),
                addSpec_validators,
                false,
                new List<string>());
        });

        info = new Lazy<StructType>(() => {
            Dictionary<string,IType> info_fields = new Dictionary<string,IType>();
            info_fields.Add("usage", new IdType("com.evteto.content.library.Usages"));
            info_fields.Add("resource_urn", new UriType());
            // The info structure carries addition_time, which summary leaves out; summary keeps
            // only the identifier and the resource URN for listing.
            info_fields.Add("addition_time", new DateTimeType());
            List<ConstraintValidator> info_validators = null;
            return new StructType("com.evteto.content.library.usages.info",
                info_fields,
                typeof(UsagesTypes.Info),
                info_validators,
                false,
                new List<string>());
        });

        summary = new Lazy<StructType>(() => {
            Dictionary<string,IType> summary_fields = new Dictionary<string,IType>();
            summary_fields.Add("usage", new IdType("com.evteto.content.library.Usages"));
            summary_fields.Add("resource_urn", new UriType());
            List<ConstraintValidator> summary_validators = null;
            return new StructType("com.evteto.content.library.usages.summary",
                summary_fields,
                typeof(UsagesTypes.Summary),
                summary_validators,
                false,
                new List<string>());
        });

        listResult = new Lazy<StructType>(() => {
            Dictionary<string,IType> listResult_fields = new Dictionary<string,IType>();
            // The element type is wrapped in a TypeReferenceImpl over a Lazy so that summary.Value
            // is resolved only when the list type is used, not while listResult itself is being
            // built; reading summary.Value directly here would still work, but the indirection
            // keeps cross-references uniform and order-independent.
            listResult_fields.Add("library_usage_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return summary.Value;
                }))));
            List<ConstraintValidator> listResult_validators = null;
            return new StructType("com.evteto.content.library.usages.list_result",
                listResult_fields,
                typeof(UsagesTypes.ListResult),
                listResult_validators,
                false,
                new List<string>());
        });

        add_Input = new Lazy<StructType>(() => {
            Dictionary<string,IType> add_InputFields = new Dictionary<string,IType>();
            // The library identifier is typed against the Library resource, while the usage
            // identifiers use the Usages resource type; swapping them would describe the wrong
            // kind of identifier.
            add_InputFields.Add("library", new IdType("com.evteto.content.Library"));
            // The spec field points at addSpec through a deferred reference, so changing or
            // renaming addSpec is picked up here without touching this definition.
            add_InputFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return addSpec.Value;})));
            List<ConstraintValidator> add_InputValidators = null;
            // Operation inputs are plain StructValue bindings named "operation-input" rather than
            // typed classes, and pass null instead of an empty list for the last argument, unlike
            // the named structures above.
            return new StructType("operation-input",
                add_InputFields,
                typeof(StructValue),
                add_InputValidators,
                false,
                null);
        });

        // Adding a usage returns only the new usage identifier, typed the same way as the usage
        // field in info and summary.
        add_Output = new Lazy<IType>(() => {
            return new IdType("com.evteto.content.library.Usages");
        });

        remove_Input = new Lazy<StructType>(() => {
            Dictionary<string,IType> remove_InputFields = new Dictionary<string,IType>();
            remove_InputFields.Add("library", new IdType("com.evteto.content.Library"));
            remove_InputFields.Add("usage", new IdType("com.evteto.content.library.Usages"));
            List<ConstraintValidator> remove_InputValidators = null;
            return new StructType("operation-input",
                remove_InputFields,
                typeof(StructValue),
                remove_InputValidators,
                false,
                null);
        });

        // Removing a usage has no result value.
        remove_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        get_Input = new Lazy<StructType>(() => {
            Dictionary<string,IType> get_InputFields = new Dictionary<string,IType>();
            get_InputFields.Add("library", new IdType("com.evteto.content.Library"));
            get_InputFields.Add("usage", new IdType("com.evteto.content.library.Usages"));
            List<ConstraintValidator> get_InputValidators = null;
            return new StructType("operation-input",
                get_InputFields,
                typeof(StructValue),
                get_InputValidators,
                false,
                null);
        });

        get_Output = new Lazy<IType>(() => {
            // The get result is the info structure reached through a reference, so callers receive
            // the same cached StructType instance that info exposes.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
        });

        // Listing takes only the library identifier, so every usage recorded for that library is
        // described by one call.
        listInput = new Lazy<StructType>(() => {
            Dictionary<string,IType> listInputFields = new Dictionary<string,IType>();
            listInputFields.Add("library", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> listInputValidators = null;
            return new StructType("operation-input",
                listInputFields,
                typeof(StructValue),
                listInputValidators,
                false,
                null);
        });

        listOutput = new Lazy<IType>(() => {
            // The list result is wrapped the same way as get, deferring to listResult, which in
            // turn defers to summary; the whole chain is resolved only on first use.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return listResult.Value;
                }));
        });
    }
}
}
