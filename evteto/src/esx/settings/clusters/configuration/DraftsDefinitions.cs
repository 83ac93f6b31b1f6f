/*
 * Builds the runtime type descriptors for the cluster configuration drafts API. There is one
 * StructType per data structure, each bound to a nested DraftsTypes class, and each operation gets
 * an input StructType and an output IType. Every descriptor is a Lazy whose factory fills a
 * dictionary from field name to type and wraps it in a StructType, so nothing is built until a
 * caller reads Value. Nested and cross-class structures are referenced through a TypeReferenceImpl
 * around another Lazy, so the target's Value is read only when that reference is resolved. Because
 * static initializers only create Lazy objects, the textual order of the fields does not matter.
 * Lazy's default thread-safe mode runs each factory at most once, even when several threads read
 * Value at the same time for the first time.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System;
using evteto.esx.settings.clusters.configuration.drafts;
using evteto.esx.settings.clusters.configuration.available_values;
using evteto.esx.settings.clusters.policies.apply;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Every member is a public static field that can be reassigned. The closures inside
    /// TypeReferenceImpl read these fields when they resolve, not when they are created. So
    /// reassigning a field affects any reference that has not yet resolved, but not one that has
    /// already cached its value.
    /// </summary>
    public class DraftsDefinitions {

        /// <summary>
        /// Draft metadata. It is reused as the value type of listOutput and as the metadata field
        /// of info, so editing a field here changes both operation results.
        /// </summary>
        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("id", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("parent_id", new IdType("com.evteto.esx.settings.commit"));
        fields.Add("owner", new StringType());
        // The state field gets its allowed values from the CLR enum DraftsTypes.State. Adding or
        // renaming members of that enum changes what this field describes.
        fields.Add("state", new EnumType(typeof(DraftsTypes.State)));
        fields.Add("revision", new IntegerType());
        fields.Add("creation_time", new DateTimeType());
        fields.Add("modified_time", new DateTimeType());
        // Only precheck_task and image_reference_host are wrapped in OptionalType. The other seven
        // fields are declared without OptionalType.
        fields.Add("precheck_task", new OptionalType(new IdType("com.evteto.cis.task")));
        fields.Add("image_reference_host", new OptionalType(new IdType("HostSystem")));
        // validators is null in every factory in this class, so no StructType here gets a
        // ConstraintValidator list.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Data-structure descriptors pass an empty list as the last argument. The operation-input
        // descriptors further down pass null in that position.
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.metadata", fields, typeof(DraftsTypes.Metadata), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> validationErrors = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("display_path", new ListType(new StringType()));
        // Each element of errors points at a struct in StructDefinitions. Wrapping that struct in
        // a Lazy means this factory does not force the other class's descriptor to be built when
        // validationErrors is first read.
        fields.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.detailedValidationError.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.validation_errors", fields, typeof(DraftsTypes.ValidationErrors), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> validationDetails = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // errors maps a string key to a validation_errors struct, so each entry holds a
        // display_path list and a list of detailed errors. validationErrors.Value is read inside
        // the inner lambda rather than here, which keeps this factory from building that struct
        // itself.
        fields.Add("errors", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return validationErrors.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.validation_details", fields, typeof(DraftsTypes.ValidationDetails), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> modificationInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("display_path", new ListType(new StringType()));
        // original_path is optional while display_path is a required list. deletionInfo below has
        // the same display_path field but no original_path.
        fields.Add("original_path", new OptionalType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.modification_info", fields, typeof(DraftsTypes.ModificationInfo), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> deletionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("display_path", new ListType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.deletion_info", fields, typeof(DraftsTypes.DeletionInfo), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Groups the draft's changes into two string-keyed maps. Modified entries carry
        /// modificationInfo and deleted entries carry deletionInfo, so a deleted property cannot
        /// carry an original_path.
        /// </summary>
        public static Lazy<StructType> changeDetails = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("modified_properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return modificationInfo.Value; }))));
        fields.Add("deleted_properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return deletionInfo.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.change_details", fields, typeof(DraftsTypes.ChangeDetails), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> conflictPropertyInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("property_path", new StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.conflict_property_info", fields, typeof(DraftsTypes.ConflictPropertyInfo), validators, false, new System.Collections.Generic.List<string>());
});

        public static Lazy<StructType> conflictDetails = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // Each conflict entry is keyed by a string, and its value struct holds only a
        // property_path.
        fields.Add("properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return conflictPropertyInfo.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.conflict_details", fields, typeof(DraftsTypes.ConflictDetails), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// The full view of one draft, returned through get_Output. metadata, host_info,
        /// host_id_to_UUID and config are declared without OptionalType. errors, changes and
        /// conflicts are each optional.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => { return metadata.Value; })));
        fields.Add("errors", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return validationDetails.Value; }))));
        fields.Add("changes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return changeDetails.Value; }))));
        fields.Add("conflicts", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return conflictDetails.Value; }))));
        // host_info names evteto.esx.settings.StructDefinitions in full, which ties this reference
        // to that namespace no matter which StructDefinitions the unqualified references elsewhere
        // in this class resolve to.
        fields.Add("host_info", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.settings.StructDefinitions.hostInfo.Value; }))));
        // In this struct, host_id_to_UUID is the only map keyed by an IdType instead of a plain
        // string. Each host id maps to a string.
        fields.Add("host_id_to_UUID", new MapType(new IdType("HostSystem"), new StringType()));
        fields.Add("config", new StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.info", fields, typeof(DraftsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Both fields are optional, and createInput also makes the whole spec optional. A create
        /// call can therefore carry no spec, or a spec with neither config nor
        /// image_reference_host.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("config", new OptionalType(new StringType()));
        fields.Add("image_reference_host", new OptionalType(new IdType("HostSystem")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.create_spec", fields, typeof(DraftsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// config is required, while expected_revision is optional. expected_revision is an
        /// IntegerType, the same type as the revision field in metadata.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("expected_revision", new OptionalType(new IntegerType()));
        fields.Add("config", new StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.update_spec", fields, typeof(DraftsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Every field is optional. drift_reviews wraps a ListType in OptionalType, so at the type
        /// level an absent list is distinct from an empty one.
        /// </summary>
        public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("message", new OptionalType(new StringType()));
        // apply_policy_spec comes from EffectiveDefinitions, imported from the policies.apply
        // namespace, and is resolved lazily like the references to StructDefinitions.
        fields.Add("apply_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return EffectiveDefinitions.effectivePolicySpec.Value; }))));
        fields.Add("drift_reviews", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.driftReview.Value; })))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.apply_spec", fields, typeof(DraftsTypes.ApplySpec), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// A commit id is always present in the result. apply_task is optional and uses the same
        /// task id type as precheck_task in metadata.
        /// </summary>
        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
        fields.Add("apply_task", new OptionalType(new IdType("com.evteto.cis.task")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.apply_result", fields, typeof(DraftsTypes.ApplyResult), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Has one required host id. importConfigInput requires this whole spec, not an optional
        /// one.
        /// </summary>
        public static Lazy<StructType> importSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.import_spec", fields, typeof(DraftsTypes.ImportSpec), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Only path is required. display_path, type, current and draft are optional. type takes
        /// its values from an enum nested inside the ChangedProperty binding class.
        /// </summary>
        public static Lazy<StructType> changedProperty = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("path", new StringType());
        fields.Add("display_path", new OptionalType(new ListType(new StringType())));
        fields.Add("type", new OptionalType(new EnumType(typeof(DraftsTypes.ChangedProperty.Type))));
        fields.Add("current", new OptionalType(new StringType()));
        fields.Add("draft", new OptionalType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.changed_property", fields, typeof(DraftsTypes.ChangedProperty), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// All three lists point at changedProperty. Each TypeReferenceImpl has its own Lazy, but
        /// they all read the same cached changedProperty.Value, so sets, adds and deletes share one
        /// StructType instance.
        /// </summary>
        public static Lazy<StructType> changesResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("sets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return changedProperty.Value; })))));
        fields.Add("adds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return changedProperty.Value; })))));
        fields.Add("deletes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return changedProperty.Value; })))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.changes_result", fields, typeof(DraftsTypes.ChangesResult), validators, false, new System.Collections.Generic.List<string>());
});

        /// <summary>
        /// Operation inputs are all named operation-input and bind to the generic StructValue
        /// rather than a DraftsTypes class. The list operation needs only the cluster id.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// The list result is a map from draft id to metadata, not a list. Map keys are unique, so
        /// each draft appears at most once.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => { return metadata.Value; })));
});

        /// <summary>
        /// Takes a required cluster and an optional spec, so a cluster id alone is a complete
        /// create input.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// create returns only the new draft's id. It uses the same id type string as the id field
        /// in metadata.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new IdType("com.evteto.esx.settings.draft");
});

        /// <summary>
        /// Needs three required ids: cluster, draft and host.
        /// </summary>
        public static Lazy<StructType> importFromHostInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("host", new IdType("HostSystem"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// Resolves to the same struct as importConfigOutput, so importing from a host and
        /// importing a config report their results in the same shape.
        /// </summary>
        public static Lazy<IType> importFromHostOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.draftImportResult.Value; }));
});

        /// <summary>
        /// Every input from here to the end of the class carries the same required cluster and
        /// draft pair. Only update, apply, importConfig and getAvailableValues add a spec, and only
        /// apply's spec is optional.
        /// </summary>
        public static Lazy<StructType> getSchemaInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// The schema result struct is resolved lazily from StructDefinitions, like the other
        /// output references.
        /// </summary>
        public static Lazy<IType> getSchemaOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.schemaResult.Value; }));
});

        /// <summary>
        /// Pairs with get_Output, which resolves to info above.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
});

        /// <summary>
        /// Export takes only the cluster and draft ids. Its result struct comes from
        /// StructDefinitions.
        /// </summary>
        public static Lazy<StructType> exportConfigInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> exportConfigOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.exportResult.Value; }));
});

        /// <summary>
        /// Unlike createInput, the spec here is required, and it points at updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// update returns VoidType, so it produces no result value. deleteOutput does the same.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
});

        /// <summary>
        /// Pairs with showChangesOutput, which resolves to changesResult. That type is separate
        /// from the changeDetails struct carried inside info.
        /// </summary>
        public static Lazy<StructType> showChangesInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> showChangesOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return changesResult.Value; }));
});

        /// <summary>
        /// Compliance checking takes only the cluster and draft ids. Its result type comes from
        /// StructDefinitions.
        /// </summary>
        public static Lazy<StructType> checkComplianceInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> checkComplianceOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.clusterCompliance.Value; }));
});

        /// <summary>
        /// Precheck takes the same two ids, and its result struct is also resolved from
        /// StructDefinitions.
        /// </summary>
        public static Lazy<StructType> precheckInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> precheckOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.clusterPrecheckResult.Value; }));
});

        /// <summary>
        /// Delete takes only the cluster and draft ids and returns nothing.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
});

        /// <summary>
        /// This is the only input here where spec is wrapped in OptionalType, so an apply call with
        /// only cluster and draft is complete.
        /// </summary>
        public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// Resolves to applyResult, so a successful apply always yields a commit id and may also
        /// yield an apply task id.
        /// </summary>
        public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; }));
});

        /// <summary>
        /// Config import requires an importSpec. That spec in turn requires a host id.
        /// </summary>
        public static Lazy<StructType> importConfigInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return importSpec.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        public static Lazy<IType> importConfigOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.draftImportResult.Value; }));
});

        /// <summary>
        /// Takes its spec from available_values.StructDefinitions, named in full, and
        /// getAvailableValuesOutput takes its result from the same class.
        /// </summary>
        public static Lazy<StructType> getAvailableValuesInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.requestSpec.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});

        /// <summary>
        /// Resolves to the info struct of the available_values namespace, not to info in this
        /// class.
        /// </summary>
        public static Lazy<IType> getAvailableValuesOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.info.Value; }));
});
    }
}
