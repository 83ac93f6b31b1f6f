/*
 * Declares the type descriptions for the settings data structures, one lazily built StructType per
 * structure. Each pairs a struct name, a map from field name to field type, the binding class, an
 * optional list of constraint validators and a canBeDerived flag of false. Nested structures are
 * never embedded directly. Every reference goes through a TypeReferenceImpl over its own Lazy, so
 * a definition can name one declared later in the class, one from vapi.std or cis.task, or, in
 * taskInfo, itself. Nothing is built until a caller reads a field's Value, and each Lazy then
 * builds its StructType once and returns that same instance afterwards. The compliance records
 * nest from cluster to host to per-item entries and share the notifications record, while the spec
 * and info families describe requested and reported software images.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings {
    /// <summary>
    /// Holds only static fields, and each is a System.Lazy whose factory builds one StructType. The
    /// static field initializers create all the Lazy wrappers before any field is read, which is
    /// cheap. The factories run only on the first Value access. In the default Lazy mode a factory
    /// runs at most once, even under concurrent reads. An exception it throws, such as a duplicate
    /// key in a field dictionary, is cached and rethrown on every later read, so a broken
    /// definition fails each time it is used.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Has an empty body and sets no state. Every definition is static, so no instance is
        /// needed to read one.
        /// </summary>
        public StructDefinitions(){}

        /// <summary>
        /// Cluster-level compliance record. The four HostSystem id sets sort the cluster's hosts by
        /// outcome. hosts and host_info are maps keyed by the same HostSystem id type and give each
        /// host its full hostCompliance and its hostInfo. notifications, hostCompliance and
        /// hostInfo are declared further down. That works because each is read inside a lambda only
        /// when the reference is resolved, after every static initializer has run. Only
        /// stage_status and commit are wrapped in OptionalType; every other field is declared
        /// without it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.cluster_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"impact", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceImpact))},
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                        {"scan_time", new evteto.vapi.bindings.type.DateTimeType()},
                        {"commit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"))},
                        {"compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))},
                        {"non_compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))},
                        {"incompatible_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))},
                        {"unavailable_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))},
                        {"hosts", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostCompliance.Value)))},
                        {"host_info", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostInfo.Value)))},
                 },
             typeof(ClusterCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Single-field record whose live_patch_mode uses the enum nested in the
        /// ClusterLivePatchAction binding class. Adding a mode therefore means changing that nested
        /// enum, not this definition. Within this class it is referenced only from
        /// clusterSoftwarePolicySpec, through the optional live_patch_action field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterLivePatchAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.cluster_live_patch_action",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"live_patch_mode", new evteto.vapi.bindings.type.EnumType(typeof(ClusterLivePatchAction.LivePatchMode))},
                 },
             typeof(ClusterLivePatchAction),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// enabled is a required boolean and max_hosts an optional IntegerType. The constraints
        /// argument is null, so nothing here ties max_hosts to enabled, and a value with enabled
        /// false may still carry max_hosts. No range is declared either. Zero or a negative count
        /// fits the declared type, so any bound must be checked elsewhere. Referenced from
        /// clusterSoftwarePolicySpec as parallel_remediation_action.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterParallelRemediationAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.cluster_parallel_remediation_action",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"enabled", new evteto.vapi.bindings.type.BooleanType()},
                        {"max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                 },
             typeof(ClusterParallelRemediationAction),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// All four fields are optional, so a value with none of them set still matches this type.
        /// The two nested actions are TypeReferenceImpl wrapped in OptionalType. That makes the
        /// reference itself optional; it does not change which fields are required inside the
        /// nested record. skip_reserved_vibs_caching also appears, with the same type, in
        /// hostSoftwarePolicySpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSoftwarePolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.cluster_software_policy_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                        {"parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterParallelRemediationAction.Value)))},
                        {"live_patch_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterLivePatchAction.Value)))},
                        {"skip_reserved_vibs_caching", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                 },
             typeof(ClusterSoftwarePolicySpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// from and to both reference clusterSoftwarePolicySpec, and both are required, so every
        /// reset record carries the full policy on both sides. Each inner lambda reads the same
        /// clusterSoftwarePolicySpec field. The two references therefore resolve to the same
        /// StructType instance, built once by that field's Lazy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSoftwarePolicySpecResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.cluster_software_policy_spec_reset_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterSoftwarePolicySpec.Value))},
                        {"to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterSoftwarePolicySpec.Value))},
                 },
             typeof(ClusterSoftwarePolicySpecResetInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Carries just a required display_name string. It is the info field of imageDetails, which
        /// pairs it with an image id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.image_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(ImageInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// owner and owner_data are both optional strings. The field set is identical to
        /// orchestratorInfo below, and only the struct name and binding class differ. Check both
        /// when editing either one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> orchestratorSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.orchestrator_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"owner_data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(OrchestratorSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Same two optional strings as orchestratorSpec, but bound to OrchestratorInfo under its
        /// own struct name. softwareSpecMetadata is the one definition in this class that
        /// references it, as a required orchestrator_info field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> orchestratorInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.orchestrator_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"owner_data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(OrchestratorInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// All four fields are required. software_spec_id is an IdType whose resource type is the
        /// repository software_spec, so the record refers to a stored spec by id and does not embed
        /// it. orchestrator_info and notifications are nested records reached through lazy
        /// references, so building this struct does not itself build them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> softwareSpecMetadata = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.software_spec_metadata",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"software_spec_id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec")},
                        {"orchestrator_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => orchestratorInfo.Value))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(SoftwareSpecMetadata),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Only a required alias string. It is the value type of the data_processing_unit_info map
        /// in dataProcessingUnitsCompliance, keyed by data processing unit id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.data_processing_unit_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"alias", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(DataProcessingUnitInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// check is a plain string, while name and description are localizableMessage records from
        /// evteto.vapi.std.StructDefinitions. The namespace is spelled out in full because this
        /// class has the same simple name. Inside it, an unqualified
        /// StructDefinitions.localizableMessage would bind to this class, which has no such member,
        /// and would not compile. The same holds for every other reference into vapi.std or
        /// cis.task below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkDescription = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.check_description",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"check", new evteto.vapi.bindings.type.StringType()},
                        {"name", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                        {"description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                 },
             typeof(CheckDescription),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// description is required and resolution optional, both localizable messages. checkStatus
        /// keeps these in an optional list, so a status may carry no list, an empty list or several
        /// errors.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkError = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.check_error",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                        {"resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                 },
             typeof(CheckError),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// status uses the same Status enum as statusInfo, and check nests the full
        /// checkDescription rather than an id. errors wraps ListType in OptionalType, so a missing
        /// list and an empty list are distinct values. Code that reads errors must handle both.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.check_status",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"check", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkDescription.Value))},
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(Status))},
                        {"originator", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkError.Value))))},
                 },
             typeof(CheckStatus),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// An overall status plus a required list of per-check results. The constraints argument is
        /// null, so nothing here links the top-level status to the statuses inside check_statuses.
        /// Any agreement between them is left to whoever builds the value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> statusInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.status_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(Status))},
                        {"check_statuses", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkStatus.Value)))},
                 },
             typeof(StatusInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Unlike the add-on, component, solution and hardware records, current and target are
        /// required here, so a base image compliance value always holds both as baseImageInfo.
        /// status and notifications are also required. stage_status is the only optional field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> baseImageCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.base_image_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"current", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageInfo.Value))},
                        {"target", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageInfo.Value))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(BaseImageCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// current and target are optional addOnInfo references, so either side may be missing from
        /// a value. status, stage_status and notifications follow the same pattern as the other
        /// per-item compliance records in this class. baseImageCompliance differs in requiring both
        /// sides.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addOnCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.add_on_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"current", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnInfo.Value)))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnInfo.Value)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(AddOnCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Extends the per-item pattern with optional current_source and target_source. Both use
        /// the ComponentSource enum that componentOverrideInfo and effectiveComponentDetails also
        /// use. This definition is the value type of both the components map and the
        /// removed_components map in hostCompliance and in dataProcessingUnitCompliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.component_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"current", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value)))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value)))},
                        {"current_source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource)))},
                        {"target_source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(ComponentCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Same shape as addOnCompliance, but current and target resolve to solutionInfo. That
        /// record in turn nests an optional solutionDetails and a list of solutionComponentSpec.
        /// This definition is the value type of the solutions maps keyed by solution id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"current", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionInfo.Value)))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionInfo.Value)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(SolutionCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// component_class is a required HardwareModuleClass enum and description an optional
        /// string. It appears only as the optional details field of
        /// hardwareModuleFirmwareCompliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_module_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"component_class", new evteto.vapi.bindings.type.EnumType(typeof(HardwareModuleClass))},
                        {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(HardwareModuleDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// A single required version string. hardwareModuleFirmwareCompliance uses it for both
        /// current and target, so both sides have the same shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleFirmwareInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_module_firmware_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(HardwareModuleFirmwareInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Per-module firmware compliance. details, current and target are all optional, while
        /// status and notifications are required. It is the value type of the hardware_modules map
        /// in hardwareSupportPackageCompliance, one entry per module id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleFirmwareCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_module_firmware_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareModuleDetails.Value)))},
                        {"current", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareModuleFirmwareInfo.Value)))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareModuleFirmwareInfo.Value)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(HardwareModuleFirmwareCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Besides the usual per-item fields, hardware_modules is a required map from hardware
        /// module id to hardwareModuleFirmwareCompliance. Because it is required, a value with no
        /// modules carries an empty map rather than omitting it. current and target resolve to
        /// hardwareSupportPackageInfo, which pairs a package id with a version.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_support_package_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"current", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageInfo.Value)))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageInfo.Value)))},
                        {"hardware_modules", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_module"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareModuleFirmwareCompliance.Value)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                 },
             typeof(HardwareSupportPackageCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Per-unit compliance with much of the shape of hostCompliance. impact, status,
        /// notifications, scan_time, base_image, add_on, components and solutions are required.
        /// impact_details, stage_status, hardware_support and removed_components are optional. It
        /// has none of commit, image, remediation_details or the hardware detail fields of
        /// hostCompliance. It is the value type of the compliance map in
        /// dataProcessingUnitsCompliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.data_processing_unit_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"impact", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceImpact))},
                        {"impact_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => impactDetails.Value)))},
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                        {"scan_time", new evteto.vapi.bindings.type.DateTimeType()},
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageCompliance.Value))},
                        {"add_on", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnCompliance.Value))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageCompliance.Value))))},
                        {"components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentCompliance.Value)))},
                        {"solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionCompliance.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentCompliance.Value))))},
                 },
             typeof(DataProcessingUnitCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Sorts data processing units by outcome into four id sets, then gives per-unit detail
        /// through two maps keyed by the same data_processing_unit id type. All six fields are
        /// required, so a value with no units carries empty sets and maps rather than leaving them
        /// out. The layout parallels clusterCompliance, with compliance and
        /// data_processing_unit_info in the roles of hosts and host_info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitsCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.data_processing_units_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"compliant_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))},
                        {"non_compliant_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))},
                        {"incompatible_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))},
                        {"unavailable_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))},
                        {"compliance", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dataProcessingUnitCompliance.Value)))},
                        {"data_processing_unit_info", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dataProcessingUnitInfo.Value)))},
                 },
             typeof(DataProcessingUnitsCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Wraps one required localizable message under action. remediationDetails holds these in a
        /// required list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remediationAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.remediation_action",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"action", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                 },
             typeof(RemediationAction),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// remediation_actions is a required ListType of remediationAction, so entries keep the
        /// order they were given in, and duplicates are allowed. hostCompliance references this
        /// record through its optional remediation_details field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remediationDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.remediation_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"remediation_actions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => remediationAction.Value)))},
                 },
             typeof(RemediationDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Pairs an image id with its imageInfo. The id type string is the same one used as the key
        /// of the alternative_images maps in softwareInfo and softwareSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.image_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")},
                        {"info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => imageInfo.Value))},
                 },
             typeof(ImageDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Every field is required: four strings and a set of OEM strings. The same vendor, model,
        /// family and OEM data appear in hostHardwareInfo and hostHardwareSpec. Those two use
        /// plural optional sets for models and families, and also make oem_strings optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostHardwareDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_hardware_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"host_uuid", new evteto.vapi.bindings.type.StringType()},
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"model", new evteto.vapi.bindings.type.StringType()},
                        {"family", new evteto.vapi.bindings.type.StringType()},
                        {"oem_strings", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(HostHardwareDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Per-host compliance and the value type of clusterCompliance.hosts. impact, status,
        /// notifications, scan_time, base_image, add_on, components and solutions are required, and
        /// the rest are optional. compliance_status_details references the single notification
        /// record, not the notifications container, so it holds one message rather than three
        /// lists. data_processing_units_compliance nests the whole per-unit breakdown. Resolving
        /// every reference from here therefore reaches most of the compliance definitions in this
        /// class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_compliance",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"impact", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceImpact))},
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus))},
                        {"stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus)))},
                        {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))},
                        {"scan_time", new evteto.vapi.bindings.type.DateTimeType()},
                        {"commit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"))},
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageCompliance.Value))},
                        {"add_on", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnCompliance.Value))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageCompliance.Value))))},
                        {"components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentCompliance.Value)))},
                        {"solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionCompliance.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentCompliance.Value))))},
                        {"impact_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => impactDetails.Value)))},
                        {"data_processing_units_compliance", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dataProcessingUnitsCompliance.Value)))},
                        {"compliance_status_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value)))},
                        {"remediation_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => remediationDetails.Value)))},
                        {"image", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => imageDetails.Value)))},
                        {"host_hardware_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostHardwareDetails.Value)))},
                 },
             typeof(HostCompliance),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Two required IntegerType fields, temporary_reservation and
        /// permanent_reservation_increase. The constraints argument is null and no unit or range is
        /// declared, so negative or zero values fit the type and no bound is checked here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> memoryReservation = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.memory_reservation",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"temporary_reservation", new evteto.vapi.bindings.type.IntegerType()},
                        {"permanent_reservation_increase", new evteto.vapi.bindings.type.IntegerType()},
                 },
             typeof(MemoryReservation),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// The key is required and the value optional, so an entry may name a key without giving
        /// any value. impactDetails lists these in order under maintenance_actions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> optionValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.option_value",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"key", new evteto.vapi.bindings.type.StringType()},
                        {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(OptionValue),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// solution_impacts is the only required field, a map from solution id to a plain string.
        /// partial_maintenance_mode_upgrade_actions and the map value use StringType, once
        /// unqualified and once fully qualified. The using directive for evteto.vapi.bindings.type
        /// makes both the same class. hostCompliance and dataProcessingUnitCompliance both
        /// reference this record optionally as impact_details.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> impactDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.impact_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"memory_reservation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => memoryReservation.Value)))},
                        {"partial_maintenance_mode_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"partial_maintenance_mode_upgrade_actions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new StringType()))},
                        {"solution_impacts", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.StringType())},
                        {"maintenance_actions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => optionValue.Value))))},
                 },
             typeof(ImpactDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// name is required and is_vsan_witness an optional boolean. clusterCompliance maps each
        /// HostSystem id to one of these in host_info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"name", new evteto.vapi.bindings.type.StringType()},
                        {"is_vsan_witness", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                 },
             typeof(HostInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Only an optional skip_reserved_vibs_caching, the same field and type found in
        /// clusterSoftwarePolicySpec. The host policy is therefore a subset of the cluster policy's
        /// fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSoftwarePolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_software_policy_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"skip_reserved_vibs_caching", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                 },
             typeof(HostSoftwarePolicySpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// from and to are required hostSoftwarePolicySpec values. It has the same structure as
        /// clusterSoftwarePolicySpecResetInfo, but over the host policy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSoftwarePolicySpecResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_software_policy_spec_reset_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostSoftwarePolicySpec.Value))},
                        {"to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostSoftwarePolicySpec.Value))},
                 },
             typeof(HostSoftwarePolicySpecResetInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// One message with its required id, time and message, plus an optional resolution,
        /// originator and retriable flag. The UnionValidator keys on type. It lists retriable, with
        /// flag true, for ERROR, and lists no fields for INFO or WARNING. The case keys are plain
        /// strings that must match the Notification.Type values exactly, and the compiler does not
        /// check them. The constraint list is created with capacity 1 and holds only this
        /// validator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notification = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.notification",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(Notification.Type)))},
                        {"id", new evteto.vapi.bindings.type.StringType()},
                        {"time", new evteto.vapi.bindings.type.DateTimeType()},
                        {"message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                        {"resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                        {"originator", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"retriable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                 },
             typeof(Notification),
             /* Constraints */
             new List<ConstraintValidator>(1){
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>(){{"ERROR", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("retriable", true) }}, {"INFO", new List<UnionValidator.FieldData>{}}, {"WARNING", new List<UnionValidator.FieldData>{}}})
             },
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Three optional lists, info, warnings and errors, each holding single notification
        /// records. No constraint here ties a notification's own type field to the list it sits in.
        /// Because every reference goes through notification.Value, all three lists share one
        /// StructType instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notifications = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.notifications",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value))))},
                        {"warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value))))},
                        {"errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value))))},
                 },
             typeof(Notifications),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// All four fields are required, including note, which is a localizable message.
        /// effectiveComponentDetails keeps these in its overridden_components list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentOverrideInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.component_override_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.StringType()},
                        {"source", new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource))},
                        {"note", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                 },
             typeof(ComponentOverrideInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// overridden_components is a required list, so it is present even when it holds no
        /// entries. note and image_customization_description are optional localizable messages.
        /// image_customization_action is an optional ImageCustomizationAction enum, and removable
        /// is an optional boolean. source uses the same ComponentSource enum as
        /// componentOverrideInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> effectiveComponentDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.effective_component_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.StringType()},
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"source", new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource))},
                        {"note", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                        {"overridden_components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentOverrideInfo.Value)))},
                        {"removable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
                        {"image_customization_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ImageCustomizationAction)))},
                        {"image_customization_description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                 },
             typeof(EffectiveComponentDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Pairs a required version with optional effectiveComponentDetails. version is required
        /// here but optional in componentInfo, so the two records are not interchangeable.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> effectiveComponentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.effective_component_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.StringType()},
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => effectiveComponentDetails.Value)))},
                 },
             typeof(EffectiveComponentInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// display_name and vendor are required and display_version optional, unlike addOnDetails,
        /// where display_version is required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.component_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(ComponentDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Both version and details are optional, so a completely empty value still fits. It is the
        /// value type of every components and removed_components map in softwareInfo and
        /// alternativeImageInfo. It is also the current and target type in componentCompliance, so
        /// changing it affects all of them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.component_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentDetails.Value)))},
                 },
             typeof(ComponentInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Names the component by id and adds display text. display_version is the only optional
        /// field. solutionDetails holds these in a required list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionComponentDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_component_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(SolutionComponentDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// display_name, display_version and the components list are all required. It is reached
        /// from solutionInfo through the optional details field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.StringType()},
                        {"components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionComponentDetails.Value)))},
                 },
             typeof(SolutionDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// details is optional, but version and components are required. components lists
        /// solutionComponentSpec, which holds only a component id, while solutionDetails repeats
        /// each component with display text. solutionComponentSpec is declared much later in the
        /// class, which the lazy reference allows.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionDetails.Value)))},
                        {"version", new evteto.vapi.bindings.type.StringType()},
                        {"components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionComponentSpec.Value)))},
                 },
             typeof(SolutionInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// release_date uses DateTimeType. quick_patch_compatible_versions is an optional map keyed
        /// by base image id with plain string values, and the unqualified StringType there resolves
        /// through the using directive.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> baseImageDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.base_image_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.StringType()},
                        {"release_date", new evteto.vapi.bindings.type.DateTimeType()},
                        {"quick_patch_compatible_versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.base_image"), new StringType()))},
                 },
             typeof(BaseImageDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Optional details and a required version. baseImageCompliance uses it for current and
        /// target, and softwareInfo and alternativeImageInfo use it as base_image.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> baseImageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.base_image_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageDetails.Value)))},
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(BaseImageInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// All three strings are required. It is the optional details field of addOnInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addOnDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.add_on_details",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"display_version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(AddOnDetails),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// name and version are required and details optional. The required pair matches the two
        /// fields of addOnSpec, which lacks only details.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addOnInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.add_on_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnDetails.Value)))},
                        {"name", new evteto.vapi.bindings.type.StringType()},
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(AddOnInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// pkg is a required id of the hardware_support.package type and version a required string.
        /// In hardwareSupportPackageSpec both of these are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_support_package_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"pkg", new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.package")},
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(HardwareSupportPackageInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// packages is a required map from hardware support manager id to
        /// hardwareSupportPackageInfo. softwareInfo and alternativeImageInfo hold this record
        /// optionally as hardware_support.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_support_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageInfo.Value)))},
                 },
             typeof(HardwareSupportInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// vendor is required, and models, families and oem_strings are optional string sets. The
        /// fields and types match hostHardwareSpec exactly; only the struct name and binding class
        /// differ. imageSelectionInfo references it under the field name host_hardware_spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostHardwareInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_hardware_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"models", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"families", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"oem_strings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                 },
             typeof(HostHardwareInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// The UnionValidator keys on selection_type. HOST_UUID lists host_uuids,
        /// HOST_HARDWARE_SPEC lists host_hardware_spec, both with flag false, and UNKNOWN lists
        /// nothing. For example, a value with selection_type HOST_HARDWARE_SPEC is checked against
        /// the host_hardware_spec entry only, and host_uuids is not named for that case. Both
        /// listed fields are optional in the field map, so only the validator links them to a case.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageSelectionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.image_selection_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionInfo.SelectionType))},
                        {"host_uuids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"host_hardware_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostHardwareInfo.Value)))},
                 },
             typeof(ImageSelectionInfo),
             /* Constraints */
             new List<ConstraintValidator>(1){
                new UnionValidator("selection_type", new Dictionary<string, List<UnionValidator.FieldData>>(){{"HOST_UUID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_uuids", false) }}, {"HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_hardware_spec", false) }}, {"UNKNOWN", new List<UnionValidator.FieldData>{}}})
             },
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Repeats the softwareInfo shape (base_image, add_on, components, solutions,
        /// hardware_support, removed_components) and adds a required display_name and
        /// selection_criteria. It has no alternative_images field of its own, so alternative images
        /// nest only one level below softwareInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> alternativeImageInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.alternative_image_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageInfo.Value))},
                        {"add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnInfo.Value)))},
                        {"components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value)))},
                        {"solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionInfo.Value)))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportInfo.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value))))},
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => imageSelectionInfo.Value))},
                 },
             typeof(AlternativeImageInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// base_image, components and solutions are required, and add_on, hardware_support,
        /// removed_components and alternative_images are optional. components and
        /// removed_components share the component id key and the componentInfo value.
        /// alternative_images maps image id to alternativeImageInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> softwareInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.software_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageInfo.Value))},
                        {"add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnInfo.Value)))},
                        {"components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value)))},
                        {"solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionInfo.Value)))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportInfo.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentInfo.Value))))},
                        {"alternative_images", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => alternativeImageInfo.Value))))},
                 },
             typeof(SoftwareInfo),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Holds only a component id. solutionInfo and solutionSpec both use it as their list
        /// element, so a change here alters both.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionComponentSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_component_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
                 },
             typeof(SolutionComponentSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// version and the components list are required. softwareSpec and alternativeImageSpec both
        /// map solution id to this record.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.solution_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.StringType()},
                        {"components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionComponentSpec.Value)))},
                 },
             typeof(SolutionSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// A single required version. softwareSpec and alternativeImageSpec both require a
        /// base_image of this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> baseImageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.base_image_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(BaseImageSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// name and version are both required, while the add_on field that holds this record is
        /// optional in each spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addOnSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.add_on_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"name", new evteto.vapi.bindings.type.StringType()},
                        {"version", new evteto.vapi.bindings.type.StringType()},
                 },
             typeof(AddOnSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Both pkg and version are optional here, so a package spec can be given with neither set.
        /// In hardwareSupportPackageInfo both are required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_support_package_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"pkg", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.package"))},
                        {"version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(HardwareSupportPackageSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// packages is a required map from manager id to hardwareSupportPackageSpec. The
        /// hardware_support field that holds it is optional in both software specs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.hardware_support_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageSpec.Value)))},
                 },
             typeof(HardwareSupportSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// vendor is required, and models, families and oem_strings are optional string sets, the
        /// same as hostHardwareInfo. imageSelectionSpec references it as host_hardware_spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostHardwareSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.host_hardware_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"vendor", new evteto.vapi.bindings.type.StringType()},
                        {"models", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"families", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"oem_strings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                 },
             typeof(HostHardwareSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Same UnionValidator cases and flags as imageSelectionInfo. Here selection_type is the
        /// enum nested in ImageSelectionSpec, and host_hardware_spec resolves to hostHardwareSpec.
        /// The case strings must match the values of this enum, not those of the info-side enum.
        /// Editing one validator does not update the other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageSelectionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.image_selection_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionSpec.SelectionType))},
                        {"host_uuids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))},
                        {"host_hardware_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostHardwareSpec.Value)))},
                 },
             typeof(ImageSelectionSpec),
             /* Constraints */
             new List<ConstraintValidator>(1){
                new UnionValidator("selection_type", new Dictionary<string, List<UnionValidator.FieldData>>(){{"HOST_UUID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_uuids", false) }}, {"HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_hardware_spec", false) }}, {"UNKNOWN", new List<UnionValidator.FieldData>{}}})
             },
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Counterpart of alternativeImageInfo on the spec side. components maps component id to an
        /// optional string, so an entry can be present with no value. removed_components is a set
        /// of ids rather than a map. display_name and selection_criteria are required, and
        /// selection_criteria resolves to imageSelectionSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> alternativeImageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.alternative_image_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageSpec.Value))},
                        {"add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnSpec.Value)))},
                        {"components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())))},
                        {"solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionSpec.Value))))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportSpec.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")))},
                        {"display_name", new evteto.vapi.bindings.type.StringType()},
                        {"selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => imageSelectionSpec.Value))},
                 },
             typeof(AlternativeImageSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Only base_image is required. components maps component id to an optional string through
        /// OptionalType on the map value. solutions maps to solutionSpec, and alternative_images
        /// maps image id to alternativeImageSpec. Compared with softwareInfo, components and
        /// solutions are optional here, and removed_components is a set of ids instead of a map.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> softwareSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.software_spec",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageSpec.Value))},
                        {"add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addOnSpec.Value)))},
                        {"components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())))},
                        {"solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionSpec.Value))))},
                        {"hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportSpec.Value)))},
                        {"removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")))},
                        {"alternative_images", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => alternativeImageSpec.Value))))},
                 },
             typeof(SoftwareSpec),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Holds only a cis.task id. taskInfo keeps sets of these in subtask_summaries, keyed by
        /// ManagedEntity id, next to its recursive subtasks map.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.task_summary",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")},
                 },
             typeof(TaskSummary),
             /* Constraints */
             null,
             /* canBeDerived */ false,
             new List<string>()
        ));

        /// <summary>
        /// Task status record. The subtasks map points back at taskInfo itself, so this definition
        /// is recursive. This only works because the reference is wrapped in its own Lazy inside a
        /// TypeReferenceImpl. An eager reference would read taskInfo.Value while it is still being
        /// built. The UnionValidator keys on status: RUNNING and BLOCKED tie progress, result and
        /// start_time to the case; SUCCEEDED adds end_time; FAILED adds error and end_time; PENDING
        /// ties no fields. The string keys must spell the evteto.cis.task.Status values exactly.
        /// A misspelt key is not caught at compile time. The boolean on each FieldData is the
        /// library's per-field flag, and result and error carry true where the time and progress
        /// fields carry false. Keep those flags in step when adding a field to a case.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
             "com.evteto.esx.settings.task_info",
             /* fields */
             new Dictionary<string, evteto.vapi.bindings.type.IType>(){
                        {"progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value)))},
                        {"subtasks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => taskInfo.Value))))},
                        {"subtask_summaries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ManagedEntity"), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => taskSummary.Value)))))},
                        {"notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value)))},
                        {"result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.OpaqueType())},
                        {"last_update_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
                        {"description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                        {"service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service")},
                        {"operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")},
                        {"parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"))},
                        {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)))},
                        {"status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status))},
                        {"cancelable", new evteto.vapi.bindings.type.BooleanType()},
                        {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType())},
                        {"start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
                        {"end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
                        {"user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                 },
             typeof(TaskInfo),
             /* Constraints */
             new List<ConstraintValidator>(1){
                new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>>(){{"RUNNING", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) }}, {"BLOCKED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) }}, {"SUCCEEDED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) }}, {"FAILED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) }}, {"PENDING", new List<UnionValidator.FieldData>{}}})
             },
             /* canBeDerived */ false,
             new List<string>()
        ));
    }
}
