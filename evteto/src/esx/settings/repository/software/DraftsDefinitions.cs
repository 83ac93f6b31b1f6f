/*
 * Describes, as lazily built binding types, the data shapes of a drafts service for a software
 * settings repository. It defines seven named structures and, for each of seven operations, an
 * input structure and an output type. Every field is a Lazy, so nothing is constructed until its
 * Value is first read, and each later read returns the same cached object. Struct fields and
 * outputs point at other descriptors, here or in StructDefinitions, through TypeReferenceImpl
 * wrappers around further Lazy values, so a descriptor can name another without that one being
 * built first. Only the import structure carries a validator; every other structure passes a null
 * validator list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software {

    /// <summary>
    /// Holds only public static fields and no instance state or methods, so callers read the
    /// descriptors directly from the type.
    /// </summary>
    public class DraftsDefinitions
    {
        /// <summary>
        /// Result of validating a draft, made of a single notifications field whose structure comes
        /// from StructDefinitions through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> validateResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // Map keys are the wire field names. Dictionary.Add throws on a repeated key, and a
            // Lazy built with this constructor caches an exception thrown by its factory, so a
            // duplicate name would make every later Value read fail with the same error.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));

            List<ConstraintValidator> validators = default;
            // The final false and empty list are passed the same way by every named structure
            // here, while the operation inputs below pass default for that list instead.
            return new StructType("com.evteto.esx.settings.repository.software.drafts.validate_result", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.ValidateResult), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> metadata = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("owner", new StringType());
            // Status is bound to the DraftsTypes.StatusType enumeration type, so its allowed
            // values come from that type.
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.repository.software.DraftsTypes.StatusType)));
            fields.Add("creation_time", new DateTimeType());

            List<ConstraintValidator> validators = default;
            return new StructType("com.evteto.esx.settings.repository.software.drafts.metadata", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.Metadata), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // metadata.Value is read only inside the inner lambda, so building info does not build
            // metadata until the reference is resolved.
            fields.Add("metadata", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => metadata.Value)));
            fields.Add("display_name", new StringType());
            // Here software_spec is an identifier of the software_spec resource type, whereas the
            // import structure below has a field of the same name typed as a plain string.
            fields.Add("software_spec", new IdType("com.evteto.esx.settings.repository.software_spec"));
            fields.Add("software_info", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.softwareInfo.Value)));

            List<ConstraintValidator> validators = default;
            return new StructType("com.evteto.esx.settings.repository.software.drafts.info", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.Info), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both filters are optional sets, one of software_spec identifiers and one of owner
            // strings, so a caller may send either, both or neither.
            fields.Add("software_spec_ids", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.repository.software_spec"))));
            fields.Add("owners", new OptionalType(new SetType(new StringType())));

            List<ConstraintValidator> validators = default;
            return new StructType("com.evteto.esx.settings.repository.software.drafts.filter_spec", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> commitSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new OptionalType(new StringType()));
            // The orchestrator reference sits inside OptionalType, so a commit spec may leave it
            // out; its structure is defined in StructDefinitions.
            fields.Add("orchestrator", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.orchestratorSpec.Value))));

            List<ConstraintValidator> validators = default;
            return new StructType("com.evteto.esx.settings.repository.software.drafts.commit_spec", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.CommitSpec), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The only create option is this optional flag, so an empty create spec is a valid
            // value.
            fields.Add("delete_existing_draft", new OptionalType(new BooleanType()));

            List<ConstraintValidator> validators = default;
            return new StructType("com.evteto.esx.settings.repository.software.drafts.create_spec", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> importSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name", new StringType());
            // source_type picks which of the three optional source fields that follow belongs to
            // the request.
            fields.Add("source_type", new EnumType(typeof(evteto.esx.settings.repository.software.DraftsTypes.SourceType)));
            fields.Add("location", new OptionalType(new UriType()));
            fields.Add("file_id", new OptionalType(new StringType()));
            fields.Add("software_spec", new OptionalType(new StringType()));
            fields.Add("delete_existing_draft", new OptionalType(new BooleanType()));

            // Capacity 1 matches the single union validator added below.
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
            // Maps each source_type case name to the fields tied to that case. For example, a spec
            // with source_type PULL is paired with the location entry, PUSH with file_id and
            // JSON_STRING with software_spec, while display_name and delete_existing_draft appear
            // in no case.
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> caseValidatorsMap_source_type = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            caseValidatorsMap_source_type.Add("PULL", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("location", false)});
            caseValidatorsMap_source_type.Add("PUSH", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("file_id", false)});
            caseValidatorsMap_source_type.Add("JSON_STRING", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("software_spec", false)});
            // The validator is keyed by the string source_type, which has to match the key added
            // to the field map above for the case lookup to find the enum value.
            validators.Add(new evteto.vapi.data.UnionValidator("source_type", caseValidatorsMap_source_type));
            return new StructType("com.evteto.esx.settings.repository.software.drafts.import_spec", fields, typeof(evteto.esx.settings.repository.software.DraftsTypes.ImportSpec), validators, false, new System.Collections.Generic.List<string>{});
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> commitInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // Input structure for commit: the draft to commit plus the commit spec.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The draft argument is an identifier of resource type
            // com.evteto.esx.settings.draft, the same type that create and import return.
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => commitSpec.Value)));

            List<ConstraintValidator> validators = default;
            // Every operation input shares the name operation-input and binds to the generic
            // StructValue rather than a DraftsTypes class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> commitOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Commit returns an identifier of the commit resource type, not a draft identifier.
            return new IdType("com.evteto.esx.settings.commit");
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Create takes only the spec reference; no draft identifier goes in, since the draft
            // is what create produces.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Create returns an identifier of the same draft resource type that commit, delete,
            // get and validate take as input.
            return new IdType("com.evteto.esx.settings.draft");
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Delete yields no value.
            return new VoidType();
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Get takes just the draft identifier, with no further options.
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Get returns the info structure through a deferred reference, built only when first
            // resolved.
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The filter argument wraps the filterSpec reference in OptionalType, so list may be
            // called with no filter at all.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // List returns a map whose keys are draft identifiers and whose values are info
            // structures, resolved through the same kind of deferred reference that get uses.
            return new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> validateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Validate takes only the draft identifier and returns the validateResult structure
            // below.
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> validateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The notifications structure inside validateResult is reached through two deferred
            // references, so neither is built until the output type is inspected.
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => validateResult.Value));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> importSoftwareSpecInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The source_type union validator belongs to this nested importSpec structure, not to
            // the input structure that wraps it.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => importSpec.Value)));

            List<ConstraintValidator> validators = default;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> importSoftwareSpecOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Import, like create, returns a draft identifier.
            return new IdType("com.evteto.esx.settings.draft");
        });


    }
}
