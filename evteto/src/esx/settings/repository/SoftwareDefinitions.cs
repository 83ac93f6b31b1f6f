/*
 * Builds, on first use, the binding type descriptions for a software-spec repository interface.
 * They cover the structures it exchanges, and for each of its eight operations (delete, get, list,
 * update, export, copy, edit, checkRepository) an input structure and an output type. Each
 * description is a static Lazy field whose factory fills a member dictionary keyed by wire field
 * name and wraps it in a StructType, or returns a bare IType for outputs. Fields that point at
 * other structures, here or in StructDefinitions, do so through TypeReferenceImpl over a Lazy, so
 * no factory depends on another field already being built. Callers only read .Value, and the
 * cached results are the only state.
 */
using System;

namespace evteto.esx.settings.repository
{
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
	
	/// <summary>
	/// Holds static fields only. Each factory runs once under Lazy's default thread-safe mode. An
	/// exception thrown inside a factory is cached and rethrown on every later .Value read of that
	/// field.
	/// </summary>
	public class SoftwareDefinitions {

        /// <summary>
        /// Export options: four required booleans and one flag wrapped in OptionalType. That makes
        /// skip_reserved_vibs_export the only member a caller may leave out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> exportSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key. A duplicated field name
            // in any factory would therefore throw, and Lazy would cache that failure for the
            // field.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("export_software_spec", new evteto.vapi.bindings.type.BooleanType());
            members.Add("export_iso_image", new evteto.vapi.bindings.type.BooleanType());
            members.Add("export_offline_bundle", new evteto.vapi.bindings.type.BooleanType());
            members.Add("export_only_default_image", new evteto.vapi.bindings.type.BooleanType());
            members.Add("skip_reserved_vibs_export", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // No constraint validators are attached to this struct; every factory in the class
            // passes null here.
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            // Passes the qualified struct name and the SoftwareTypes class the value binds to.
            // Every named struct in the class passes the same false flag and an empty name list.
            // Operation inputs pass null for that list instead.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.export_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.ExportSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Short reference to a cluster: a required id typed as a ClusterComputeResource
        /// identifier, and a required display string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("id", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            members.Add("name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.cluster_info", members, typeof(evteto.esx.settings.repository.SoftwareTypes.ClusterInfo), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Same shape as clusterInfo but tagged HostSystem. The two differ only in resource type
        /// and bound class, so a host id is not typed as a cluster id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hostInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("id", new evteto.vapi.bindings.type.IdType("HostSystem"));
            members.Add("name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.host_info", members, typeof(evteto.esx.settings.repository.SoftwareTypes.HostInfo), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Groups the clusters and hosts a software spec is assigned to. Both lists are required,
        /// but either may be empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> assignedEntities = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type is a reference whose Lazy is not read here. Building
            // assignedEntities therefore does not build clusterInfo at this point; the target is
            // resolved only when the reference is resolved.
            members.Add("clusters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterInfo.Value; }))));
            members.Add("hosts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return hostInfo.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.assigned_entities", members, typeof(evteto.esx.settings.repository.SoftwareTypes.AssignedEntities), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Full description returned by get: ten members covering name, kind, contents,
        /// assignments, timestamps and orchestrator data.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("display_name", new evteto.vapi.bindings.type.StringType());
            members.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.repository.SoftwareTypes.SoftwareType)));
            // softwareInfo and softwareSpec live in StructDefinitions. The deferred reference
            // means that class's fields need not be initialized before this factory runs.
            members.Add("software_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareInfo.Value; })));
            members.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareSpec.Value; })));
            // This is a self-reference into this class, written with the class name but otherwise
            // identical to the unqualified references elsewhere.
            members.Add("assigned_entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return SoftwareDefinitions.assignedEntities.Value; })));
            members.Add("editable", new evteto.vapi.bindings.type.BooleanType());
            members.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
            members.Add("modified_time", new evteto.vapi.bindings.type.DateTimeType());
            // orchestrator_info and image_hash are the only optional members. The other eight must
            // be present.
            members.Add("orchestrator_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.orchestratorInfo.Value; }))));
            members.Add("image_hash", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.info", members, typeof(evteto.esx.settings.repository.SoftwareTypes.Info), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Same ten members as info plus a leading id, eleven in total. List and match results
        /// carry records so each entry carries its identifier, whereas get returns info because the
        /// caller already supplied the id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> record = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This identifier resource type is the same one used by the software_spec parameter of
            // delete, get, update, export, copy and edit. A record id is therefore typed to pass
            // straight back into those operations.
            members.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            members.Add("display_name", new evteto.vapi.bindings.type.StringType());
            members.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.repository.SoftwareTypes.SoftwareType)));
            members.Add("software_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareInfo.Value; })));
            members.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareSpec.Value; })));
            members.Add("assigned_entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return SoftwareDefinitions.assignedEntities.Value; })));
            members.Add("editable", new evteto.vapi.bindings.type.BooleanType());
            members.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
            members.Add("modified_time", new evteto.vapi.bindings.type.DateTimeType());
            members.Add("orchestrator_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.orchestratorInfo.Value; }))));
            members.Add("image_hash", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.record", members, typeof(evteto.esx.settings.repository.SoftwareTypes.Record), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Wraps a required list of records. An empty list is still a present value, distinct from
        /// an absent member.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Resolves to record, not info, so every listed entry carries its id.
            members.Add("records", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return record.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.list_result", members, typeof(evteto.esx.settings.repository.SoftwareTypes.ListResult), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Pairs the ways a stored spec matched with the matching record.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> matchResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // A set rather than a list, so each MatchType value appears at most once per match.
            // For example, two identical kinds collapse into one entry.
            members.Add("match_types", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.repository.SoftwareTypes.MatchResult.MatchType))));
            members.Add("record", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return SoftwareDefinitions.record.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.match_result", members, typeof(evteto.esx.settings.repository.SoftwareTypes.MatchResult), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Result of checkRepository: a required list of matchResult entries. No match at all is
        /// expressed as an empty list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("matches", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return matchResult.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.check_result", members, typeof(evteto.esx.settings.repository.SoftwareTypes.CheckResult), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Both criteria are optional, so a check spec with neither member set is still well typed.
        /// How an empty spec is interpreted is left to the service.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("display_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Reuses StructDefinitions.softwareSpec, the same type stored in info and record. A
            // candidate spec is therefore typed like the ones it is compared against.
            members.Add("software_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareSpec.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.check_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.CheckSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Both members are optional, so an update can change the name, the orchestrator, both or
        /// neither.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("display_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Update takes orchestratorSpec, while info and record report orchestratorInfo. Input
            // and output use different structures for the orchestrator.
            members.Add("orchestrator", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.orchestratorSpec.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.update_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.UpdateSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Declares no members. The struct exists so the list operation's iterate parameter has a
        /// named, bound type; any value of it has no fields to fill.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.iteration_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.IterationSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Optional sets of owner and display-name strings. Leaving a member unset is distinct from
        /// passing an empty set.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("owners", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            members.Add("display_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.filter_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.FilterSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Like iterationSpec, an empty struct that gives list's sort parameter a bound type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> sortCriteria = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.sort_criteria", members, typeof(evteto.esx.settings.repository.SoftwareTypes.SortCriteria), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Carries one optional flag. It has the same shape as editSpec but a different struct name
        /// and bound class, so the two are not interchangeable.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> copySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("delete_existing_draft", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.copy_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.CopySpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Identical members to copySpec but bound to EditSpec, so edit and copy inputs stay
        /// distinct types.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> editSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("delete_existing_draft", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.repository.software.edit_spec", members, typeof(evteto.esx.settings.repository.SoftwareTypes.EditSpec), boundarylessValidators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are named operation-input and bound to the generic StructValue rather
        /// than a SoftwareTypes class. Each member key is a parameter name; delete takes just the
        /// required spec id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Delete returns nothing; VoidType marks the absence of a result value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Same single required parameter as deleteInput, built as a separate instance.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Get returns info, the id-less description, through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        });
        /// <summary>
        /// All three parameters are optional, so a list call with no arguments is well typed.
        /// filter, iterate and sort each resolve to the structs defined above.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
            members.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return iterationSpec.Value; }))));
            members.Add("sort", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return sortCriteria.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// List returns listResult, whose records include ids.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value; }));
        });
        /// <summary>
        /// Takes the target spec id and a required updateSpec. The spec's own members are all
        /// optional, so the struct must be sent even when it changes nothing.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Update, like delete, returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Takes the spec id plus a required exportSpec of output flags.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> exportInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return exportSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Export returns a map keyed by ExportType with a URI per key. Map keys are unique, so at
        /// most one URI comes back for each export kind.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> exportOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.repository.SoftwareTypes.ExportType)), new evteto.vapi.bindings.type.UriType());
        });
        /// <summary>
        /// Takes the spec id and a required copySpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> copyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return copySpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Copy returns an identifier of resource type com.evteto.esx.settings.draft, not a
        /// software_spec id. The result is not typed to be passed to the operations above.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> copyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft");
        });
        /// <summary>
        /// Same shape as copyInput but with editSpec as the spec member.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> editInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("software_spec", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"));
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return editSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// Edit also returns a draft identifier, matching copyOutput's type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> editOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft");
        });
        /// <summary>
        /// The only operation input here without a software_spec id. It takes just a checkSpec
        /// describing what to look for.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkRepositoryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return checkSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> boundarylessValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), boundarylessValidators, false, null);
        });
        /// <summary>
        /// checkRepository returns checkResult through a deferred reference, like the get and list
        /// outputs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> checkRepositoryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return checkResult.Value; }));
        });
    }

}
