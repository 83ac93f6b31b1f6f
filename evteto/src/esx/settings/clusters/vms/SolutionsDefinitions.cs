/*
 * Builds, on first use, the runtime type descriptions for a solutions API: named struct types for
 * its specs, results, apply statuses and compliance reports, plus the input and output types of
 * its get, list, set, delete, apply and check-compliance operations. Most fields hold a Lazy whose
 * factory fills a field-name-to-type dictionary, adds union validators where needed, and returns a
 * StructType that pairs a dotted canonical name with a SolutionsTypes binding class. Structs point
 * at one another through TypeReferenceImpl over a nested Lazy, so a descriptor is built only when
 * its Value is read, and a field may refer to a descriptor declared further down. The operation
 * inputs are generic StructValue structs named operation-input whose fields reference the named
 * structs. The outputs are either a reference to one of those structs or VoidType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;


namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Holds only static Lazy fields and no instance state. Each Lazy uses the default constructor,
/// which is thread-safe, so concurrent first readers get the same descriptor instance and its
/// factory runs once.
/// </summary>
public class SolutionsDefinitions {

        /// <summary>
        /// Validation result holding only the shared notifications struct. The field map is built
        /// inside the factory, so a duplicate key passed to Dictionary.Add throws on the first read
        /// of Value. Lazy caches that exception and throws it again on every later read, here and
        /// in every factory below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Wrapping the notifications descriptor in a TypeReferenceImpl over its own Lazy keeps
            // this factory from reading the other class's Value while this struct is built. The
            // inner lambda runs only when that inner Lazy is evaluated.
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })));
            // No constraint applies to this struct, so null is passed rather than an empty list.
            // Every struct below without union rules follows the same pattern.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every named struct in this file passes false and a fresh empty string list after the
            // validators. Only the canonical name, the field map, the validators and the
            // SolutionsTypes class differ from one struct to the next.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.validate_result", fields, typeof(SolutionsTypes.ValidateResult), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Per-host settings: a boolean plus lists of Network and Datastore identifiers. Besides
        /// direct reads, it is reached through the host_solution_info reference in solutionInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSolutionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("prefer_host_configuration", new evteto.vapi.bindings.type.BooleanType());
            // IdType sits inside the ListType, so each list element is an identifier of the named
            // resource type (Network here, Datastore on the next line) rather than a bare string.
            fields.Add("vm_networks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Network")));
            fields.Add("vm_datastores", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Datastore")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solution_info", fields, typeof(SolutionsTypes.HostSolutionInfo), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Cluster-wide settings, reached from the cluster_solution_info reference in solutionInfo.
        /// Unlike hostSolutionInfo, vm_networks here is a map from a string key to a Network
        /// identifier, not a list, while vm_datastores keeps the list form.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_count", new evteto.vapi.bindings.type.IntegerType());
            // Placement policies are a SetType of VmPlacementPolicy enum values. Element order is
            // therefore not part of the value, unlike the datastore list two lines below.
            fields.Add("vm_placement_policies", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(VmPlacementPolicy))));
            fields.Add("vm_networks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.IdType("Network")));
            fields.Add("vm_datastores", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Datastore")));
            // devices takes a DynamicStructType inside OptionalType: the field may be unset, and
            // when it is set, this descriptor fixes no field list for it.
            fields.Add("devices", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            fields.Add("remediation_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(RemediationPolicy))));
            // alternative_vm_specs is an optional list whose element type is a reference to
            // StructDefinitions.alternativeVmSpec. That descriptor is built only when the element
            // reference's Lazy is evaluated, not when this struct is built.
            fields.Add("alternative_vm_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.alternativeVmSpec.Value; })))));
            // vm_count is a plain IntegerType and validators stays null, so this descriptor sets
            // no range or sign rule on the count.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_info", fields, typeof(SolutionsTypes.ClusterSolutionInfo), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Main description of one solution: deployment type, display strings, VM naming, OVF
        /// source and properties, storage, placement, hooks and redeployment policy. listResult,
        /// deploymentInfo and get_Output all reach it by reference, so a field change here shows up
        /// in each of those results.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The first union validator below is keyed on this field's name. Its cases tie the two
            // optional per-mode info fields to specific deployment type values.
            fields.Add("deployment_type", new evteto.vapi.bindings.type.EnumType(typeof(DeploymentType)));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
            fields.Add("vm_name_template", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.vmNameTemplate.Value; })));
            // Both per-mode info fields are OptionalType around a reference to a sibling
            // descriptor in this class. Reading solutionInfo.Value therefore builds neither
            // hostSolutionInfo nor clusterSolutionInfo until these references are resolved.
            fields.Add("host_solution_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostSolutionInfo.Value; }))));
            fields.Add("cluster_solution_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionInfo.Value; }))));
            // hook_configurations maps LifecycleState enum values to lifecycle hook config
            // structs. Map keys are unique, so each state carries at most one configuration.
            fields.Add("hook_configurations", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.EnumType(typeof(LifecycleState)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.lifecycleHookConfig.Value; }))));
            fields.Add("ovf_resource", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ovfResource.Value; })));
            // OVF descriptor properties are free string-to-string pairs. No validator is attached
            // to this field, so key names are not checked here.
            fields.Add("ovf_descriptor_properties", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            fields.Add("vm_clone_config", new evteto.vapi.bindings.type.EnumType(typeof(VmCloneConfig)));
            // vm_storage_policy is the key of the second union validator. Its cases tie PROFILE to
            // vm_storage_profiles and list no field for DEFAULT.
            fields.Add("vm_storage_policy", new evteto.vapi.bindings.type.EnumType(typeof(StoragePolicy)));
            // Storage profiles are optional and use the dotted com.evteto.spbm.StorageProfile
            // resource type, unlike the short resource names used by the other identifiers in this
            // struct.
            fields.Add("vm_storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile"))));
            fields.Add("vm_disk_type", new evteto.vapi.bindings.type.EnumType(typeof(DiskType)));
            fields.Add("vm_resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("vm_folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("vm_resource_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.vmResourceSpec.Value; }))));
            fields.Add("redeployment_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(RedeploymentPolicy))));
            // validators starts out null like in the other structs. It is then replaced by a list
            // with capacity 2, one slot for each union validator added below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFields = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Case keys are plain strings, not typed DeploymentType references. Renaming an enum
            // constant is therefore not caught by the compiler, and these keys need the same
            // change by hand.
            unionFields.Add("EVERY_HOST_PINNED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_solution_info", false) });
            unionFields.Add("CLUSTER_VM_SET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("cluster_solution_info", false) });
            // Each FieldData pairs a field name with false. The name is linked to the fields
            // dictionary above only as a string, so renaming a field means changing it in both
            // places.
            validators.Add(new evteto.vapi.data.UnionValidator("deployment_type", unionFields));
            // A fresh dictionary is allocated instead of clearing the old one. This keeps the
            // deployment_type cases out of the storage-policy validator and leaves the map already
            // passed to the first validator unchanged.
            unionFields = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            unionFields.Add("PROFILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("vm_storage_profiles", false) });
            // DEFAULT is registered with an empty list rather than left out of the map. It is
            // recorded as a known case that has no field tied to it.
            unionFields.Add("DEFAULT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("vm_storage_policy", unionFields));
            // Both validators are passed into the StructType, so they are part of the descriptor
            // that listResult, deploymentInfo and get_Output reach through their references.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.solution_info", fields, typeof(SolutionsTypes.SolutionInfo), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Result of the list operation: a map from solution identifier to that solution's
        /// solutionInfo, so each solution appears at most once. listOutput references this struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return solutionInfo.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.list_result", fields, typeof(SolutionsTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Optional set of solution identifiers, referenced by the optional filter_spec of
        /// listInput. Both layers are optional, so a list call may omit the filter entirely or send
        /// one without a solutions field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.filter_spec", fields, typeof(SolutionsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Narrows the per-host part of an apply by optional sets of solution and HostSystem
        /// identifiers. applySpec references it as host_solutions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSolutionsApplyFilterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
            fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_apply_filter_spec", fields, typeof(SolutionsTypes.HostSolutionsApplyFilterSpec), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Cluster counterpart, referenced by applySpec as cluster_solutions. Here deployment_units
        /// is an optional ListType of deployment unit identifiers, whereas
        /// checkComplianceFilterSpec declares the same-named field as a SetType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionsApplyFilterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
            fields.Add("deployment_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_apply_filter_spec", fields, typeof(SolutionsTypes.ClusterSolutionsApplyFilterSpec), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Spec taken by apply and referenced by applyInput. Each half is OptionalType, so the
        /// descriptor accepts host filters, cluster filters, both or neither.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostSolutionsApplyFilterSpec.Value; }))));
            fields.Add("cluster_solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionsApplyFilterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_spec", fields, typeof(SolutionsTypes.ApplySpec), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Status leaf of the apply result tree: an optional Status enum, a required start time and
        /// an optional end time. Every apply-status struct below references it for its own status
        /// field, and hostApplyStatus and clusterSolutionApplyStatus also use it as their map
        /// value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ApplyStatus.Status))));
            fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // A single union validator is added, so the list is created with capacity 1.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFields = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // SUCCESS and ERROR each tie end_time. No other Status value has an entry in this map.
            unionFields.Add("SUCCESS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
            unionFields.Add("ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
            // The union is keyed on status, which is itself OptionalType. start_time is a plain
            // DateTimeType without OptionalType, so the descriptor requires it in every value.
            validators.Add(new evteto.vapi.data.UnionValidator("status", unionFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_status", fields, typeof(SolutionsTypes.ApplyStatus), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Apply outcome for one host: an optional overall status plus a map from solution
        /// identifier to that solution's applyStatus on the host.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostApplyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            fields.Add("solution_statuses", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_apply_status", fields, typeof(SolutionsTypes.HostApplyStatus), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Host half of the apply result: an overall status plus a map from HostSystem identifier
        /// to hostApplyStatus. Values nest as host, then solution, then applyStatus. applyResult
        /// references it as host_solutions_status.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSolutionsApplyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            fields.Add("host_statuses", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostApplyStatus.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_apply_status", fields, typeof(SolutionsTypes.HostSolutionsApplyStatus), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Apply outcome for one cluster solution: an optional status plus one applyStatus per
        /// deployment unit identifier. clusterSolutionsApplyStatus uses it as its map value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionApplyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            fields.Add("deployment_unit_statuses", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_apply_status", fields, typeof(SolutionsTypes.ClusterSolutionApplyStatus), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Cluster half of the apply result, nesting solution, then deployment unit, then
        /// applyStatus. On the host side the order is reversed: host comes first, then solution.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionsApplyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            fields.Add("solution_statuses", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionApplyStatus.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_apply_status", fields, typeof(SolutionsTypes.ClusterSolutionsApplyStatus), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Root of the apply result, returned through applyOutput. The overall status is optional.
        /// Both halves are plain references without OptionalType, so the descriptor requires a host
        /// part and a cluster part in every result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyStatus.Value; }))));
            fields.Add("host_solutions_status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostSolutionsApplyStatus.Value; })));
            fields.Add("cluster_solutions_status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionsApplyStatus.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_result", fields, typeof(SolutionsTypes.ApplyResult), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Filter for check compliance with three independent optional sets: solutions, hosts and
        /// deployment units. checkComplianceInput references it without OptionalType, so the struct
        /// itself is required while each set inside it may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkComplianceFilterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
            fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            fields.Add("deployment_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.check_compliance_filter_spec", fields, typeof(SolutionsTypes.CheckComplianceFilterSpec), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// One compliance issue: its type plus the shared notifications description from
        /// evteto.esx.settings.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> issueInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            // type is an IssueInfo.IssueType enum value. deploymentInfo keeps a list of these
            // structs in its issues field.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.IssueInfo.IssueType)));
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.issue_info", fields, typeof(SolutionsTypes.IssueInfo), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// State of one deployment: a status, current and replacement VirtualMachine identifiers, a
        /// list of issues, an optional lifecycle hook and an optional solutionInfo.
        /// deploymentCompliance references it as deployment.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.DeploymentInfo.Status)));
            fields.Add("vm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
            fields.Add("replacement_vm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
            // issues is a ListType without OptionalType, so the field belongs to every value. Each
            // element resolves lazily to issueInfo.
            fields.Add("issues", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return issueInfo.Value; }))));
            fields.Add("lifecycle_hook", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.lifecycleHookInfo.Value; }))));
            // solution_info reuses solutionInfo. Building and checking a deploymentInfo therefore
            // involves the whole solution descriptor, including its two union validators.
            fields.Add("solution_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return solutionInfo.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // One union validator, keyed on status, so the list is created with capacity 1.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFields = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Six of the seven listed statuses, BLOCKED through OBSOLETE_SPEC, tie solution_info,
            // each through its own new list. NOT_APPLIED is registered below with an empty list,
            // so no field is tied to that case.
            unionFields.Add("BLOCKED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("IN_PROGRESS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("COMPLIANT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("ISSUE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("IN_LIFECYCLE_HOOK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("OBSOLETE_SPEC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("solution_info", false) });
            unionFields.Add("NOT_APPLIED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("status", unionFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.deployment_info", fields, typeof(SolutionsTypes.DeploymentInfo), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Compliance of one deployment: a ComplianceStatus, the shared notifications struct and
        /// the deploymentInfo. Both halves of the compliance tree share this leaf: hostCompliance
        /// maps solutions to it, and clusterSolutionCompliance maps deployment units to it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })));
            fields.Add("deployment", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return deploymentInfo.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.deployment_compliance", fields, typeof(SolutionsTypes.DeploymentCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Compliance for one host, keyed by solution identifier. Each level of the compliance tree
        /// carries its own required ComplianceStatus next to its map. validators is null, so no
        /// rule in this descriptor links that status to the entries.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("compliances", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return deploymentCompliance.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_compliance", fields, typeof(SolutionsTypes.HostCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Host half of cluster compliance, nesting HostSystem identifier, then hostCompliance,
        /// then solution identifier, then deploymentCompliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSolutionsCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("compliances", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostCompliance.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_compliance", fields, typeof(SolutionsTypes.HostSolutionsCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Compliance of one cluster solution, keyed by deployment unit identifier, with the same
        /// deploymentCompliance leaf as on the host side.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("compliances", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return deploymentCompliance.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_compliance", fields, typeof(SolutionsTypes.ClusterSolutionCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Cluster half of cluster compliance, nesting solution identifier, then
        /// clusterSolutionCompliance, then deployment unit, then deploymentCompliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSolutionsCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("compliances", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionCompliance.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_compliance", fields, typeof(SolutionsTypes.ClusterSolutionsCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Root compliance report, returned through checkComplianceOutput. Like applyResult it has
        /// required host and cluster halves under the *_status field names. Its own status,
        /// however, is a required ComplianceStatus enum, not an optional applyStatus reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterCompliance = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsTypes.ComplianceStatus)));
            fields.Add("host_solutions_status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostSolutionsCompliance.Value; })));
            fields.Add("cluster_solutions_status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSolutionsCompliance.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_compliance", fields, typeof(SolutionsTypes.ClusterCompliance), validators, false, new System.Collections.Generic.List<string>());

        });


        /// <summary>
        /// Parameters of get: a ClusterComputeResource identifier and a solution identifier.
        /// Operation inputs all use the name operation-input, bind to StructValue instead of a
        /// SolutionsTypes class, and pass null as the last argument where the named structs pass an
        /// empty list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// get returns a single solutionInfo. The extra TypeReferenceImpl means reading this
        /// output's Value does not build the solution descriptor itself.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return solutionInfo.Value; }));

        });


        /// <summary>
        /// Parameters of list: the cluster plus an optional filterSpec. The filter can be left out
        /// entirely.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("filter_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// list returns listResult, the map from solution identifiers to their solutionInfo, again
        /// through a lazy reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value; }));

        });


        /// <summary>
        /// Parameters of set: the cluster, the solution and a required spec typed by
        /// StructDefinitions.solutionSpec. The spec accepted by set and the solutionInfo reported
        /// by get are separate descriptors.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.solutionSpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// set has no result. VoidType is created directly, with no nested reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.VoidType();

        });


        /// <summary>
        /// delete takes the same cluster and solution identifiers as get, and neither is optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// delete has no result either and returns VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.VoidType();

        });


        /// <summary>
        /// apply takes the cluster and a required applySpec. Only the host and cluster halves
        /// inside that spec are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applySpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// apply returns applyResult, the root of the host and cluster apply-status trees.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyResult.Value; }));

        });


        /// <summary>
        /// check compliance takes the cluster and a required checkComplianceFilterSpec, whose three
        /// sets may each be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkComplianceInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("filter_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return checkComplianceFilterSpec.Value; })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);

        });


        /// <summary>
        /// check compliance returns clusterCompliance, the root of the host and cluster compliance
        /// trees.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkComplianceOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterCompliance.Value; }));

        });
}

}
