/*
 * Builds the runtime type descriptions for a cluster software service: request specs, status and
 * result structures, and the input and output shape of each operation. Each field is a Lazy that
 * builds its StructType or IType the first time its Value is read. After that first read the same
 * instance is returned. Fields that point at another definition, in this class or in another
 * StructDefinitions class, are wrapped in a TypeReferenceImpl around a Lazy, so building one
 * definition does not read the other's Value itself. The operation pairs at the end tie a cluster
 * id and an optional spec to the structures defined above them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters {
    /// <summary>
    /// Holds only static Lazy fields, so it keeps no per-instance state. Definitions depend on each
    /// other only through their names. The textual order of the initializers therefore does not
    /// decide whether a referenced definition exists when it is needed.
    /// </summary>
    public class SoftwareDefinitions {
        /// <summary>
        /// Three export switches are required booleans and two are optional. The first read of
        /// Value runs this factory once. With the default Lazy mode, an exception thrown here, such
        /// as a duplicate key from Dictionary.Add, is cached and rethrown on every later read.
        /// </summary>
        public static Lazy<StructType> exportSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("export_software_spec", new BooleanType());
            structFields.Add("export_iso_image", new BooleanType());
            structFields.Add("export_offline_bundle", new BooleanType());
            // Wrapping in OptionalType lets these two flags be left unset, while the three plain
            // BooleanType fields above must be given.
            structFields.Add("export_only_default_image", new OptionalType(new BooleanType()));
            structFields.Add("skip_reserved_vibs_export", new OptionalType(new BooleanType()));
            // A null validator list means this struct carries no cross-field rule, unlike the
            // status structs further down.
            List<ConstraintValidator> structValidators = null;
            // The name string and the binding class SoftwareTypes.ExportSpec pair the wire
            // structure with its typed form. Renaming either one breaks that pairing.
            return new StructType("com.evteto.esx.settings.clusters.software.export_spec", structFields, typeof(SoftwareTypes.ExportSpec), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Both fields are optional, so an empty stage spec is a valid value.
        /// </summary>
        public static Lazy<StructType> stageSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            // OptionalType wraps the whole set: the hosts field can be absent, or present as a set
            // of HostSystem ids.
            structFields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.stage_spec", structFields, typeof(SoftwareTypes.StageSpec), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Same two optional fields as stageSpec, plus an optional accept_eula flag. The two specs
        /// are built separately, so a change to one is not reflected in the other.
        /// </summary>
        public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            structFields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            structFields.Add("accept_eula", new OptionalType(new BooleanType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.apply_spec", structFields, typeof(SoftwareTypes.ApplySpec), structValidators, false, new List<String>());
        });
        /// <summary>
        /// The status enum acts as the tag of a union. The single validator added below decides
        /// which of the other fields belong with each tag value.
        /// </summary>
        public static Lazy<StructType> stageStatus = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("status", new EnumType(typeof(SoftwareTypes.StageStatus.Status)));
            // Points at the progress structure from the evteto.cis.task definitions. The Lazy
            // inside TypeReferenceImpl is not evaluated by this factory.
            structFields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
            structFields.Add("start_time", new DateTimeType());
            structFields.Add("end_time", new DateTimeType());
            // notifications is a plain reference, not OptionalType, so it is a required field,
            // unlike progress.
            structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
            List<ConstraintValidator> structValidators = null;
            // Capacity 1 matches the one UnionValidator added to this list.
            structValidators = new List<ConstraintValidator>(1);
            // Maps each textual status value to the list of union fields that go with it.
            var fieldStructuresMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // For RUNNING, progress is listed with the flag true. The same entry is repeated for
            // RETRY_PENDING, OK and ERROR.
            fieldStructuresMap0.Add("RUNNING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("OK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            // SKIPPED and TIMED_OUT map to empty lists, so no union field is listed for them. For
            // example, a value tagged TIMED_OUT has no entry naming progress, while one tagged OK
            // does.
            fieldStructuresMap0.Add("SKIPPED", new List<UnionValidator.FieldData>() {});
            fieldStructuresMap0.Add("TIMED_OUT", new List<UnionValidator.FieldData>() {});
            // The validator is keyed on the "status" field, so the map keys above must be the
            // textual status values. A status missing from the map has no entry to check against.
            structValidators.Add(new UnionValidator("status", fieldStructuresMap0));
            return new StructType("com.evteto.esx.settings.clusters.software.stage_status", structFields, typeof(SoftwareTypes.StageStatus), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Mirrors stageStatus field for field and key for key. Only the enum type, the binding
        /// class and the name differ, so a change to one usually needs the same change in the
        /// other.
        /// </summary>
        public static Lazy<StructType> applyStatus = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("status", new EnumType(typeof(SoftwareTypes.ApplyStatus.Status)));
            structFields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
            structFields.Add("start_time", new DateTimeType());
            structFields.Add("end_time", new DateTimeType());
            structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
            List<ConstraintValidator> structValidators = null;
            structValidators = new List<ConstraintValidator>(1);
            var fieldStructuresMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
            fieldStructuresMap0.Add("RUNNING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("OK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("progress", true)});
            fieldStructuresMap0.Add("SKIPPED", new List<UnionValidator.FieldData>() {});
            fieldStructuresMap0.Add("TIMED_OUT", new List<UnionValidator.FieldData>() {});
            structValidators.Add(new UnionValidator("status", fieldStructuresMap0));
            return new StructType("com.evteto.esx.settings.clusters.software.apply_status", structFields, typeof(SoftwareTypes.ApplyStatus), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Summarises a staging run: an overall status, the commit it targeted, per-host details,
        /// and the hosts split into three sets.
        /// </summary>
        public static Lazy<StructType> stageResult = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // The overall status reuses stageStatus but is optional here. This is unlike the
            // stageStatus values in host_status, which are map values.
            structFields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return stageStatus.Value; }))));
            structFields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            // Keys are HostSystem ids. Values reference hostInfo from the StructDefinitions class,
            // resolved through its own Lazy.
            structFields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
            // Each host gets the same stageStatus structure as the overall result, so the union
            // validator above applies per host as well.
            structFields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return stageStatus.Value; }))));
            // successful_hosts, failed_hosts and skipped_hosts are three separate required sets.
            // Nothing in this definition ties their members to the keys of host_status.
            structFields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.stage_result", structFields, typeof(SoftwareTypes.StageResult), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Same layout as stageResult, but both the overall and the per-host status reference
        /// applyStatus instead of stageStatus.
        /// </summary>
        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return applyStatus.Value; }))));
            structFields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            structFields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
            structFields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return applyStatus.Value; }))));
            structFields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
            structFields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.apply_result", structFields, typeof(SoftwareTypes.ApplyResult), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Same two optional fields as stageSpec, built as a separate structure with its own name
        /// and binding class.
        /// </summary>
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            structFields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.check_spec", structFields, typeof(SoftwareTypes.CheckSpec), structValidators, false, new List<String>());
        });
        /// <summary>
        /// check is a plain string, while name and description are localizable messages from the
        /// evteto.vapi.std definitions. originator may be absent.
        /// </summary>
        public static Lazy<StructType> checkInfo = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("check", new StringType());
            structFields.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            structFields.Add("originator", new OptionalType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.check_info", structFields, typeof(SoftwareTypes.CheckInfo), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Only resolution is optional, so an issue always carries a description.
        /// </summary>
        public static Lazy<StructType> checkIssue = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            structFields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.check_issue", structFields, typeof(SoftwareTypes.CheckIssue), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Combines the checkInfo structure with a status and two issue lists. issues is a required
        /// list of messages. check_issues is an optional list of checkIssue structures, each with a
        /// description and an optional resolution.
        /// </summary>
        public static Lazy<StructType> checkStatus = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("check", new TypeReferenceImpl(new Lazy<IType>(() => { return checkInfo.Value; })));
            // Uses the shared SoftwareTypes.Status enum, the same one used by entityCheckResult
            // and checkResult, not a nested per-struct enum.
            structFields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            structFields.Add("issues", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            structFields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkIssue.Value; })))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.check_status", structFields, typeof(SoftwareTypes.CheckStatus), structValidators, false, new List<String>());
        });
        /// <summary>
        /// The type field tags the result as being about a cluster or a host. Both id fields are
        /// optional in the field map, so the union validator below is what relates them to the tag.
        /// </summary>
        public static Lazy<StructType> entityCheckResult = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("type", new EnumType(typeof(SoftwareTypes.EntityCheckResult.EntityType)));
            structFields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            structFields.Add("host", new OptionalType(new IdType("HostSystem")));
            structFields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            structFields.Add("check_statuses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkStatus.Value; }))));
            List<ConstraintValidator> structValidators = null;
            structValidators = new List<ConstraintValidator>(1);
            var fieldStructuresMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // CLUSTER lists only the cluster field and HOST lists only the host field, each with
            // the flag false, unlike the true flag used for progress in the status unions.
            fieldStructuresMap0.Add("CLUSTER", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("cluster", false)});
            fieldStructuresMap0.Add("HOST", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host", false)});
            // The validator is keyed on "type", so the map keys must match the textual values of
            // EntityCheckResult.EntityType.
            structValidators.Add(new UnionValidator("type", fieldStructuresMap0));
            return new StructType("com.evteto.esx.settings.clusters.software.entity_check_result", structFields, typeof(SoftwareTypes.EntityCheckResult), structValidators, false, new List<String>());
        });
        /// <summary>
        /// The top-level check outcome: one status with start and end times, the commit that was
        /// checked, per-host info, and a list of entity results. Each entity result in turn holds a
        /// list of checkStatus entries.
        /// </summary>
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            structFields.Add("start_time", new DateTimeType());
            structFields.Add("end_time", new DateTimeType());
            structFields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            structFields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
            structFields.Add("entity_results", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return entityCheckResult.Value; }))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.check_result", structFields, typeof(SoftwareTypes.CheckResult), structValidators, false, new List<String>());
        });
        /// <summary>
        /// A single required display_name string. This is what getDisplayNameOutput returns.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("display_name", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.info", structFields, typeof(SoftwareTypes.Info), structValidators, false, new List<String>());
        });
        /// <summary>
        /// Operation inputs use the generic name "operation-input" and bind to StructValue rather
        /// than a typed class. Unlike the named structs, they pass null as the last argument
        /// instead of an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // The cluster id is required, so every input in this class starts with the target
            // cluster.
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output is typed as IType, not StructType, because it is a reference that resolves to
        /// softwareInfo from StructDefinitions through two layers of Lazy.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareInfo.Value; }));
        });
        /// <summary>
        /// Same input shape as get_Input. It is a separate instance, and its output also references
        /// softwareInfo.
        /// </summary>
        public static Lazy<StructType> getDefaultImageInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> getDefaultImageOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareInfo.Value; }));
        });
        /// <summary>
        /// Takes only the cluster id, with no spec.
        /// </summary>
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The result resolves to clusterCompliance from StructDefinitions.
        /// </summary>
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.clusterCompliance.Value; }));
        });
        /// <summary>
        /// The spec field references exportSpec lazily, so reading this input's Value does not
        /// itself read exportSpec.Value.
        /// </summary>
        public static Lazy<StructType> exportInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return exportSpec.Value; })));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Returns a map whose keys are ExportType enum values and whose values are URIs, one entry
        /// per exported artifact kind.
        /// </summary>
        public static Lazy<IType> exportOutput = new Lazy<IType>(() => {
            return new MapType(new EnumType(typeof(SoftwareTypes.ExportType)), new UriType());
        });
        /// <summary>
        /// Pairs the cluster id with the stageSpec structure. Because both spec fields are
        /// optional, a spec with no fields set passes the field types.
        /// </summary>
        public static Lazy<StructType> stageInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return stageSpec.Value; })));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output resolves to stageResult, which pulls in stageStatus and hostInfo when
        /// resolved.
        /// </summary>
        public static Lazy<IType> stageOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return stageResult.Value; }));
        });
        /// <summary>
        /// Pairs the cluster id with applySpec, whose extra accept_eula field is what separates it
        /// from stageInput.
        /// </summary>
        public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; })));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output resolves to applyResult, the apply counterpart of stageOutput.
        /// </summary>
        public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; }));
        });
        /// <summary>
        /// Pairs the cluster id with checkSpec, the optional commit and hosts selection to check.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return checkSpec.Value; })));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output resolves to checkResult. From there it reaches entityCheckResult,
        /// checkStatus, checkInfo and checkIssue through nested lazy references.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return checkResult.Value; }));
        });
        /// <summary>
        /// Takes only the cluster id, like get_Input and scanInput.
        /// </summary>
        public static Lazy<StructType> getDisplayNameInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output resolves to the info struct defined in this class, so its only content is
        /// display_name.
        /// </summary>
        public static Lazy<IType> getDisplayNameOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }
}
