/*
 * Describes, as lazily built StructType descriptors, the structures used for cluster VM solution
 * settings. Each static field holds a Lazy whose factory fills a field-name-to-type dictionary,
 * optionally builds UnionValidator rules, and returns a StructType bound to a named struct and its
 * .NET class. Descriptors that contain other structs point to them through TypeReferenceImpl over
 * a nested Lazy. That lets the fields appear in any order, and no referenced descriptor is read
 * while its parent is being built. solutionSpec is the root that reaches most of the others,
 * directly or through clusterSolutionSpec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms
{

    /// <summary>
    /// Holds only static Lazy fields, so a factory runs just when code first reads that field's
    /// Value, and later reads get the same StructType.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Smallest descriptor, with a single optional integer field; lifecycleHookInfo and the
        /// hook_configurations map in solutionSpec both resolve to this same instance.
        /// </summary>
        public static Lazy<StructType> lifecycleHookConfig = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("timeout", new OptionalType(new IntegerType()));
                // Null is passed as the validator list, so this type is built with no union rules,
                // unlike ovfResource, vmSelectionSpec and solutionSpec.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hook_config", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.LifecycleHookConfig), validators, false, new List<string>());
        });

        /// <summary>
        /// Here vm, lifecycle_state, configuration and hook_activated are not wrapped in
        /// OptionalType, while dynamic_update_processed is.
        /// </summary>
        public static Lazy<StructType> lifecycleHookInfo = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
                fieldDefinitions.Add("lifecycle_state", new EnumType(typeof(evteto.esx.settings.clusters.vms.LifecycleState)));
                // The nested Lazy defers reading lifecycleHookConfig.Value until the reference
                // itself is resolved, not when this factory runs.
                fieldDefinitions.Add("configuration", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.lifecycleHookConfig.Value;})));
                fieldDefinitions.Add("hook_activated", new DateTimeType());
                fieldDefinitions.Add("dynamic_update_processed", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hook_info", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.LifecycleHookInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Of the five fields only location_type is required; the other four are optional and are
        /// tied to the values of two discriminator fields by the rules below.
        /// </summary>
        public static Lazy<StructType> ovfResource = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("location_type", new EnumType(typeof(evteto.esx.settings.clusters.vms.OvfResource.LocationType)));
                fieldDefinitions.Add("url", new OptionalType(new UriType()));
                fieldDefinitions.Add("ssl_certificate_validation", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.OvfResource.SslCertificateValidation))));
                fieldDefinitions.Add("certificate", new OptionalType(new StringType()));
                fieldDefinitions.Add("authentication_scheme", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.AuthenticationScheme))));
                List<ConstraintValidator> validators = null;
                // The list replaces the null set just above, so this descriptor carries two union
                // rules, one per discriminator field.
                validators = new List<ConstraintValidator>();
                var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // REMOTE_FILE names url, ssl_certificate_validation and authentication_scheme, and
                // only authentication_scheme has its flag set to true.
                fieldValidators.Add("REMOTE_FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("url", false), new UnionValidator.FieldData("ssl_certificate_validation", false), new UnionValidator.FieldData("authentication_scheme", true)});
                // LOCAL_FILE names url alone, so ssl_certificate_validation and
                // authentication_scheme belong to the REMOTE_FILE case only.
                fieldValidators.Add("LOCAL_FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("url", false)});
                validators.Add(new UnionValidator("location_type", fieldValidators));
                // These entries go into a new dictionary object, separate from the one the
                // location_type rule was given above. The ssl_certificate_validation rule below is
                // constructed with that dictionary.
                fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The second discriminator is itself an optional field of this struct; under
                // ENABLED the certificate field is listed, with its flag true.
                fieldValidators.Add("ENABLED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("certificate", true)});
                // DISABLED is listed with an empty field list, so it is a known case with no
                // fields tied to it.
                fieldValidators.Add("DISABLED", new List<UnionValidator.FieldData>{});
                validators.Add(new UnionValidator("ssl_certificate_validation", fieldValidators));
                return new StructType("com.evteto.esx.settings.clusters.vms.ovf_resource", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.OvfResource), validators, false, new List<string>());
        });

        /// <summary>
        /// All three fields are optional; the two lists hold IdType references to Network and
        /// Datastore objects, not nested structs.
        /// </summary>
        public static Lazy<StructType> hostSolutionSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("prefer_host_configuration", new OptionalType(new BooleanType()));
                fieldDefinitions.Add("vm_networks", new OptionalType(new ListType(new IdType("Network"))));
                fieldDefinitions.Add("vm_datastores", new OptionalType(new ListType(new IdType("Datastore"))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.host_solution_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.HostSolutionSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// vm_selection_spec carries one union rule keyed on selection_type, and it lists only one
        /// case.
        /// </summary>
        public static Lazy<StructType> vmSelectionSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("selection_type", new EnumType(typeof(evteto.esx.settings.clusters.vms.VmSelectionSpec.VmSelectionType)));
                fieldDefinitions.Add("extra_config_value", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>();
                { 
                    // The braces give this dictionary its own scope, because it is the only union
                    // rule in this descriptor.
                    var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // Only VM_EXTRA_CONFIG is listed, naming extra_config_value with its flag
                    // false.
                    fieldValidators.Add("VM_EXTRA_CONFIG", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("extra_config_value", false)});
                    validators.Add(new UnionValidator("selection_type", fieldValidators));
                }
                return new StructType("com.evteto.esx.settings.clusters.vms.vm_selection_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.VmSelectionSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// selection_criteria is required and resolves to the vmSelectionSpec descriptor.
        /// </summary>
        public static Lazy<StructType> alternativeVmSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.vmSelectionSpec.Value;})));
                // devices is an optional DynamicStructType, so no fixed field layout is declared
                // for it here.
                fieldDefinitions.Add("devices", new OptionalType(new DynamicStructType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.alternative_vm_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.AlternativeVmSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// vm_count is the only required field of the cluster descriptor; every other field is
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> clusterSolutionSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("vm_count", new IntegerType());
                // Placement policies use SetType while vm_datastores uses ListType, so the two
                // collections are declared with different collection types.
                fieldDefinitions.Add("vm_placement_policies", new OptionalType(new SetType(new EnumType(typeof(evteto.esx.settings.clusters.vms.VmPlacementPolicy)))));
                // vm_networks is a map from string keys to Network ids, whereas hostSolutionSpec
                // declares vm_networks as a plain list of Network ids.
                fieldDefinitions.Add("vm_networks", new OptionalType(new MapType(new StringType(), new IdType("Network"))));
                fieldDefinitions.Add("vm_datastores", new OptionalType(new ListType(new IdType("Datastore"))));
                fieldDefinitions.Add("devices", new OptionalType(new DynamicStructType()));
                fieldDefinitions.Add("remediation_policy", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.RemediationPolicy))));
                // Each list element is a deferred reference to alternativeVmSpec, which in turn
                // defers to vmSelectionSpec, so that chain resolves only when elements are
                // reached.
                fieldDefinitions.Add("alternative_vm_specs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.alternativeVmSpec.Value;})))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.cluster_solution_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.ClusterSolutionSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Both fields are required: a string prefix and a suffix drawn from the
        /// VmNameTemplate.SuffixFormat enumeration.
        /// </summary>
        public static Lazy<StructType> vmNameTemplate = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("prefix", new StringType());
                fieldDefinitions.Add("suffix", new EnumType(typeof(evteto.esx.settings.clusters.vms.VmNameTemplate.SuffixFormat)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.vm_name_template", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.VmNameTemplate), validators, false, new List<string>());
        });

        /// <summary>
        /// Wraps a single optional string, so a VmResourceSpec may carry no values at all.
        /// </summary>
        public static Lazy<StructType> vmResourceSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("ovf_deployment_option", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.vm_resource_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.VmResourceSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Root descriptor; its factory references eight other descriptors, each through a deferred
        /// TypeReferenceImpl, so building it builds none of them.
        /// </summary>
        public static Lazy<StructType> solutionSpec = 
            new Lazy<StructType>(() => {
                var fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("deployment_type", new EnumType(typeof(evteto.esx.settings.clusters.vms.DeploymentType)));
                fieldDefinitions.Add("display_name", new StringType());
                fieldDefinitions.Add("display_version", new StringType());
                fieldDefinitions.Add("vm_name_template", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.vmNameTemplate.Value;})));
                fieldDefinitions.Add("host_solution_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.hostSolutionSpec.Value;}))));
                fieldDefinitions.Add("cluster_solution_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.clusterSolutionSpec.Value;}))));
                // Map keyed by LifecycleState enum values, each value resolving to the same
                // lifecycleHookConfig descriptor used by lifecycleHookInfo.
                fieldDefinitions.Add("hook_configurations", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.vms.LifecycleState)), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.lifecycleHookConfig.Value;})))));
                fieldDefinitions.Add("ovf_resource", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.ovfResource.Value;})));
                fieldDefinitions.Add("ovf_descriptor_properties", new OptionalType(new MapType(new StringType(), new StringType())));
                fieldDefinitions.Add("vm_clone_config", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.VmCloneConfig))));
                // vm_storage_policy is required and typed by the StoragePolicy enumeration, whose
                // known names are DEFAULT and PROFILE.
                fieldDefinitions.Add("vm_storage_policy", new EnumType(typeof(evteto.esx.settings.clusters.vms.StoragePolicy)));
                // Storage profile ids are typed as the spbm StorageProfile resource, and the list
                // is optional at the field level.
                fieldDefinitions.Add("vm_storage_profiles", new OptionalType(new ListType(new IdType("com.evteto.spbm.StorageProfile"))));
                fieldDefinitions.Add("vm_disk_type", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.DiskType))));
                fieldDefinitions.Add("vm_resource_pool", new OptionalType(new IdType("ResourcePool")));
                fieldDefinitions.Add("vm_folder", new OptionalType(new IdType("Folder")));
                fieldDefinitions.Add("vm_resource_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.vmResourceSpec.Value;}))));
                fieldDefinitions.Add("redeployment_policy", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.RedeploymentPolicy))));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>();
                var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // EVERY_HOST_PINNED ties host_solution_spec and CLUSTER_VM_SET ties
                // cluster_solution_spec, both optional fields, to the deployment_type tag.
                fieldValidators.Add("EVERY_HOST_PINNED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_solution_spec", false)});
                fieldValidators.Add("CLUSTER_VM_SET", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("cluster_solution_spec", false)});
                validators.Add(new UnionValidator("deployment_type", fieldValidators));
                // These storage entries go into a new dictionary object, separate from the one the
                // deployment_type rule was given above. The vm_storage_policy rule below is
                // constructed with that dictionary.
                fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Keys match StoragePolicy names: for example, PROFILE names vm_storage_profiles
                // with flag false, tying that optional list to the PROFILE case.
                fieldValidators.Add("PROFILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("vm_storage_profiles", false)});
                // DEFAULT is listed with no fields, matching a policy that needs no profile ids.
                fieldValidators.Add("DEFAULT", new List<UnionValidator.FieldData>{});
                validators.Add(new UnionValidator("vm_storage_policy", fieldValidators));
                // Like the other descriptors, it is built with the struct name, field map, bound
                // SolutionSpec class, the validator list, false and an empty string list.
                return new StructType("com.evteto.esx.settings.clusters.vms.solution_spec", fieldDefinitions, typeof(evteto.esx.settings.clusters.vms.SolutionSpec), validators, false, new List<string>());
        });
    }
}
