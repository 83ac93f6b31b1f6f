/*
 * Builds lazily created vAPI type descriptors for a host software drafts service. It defines named
 * structs for drafts: validation results, metadata, info, summaries, filter, commit and import
 * specs. It also defines an input struct and an output type for each operation: commit, create,
 * delete, get, list, validate, scan and import. Each descriptor is built the first time its Value
 * is read. Fields that refer to another struct use a TypeReferenceImpl over a Lazy, so the target,
 * whether in this class or in StructDefinitions, is resolved only when the reference is read.
 * Named structs bind to DraftsTypes classes, while operation inputs all bind to the generic
 * StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts.software {
public class DraftsDefinitions {

    /// <summary>
    /// The struct holds a single notifications field, whose type comes from StructDefinitions
    /// through a deferred reference rather than being copied here.
    /// </summary>
    public static Lazy<StructType> validateResult =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
        // Null means no struct-level constraint is attached; importSpec is the only struct in this
        // class that supplies a constraint list.
        List<ConstraintValidator> _validatorConstraints = null;
        // Every named struct here passes its dotted canonical name, its DraftsTypes binding class,
        // false and a new empty string list, in that order.
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.validate_result",
            _validatorFields, typeof(DraftsTypes.ValidateResult), _validatorConstraints, false, new List<String>());
    });

    public static Lazy<StructType> metadata =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("owner", new StringType());
        // Allowed status values come from the DraftsTypes.StatusType enum, not from a list of
        // strings kept here.
        _validatorFields.Add("status", new EnumType(typeof(DraftsTypes.StatusType)));
        _validatorFields.Add("creation_time", new DateTimeType());
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.metadata",
            _validatorFields, typeof(DraftsTypes.Metadata), _validatorConstraints, false, new List<String>());
    });

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        // Points at the metadata field of this class; building info does not force metadata to be
        // built until this reference is read.
        _validatorFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
        _validatorFields.Add("software", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.softwareInfo.Value)));
        // Only display_name is wrapped in OptionalType; metadata and software are not.
        _validatorFields.Add("display_name", new OptionalType(new StringType()));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.info",
            _validatorFields, typeof(DraftsTypes.Info), _validatorConstraints, false, new List<String>());
    });

    /// <summary>
    /// The summary holds only the shared metadata struct and serves as the value type of the list
    /// operation's result map.
    /// </summary>
    public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.summary",
            _validatorFields, typeof(DraftsTypes.Summary), _validatorConstraints, false, new List<String>());
    });

    public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        // An optional set of owner strings; leaving it unset is a separate case from supplying an
        // empty set.
        _validatorFields.Add("owners", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.filter_spec",
            _validatorFields, typeof(DraftsTypes.FilterSpec), _validatorConstraints, false, new List<String>());
    });

    public static Lazy<StructType> commitSpec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("message", new OptionalType(new StringType()));
        // The orchestrator field is both optional and deferred, so
        // StructDefinitions.orchestratorSpec is resolved only when this reference is read.
        _validatorFields.Add("orchestrator", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.orchestratorSpec.Value))));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.commit_spec",
            _validatorFields, typeof(DraftsTypes.CommitSpec), _validatorConstraints, false, new List<String>());
    });

    public static Lazy<StructType> importSpec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("source_type", new EnumType(typeof(DraftsTypes.SourceType)));
        _validatorFields.Add("location", new OptionalType(new UriType()));
        _validatorFields.Add("file_id", new OptionalType(new StringType()));
        _validatorFields.Add("software_spec", new OptionalType(new StringType()));
        _validatorFields.Add("display_name", new OptionalType(new StringType()));
        List<ConstraintValidator> _validatorConstraints = null;
        // The capacity of one matches the single UnionValidator added below.
        _validatorConstraints = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> _unionValidatorFields = null;
        // Each key is a source_type enum value, and each entry lists the fields tied to that case.
        _unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();

        // For example, source_type PULL is tied to location, PUSH to file_id and JSON_STRING to
        // software_spec; every FieldData here passes false as its second argument.
        _unionValidatorFields.Add("PULL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData( "location", false ) });
        _unionValidatorFields.Add("PUSH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData( "file_id", false ) });
        _unionValidatorFields.Add("JSON_STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData( "software_spec", false ) });
        // The two recommendation cases list no fields, so none of location, file_id or
        // software_spec is tied to them.
        _unionValidatorFields.Add("LATEST_RECOMMENDATION", new List<UnionValidator.FieldData>() { });
        _unionValidatorFields.Add("CURRENT_SERIES_RECOMMENDATION", new List<UnionValidator.FieldData>() { });
        // The union is keyed on source_type, which is the only ImportSpec field not wrapped in
        // OptionalType.
        _validatorConstraints.Add(new UnionValidator("source_type", _unionValidatorFields));
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.import_spec",
            _validatorFields, typeof(DraftsTypes.ImportSpec), _validatorConstraints, false, new List<String>());
    });

    /// <summary>
    /// Commit takes host and draft identifiers plus a spec that refers to commitSpec in this class.
    /// </summary>
    public static Lazy<StructType> commitInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        // IdType is given a resource type name, HostSystem here and com.evteto.esx.settings.draft
        // for drafts, which labels what each identifier refers to.
        _validatorFields.Add("host", new IdType("HostSystem"));
        _validatorFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        _validatorFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => commitSpec.Value)));
        List<ConstraintValidator> _validatorConstraints = null;
        // Every operation input shares the name operation-input, binds to StructValue instead of a
        // DraftsTypes class and passes null as its final argument.
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// A commit returns the identifier of a com.evteto.esx.settings.commit resource, not a draft
    /// identifier.
    /// </summary>
    public static Lazy<IType> commitOutput =
        new Lazy<IType>(() => new IdType("com.evteto.esx.settings.commit"));

    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
        // Create needs only the host; its result is the identifier of the new draft.
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => new IdType("com.evteto.esx.settings.draft"));

    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        _validatorFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// Delete returns no value, which is expressed as VoidType.
    /// </summary>
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => new VoidType());

    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        _validatorFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// Get returns the full info struct through a deferred reference.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        // The filter is optional, so list can be called with only a host.
        _validatorFields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// List returns a map from draft identifiers to summary structs, each holding only metadata
    /// rather than full info.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

    public static Lazy<StructType> validateInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        _validatorFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// Validate wraps validateResult, so its output is the notifications field only.
    /// </summary>
    public static Lazy<IType> validateOutput =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => validateResult.Value)));

    public static Lazy<StructType> scanInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        _validatorFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// Scan reuses the hostCompliance struct from StructDefinitions instead of a type declared in
    /// this class.
    /// </summary>
    public static Lazy<IType> scanOutput =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostCompliance.Value)));

    public static Lazy<StructType> importSoftwareSpecInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> _validatorFields = new Dictionary<string, IType>();
        _validatorFields.Add("host", new IdType("HostSystem"));
        // The spec refers to importSpec, the struct in this class that carries the source_type
        // union rule.
        _validatorFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value)));
        List<ConstraintValidator> _validatorConstraints = null;
        return new StructType("operation-input",
            _validatorFields, typeof( evteto.vapi.data.StructValue), _validatorConstraints, false, null);
    });

    /// <summary>
    /// Importing a software spec produces a draft identifier, the same output type as create.
    /// </summary>
    public static Lazy<IType> importSoftwareSpecOutput =
        new Lazy<IType>(() => new IdType("com.evteto.esx.settings.draft"));
}
}
