/*
 * Defines the field layouts of the depot content records as lazily built StructType descriptors:
 * depot file metadata, summaries of base images, add-ons, solutions, hardware support and
 * components, and the desired states and baselines they affect. Each public static Lazy builds its
 * descriptor on first Value access and binds the wire field names to binding types and to a CLR
 * class given by typeof. One descriptor refers to another only through a TypeReferenceImpl over a
 * Lazy that reads the other field's Value, so the order of the fields in the class does not
 * matter. The references form a tree with no cycles, and leaf layouts such as componentVersion are
 * shared by several parents.
 */
using System;

namespace evteto.esx.settings.depots {
    /// <summary>
    /// The class has no instance state. Every descriptor is a static field, so callers read
    /// StructDefinitions.name.Value without creating an instance.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Describes a baseline hit by depot content: a required baseline string, an integer id,
        /// and a required map from bulletin ids to updateSummary records. The map's value type is a
        /// reference whose inner Lazy reads updateSummary.Value only when that Lazy is evaluated,
        /// so updateSummary can be declared further down the class.
        /// </summary>
        public StructDefinitions() {}public static System.Lazy<evteto.vapi.bindings.type.StructType> affectedBaselineInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // The keys are wire field names. A Dictionary collection initializer throws ArgumentException
    // on a repeated key. Lazy caches an exception thrown by its factory, so a duplicated name here
    // would make every Value access on this descriptor rethrow.
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "baseline", new evteto.vapi.bindings.type.StringType()}, { "id", new evteto.vapi.bindings.type.IntegerType()}, { "affected_updates", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.bulletin"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSummary.Value)))}, };
    // No field-level constraint validators are given. Every descriptor in this class passes the
    // same null.
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    // Pairs the dotted struct name with the CLR class that values of this layout map to. The last
    // two arguments are the same constants in every descriptor here.
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.affected_baseline_info", fields, typeof(evteto.esx.settings.depots.AffectedBaselineInfo), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Describes a desired state hit by depot content. Only cluster_name and cluster_id are required,
/// and the other eleven fields are wrapped in OptionalType. For example, a record for one cluster
/// that only has an affected add-on fills cluster_name, cluster_id and affected_addon and leaves
/// the other ten unset.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> affectedDesiredStateInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // Each id is typed by what it names. cluster_id is a ClusterComputeResource, entity_id and the
    // entities set hold ManagedEntity ids, and each affected_* map is keyed by the add-on,
    // solution, hardware support manager or component id whose summary it holds.
    // affected_base_image is a single baseImageVersion and not a map.
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "cluster_name", new evteto.vapi.bindings.type.StringType()}, { "cluster_id", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}, { "entity_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())}, { "entity_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ManagedEntity"))}, { "software_spec_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())}, { "software_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"))}, { "entity_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))}, { "entities", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ManagedEntity")))}, { "affected_base_image", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageVersion.Value)))}, { "affected_addon", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.add_on"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addonSummary.Value))))}, { "affected_solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionSummary.Value))))}, { "affected_hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportManagerSummary.Value))))}, { "affected_independent_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentSummary.Value))))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    // Three descriptors reference addonSummary, solutionSummary and componentSummary. Because each
    // Lazy publishes one value, all three share the same instance that metadataInfo uses for its
    // matching maps.
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.affected_desired_state_info", fields, typeof(evteto.esx.settings.depots.AffectedDesiredStateInfo), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// A single required summary string. It is the map value in both
/// affectedBaselineInfo.affected_updates and metadataInfo.updates, keyed by bulletin id in both.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "summary", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.update_summary", fields, typeof(evteto.esx.settings.depots.UpdateSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Three required strings: the version and its display forms. The same descriptor instance serves
/// as the optional single value in affectedDesiredStateInfo and as the list element of
/// metadataInfo.base_images.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> baseImageVersion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "version", new evteto.vapi.bindings.type.StringType()}, { "display_name", new evteto.vapi.bindings.type.StringType()}, { "display_version", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.base_image_version", fields, typeof(evteto.esx.settings.depots.BaseImageVersion), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Has the same two string fields as componentVersion and solutionVersion. It is still a separate
/// descriptor with its own struct name and CLR class, so editing one of these three leaves the
/// other two unchanged.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> addonVersion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "version", new evteto.vapi.bindings.type.StringType()}, { "display_version", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.addon_version", fields, typeof(evteto.esx.settings.depots.AddonVersion), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// An add-on is described by a display name, a vendor given as a typed id rather than free text,
/// and a required list of addonVersion entries. Each list element is resolved through its own lazy
/// reference to addonVersion.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> addonSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "display_name", new evteto.vapi.bindings.type.StringType()}, { "vendor", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.vendor")}, { "versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addonVersion.Value)))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.addon_summary", fields, typeof(evteto.esx.settings.depots.AddonSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// The innermost level of the hardware support chain, holding only a version string.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageVersion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "version", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.hardware_support_package_version", fields, typeof(evteto.esx.settings.depots.HardwareSupportPackageVersion), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// The middle level of the hardware support chain: a package summary is just a required list of
/// hardwareSupportPackageVersion entries. Reading a manager therefore nests three levels: manager
/// summary, then packages map, then package summary, then versions list, then version.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageVersion.Value)))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.hardware_support_package_summary", fields, typeof(evteto.esx.settings.depots.HardwareSupportPackageSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// The packages map is keyed by hardware support package id, and each key leads to a
/// hardwareSupportPackageSummary. The manager id that keys this summary sits one level up, in
/// metadataInfo.hardware_support and affectedDesiredStateInfo.affected_hardware_support.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportManagerSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "display_name", new evteto.vapi.bindings.type.StringType()}, { "packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.package"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportPackageSummary.Value)))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.hardware_support_manager_summary", fields, typeof(evteto.esx.settings.depots.HardwareSupportManagerSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// This version layout is shared. componentSummary uses it as the element of its versions list, and
/// solutionComponentSummary uses it as a single required value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> componentVersion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "version", new evteto.vapi.bindings.type.StringType()}, { "display_version", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.component_version", fields, typeof(evteto.esx.settings.depots.ComponentVersion), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Used for standalone components. The maps keyed by component id in
/// metadataInfo.independent_components and affectedDesiredStateInfo.affected_independent_components
/// point here. A solution's components map uses solutionComponentSummary instead.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> componentSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "display_name", new evteto.vapi.bindings.type.StringType()}, { "versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentVersion.Value)))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.component_summary", fields, typeof(evteto.esx.settings.depots.ComponentSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Holds a required list of software tag strings. It is reachable only as the value of
/// solutionComponentSummary.vib_informations, keyed by vib id.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> vibInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "software_tags", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.vib_info", fields, typeof(evteto.esx.settings.depots.VibInfo), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// A component as it appears inside a solution. It carries a DateTimeType release date, exactly one
/// componentVersion rather than a list, and an optional map from vib ids to vibInfo.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionComponentSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // The version field holds a bare TypeReferenceImpl with no ListType or OptionalType around it.
    // That makes it a required single struct, unlike the versions lists in the summary layouts.
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "release_date", new evteto.vapi.bindings.type.DateTimeType()}, { "version", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentVersion.Value))}, { "vib_informations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vib"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vibInfo.Value))))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.solution_component_summary", fields, typeof(evteto.esx.settings.depots.SolutionComponentSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Has the same two fields as addonVersion and componentVersion, but is registered under its own
/// name and its own CLR class.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionVersion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "version", new evteto.vapi.bindings.type.StringType()}, { "display_version", new evteto.vapi.bindings.type.StringType()}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.solution_version", fields, typeof(evteto.esx.settings.depots.SolutionVersion), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// A solution has a display name and a required list of solutionVersion entries. It can also have a
/// components map keyed by component id, where each entry is a solutionComponentSummary and not a
/// componentSummary.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> solutionSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // components is the only optional field in this layout. A solution with no component details
    // omits it but must still supply display_name and versions.
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "display_name", new evteto.vapi.bindings.type.StringType()}, { "versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionVersion.Value)))}, { "components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionComponentSummary.Value))))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.solution_summary", fields, typeof(evteto.esx.settings.depots.SolutionSummary), fieldValidators, false, new System.Collections.Generic.List<String>());
});
/// <summary>
/// Describes the contents of one depot metadata file. Only file_name is required. Each of the six
/// content groups is optional, so a file that contains only base images fills file_name and
/// base_images and omits addons, solutions, hardware_support, independent_components and updates.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> metadataInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    // base_images is the only list here. The other five groups are maps keyed by add-on, solution,
    // hardware support manager, component or bulletin id, and they reuse the same summary
    // descriptors that affectedDesiredStateInfo and affectedBaselineInfo reference.
    System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>() { { "file_name", new evteto.vapi.bindings.type.StringType()}, { "base_images", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => baseImageVersion.Value))))}, { "addons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.add_on"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addonSummary.Value))))}, { "solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => solutionSummary.Value))))}, { "hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.setting.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportManagerSummary.Value))))}, { "independent_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentSummary.Value))))}, { "updates", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.bulletin"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSummary.Value))))}, };
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
    // metadataInfo is the widest descriptor in the class. Evaluating its nested references reaches
    // every other descriptor except affectedBaselineInfo and affectedDesiredStateInfo.
    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.metadata_info", fields, typeof(evteto.esx.settings.depots.MetadataInfo), fieldValidators, false, new System.Collections.Generic.List<String>());
});
    }
}
