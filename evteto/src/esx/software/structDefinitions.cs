/*
 * Builds lazily created StructType descriptors for software information and software specification
 * records. Each descriptor maps wire field names to IType descriptors and ties them to a CLR type.
 * A struct that refers to another struct goes through a TypeReferenceImpl holding a Lazy<IType>.
 * That Lazy's lambda reads the other static field's Value only when it is evaluated, not while the
 * dictionary is being filled. Because each field is a static Lazy<StructType> with the default
 * thread-safe mode, every descriptor is built at most once, on first access to Value, and later
 * readers share that instance. Each Info descriptor has a Spec counterpart, and only the two image
 * selection descriptors attach a constraint validator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Holds no instance state; every descriptor is a public static field, so callers read them
    /// straight off the class, for example StructDefinitions.softwareSpec.Value.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Creating an instance gives access to nothing extra, because all members are static.
        /// </summary>
        public StructDefinitions() {
        }
/// <summary>
/// A single notification has four fields. id, time and message are required, and resolution may be
/// absent.
/// </summary>
public static Lazy<StructType> notification = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("id", new StringType());
fields.Add("time", new DateTimeType());
// The reference is fully qualified because the unqualified name StructDefinitions would resolve to
// this class rather than the one in evteto.vapi.std.
fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
// No validators for this struct. The same null is passed in every descriptor except the two image
// selection ones, which replace it with a list.
List<ConstraintValidator> validators = null;
// The name string, the field map and the CLR type Notification are tied together here. The
// trailing false and empty list are the same in every descriptor in this class.
return new StructType("com.evteto.esx.software.notification", fields, typeof(Notification), validators,false, new List<String>());
});

/// <summary>
/// Groups notifications by severity into three independent optional lists. Each list gets its own
/// TypeReferenceImpl, but all three resolve to the same cached notification.Value.
/// </summary>
public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// A missing list and an empty list are distinct here, because the OptionalType wraps the ListType
// rather than its elements.
fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value; })))));
fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value; })))));
fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value; })))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.notifications", fields, typeof(Notifications), validators,false, new List<String>());
});

/// <summary>
/// Describes one component. All four fields are plain required strings with no OptionalType, so
/// each must be present.
/// </summary>
public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("version", new StringType());
fields.Add("display_name", new StringType());
fields.Add("display_version", new StringType());
fields.Add("vendor", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.component_info", fields, typeof(ComponentInfo), validators,false, new List<String>());
});

/// <summary>
/// A solution carries a version, a display name and its components.
/// </summary>
public static Lazy<StructType> solutionInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("version", new StringType());
fields.Add("display_name", new StringType());
// Keys are identifiers of the component resource type, and values are full componentInfo structs
// rather than bare versions.
fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.solution_info", fields, typeof(SolutionInfo), validators,false, new List<String>());
});

/// <summary>
/// Unlike baseImageSpec, where version is a plain string, here version is typed as an identifier of
/// the base image resource.
/// </summary>
public static Lazy<StructType> baseImageInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("version", new IdType("com.evteto.esx.settings.base_image"));
fields.Add("display_name", new StringType());
fields.Add("display_version", new StringType());
// release_date is the only date-time field outside notification, and it is required.
fields.Add("release_date", new DateTimeType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.base_image_info", fields, typeof(BaseImageInfo), validators,false, new List<String>());
});

/// <summary>
/// Here name is an add-on identifier, while addOnSpec types the same field as a plain string.
/// </summary>
public static Lazy<StructType> addOnInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new IdType("com.evteto.esx.settings.add_on"));
fields.Add("version", new StringType());
fields.Add("display_name", new StringType());
fields.Add("vendor", new StringType());
fields.Add("display_version", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.add_on_info", fields, typeof(AddOnInfo), validators,false, new List<String>());
});

/// <summary>
/// Pairs a package identifier with a version, and both are required. The spec counterpart makes
/// both optional.
/// </summary>
public static Lazy<StructType> hardwareSupportPackageInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("pkg", new IdType("com.evteto.esx.settings.hardware_support.package"));
fields.Add("version", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.hardware_support_package_info", fields, typeof(HardwareSupportPackageInfo), validators,false, new List<String>());
});

/// <summary>
/// The single map is keyed by hardware support manager id. Each entry names the package and version
/// selected for that manager.
/// </summary>
public static Lazy<StructType> hardwareSupportInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportPackageInfo.Value; }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.hardware_support_info", fields, typeof(HardwareSupportInfo), validators,false, new List<String>());
});

/// <summary>
/// Only vendor is required. Models, families and OEM strings are optional sets of strings, so
/// duplicate entries collapse.
/// </summary>
public static Lazy<StructType> hostHardwareInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("vendor", new StringType());
fields.Add("models", new OptionalType(new SetType(new StringType())));
fields.Add("families", new OptionalType(new SetType(new StringType())));
fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.host_hardware_info", fields, typeof(HostHardwareInfo), validators,false, new List<String>());
});

/// <summary>
/// Records how an alternative image is matched to hosts: either by host UUIDs or by a hardware
/// description, chosen by selection_type.
/// </summary>
public static Lazy<StructType> imageSelectionInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// The enum descriptor is built from the nested ImageSelectionInfo.SelectionType, so allowed values
// follow that CLR enum.
fields.Add("selection_type", new EnumType(typeof(ImageSelectionInfo.SelectionType)));
fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hostHardwareInfo.Value; }))));
List<ConstraintValidator> validators = null;
// The list is replaced with a real list here, and its capacity of 1 matches the single validator
// added below.
validators = new List<ConstraintValidator>(1);
// Maps each selection_type case name to the fields tied to that case.
Dictionary<string, List<UnionValidator.FieldData>> validatorFieldDataList0 = new Dictionary<string, List<UnionValidator.FieldData>>();
// For example, selection_type HOST_UUID is linked to host_uuids only, and HOST_HARDWARE_SPEC is
// linked to host_hardware_spec only.
validatorFieldDataList0.Add("HOST_UUID", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host_uuids", false)});
validatorFieldDataList0.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host_hardware_spec", false)});
// UNKNOWN maps to an empty list, so that case names no associated field.
validatorFieldDataList0.Add("UNKNOWN", new List<UnionValidator.FieldData>() {});
// The first argument names the discriminator field, which must match the key used in the fields
// dictionary above.
validators.Add(new UnionValidator("selection_type", validatorFieldDataList0));
return new StructType("com.evteto.esx.software.image_selection_info", fields, typeof(ImageSelectionInfo), validators,false, new List<String>());
});

/// <summary>
/// Has the same shape as softwareInfo but without alternative_images, so alternative images cannot
/// nest inside each other. It adds display_name and the required selection_criteria.
/// </summary>
public static Lazy<StructType> alternativeImageInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => { return baseImageInfo.Value; })));
fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return addOnInfo.Value; }))));
// Component values are wrapped in OptionalType, so a component id may appear with no info
// attached. removed_components below does not allow that.
fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; })))));
fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => { return solutionInfo.Value; }))));
fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportInfo.Value; }))));
// The whole map is optional, but each entry present must carry a complete componentInfo.
fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; })))));
fields.Add("display_name", new StringType());
fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => { return imageSelectionInfo.Value; })));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.alternative_image_info", fields, typeof(AlternativeImageInfo), validators,false, new List<String>());
});

/// <summary>
/// The top-level software description combines a required base image, an optional add-on, component
/// and solution maps, optional hardware support, removed components and alternative images.
/// </summary>
public static Lazy<StructType> softwareInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => { return baseImageInfo.Value; })));
fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return addOnInfo.Value; }))));
fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; })))));
fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => { return solutionInfo.Value; }))));
fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportInfo.Value; }))));
fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; })))));
// alternative_images is keyed by image id. Each value resolves to alternativeImageInfo, which in
// turn pulls in imageSelectionInfo and hostHardwareInfo on first evaluation.
fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => { return alternativeImageInfo.Value; })))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.software_info", fields, typeof(SoftwareInfo), validators,false, new List<String>());
});

/// <summary>
/// Names one component by id with no version, and solutionSpec lists these.
/// </summary>
public static Lazy<StructType> solutionComponentSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("component", new IdType("com.evteto.esx.settings.component"));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.solution_component_spec", fields, typeof(SolutionComponentSpec), validators,false, new List<String>());
});

/// <summary>
/// A solution in a specification is a version plus an ordered list of component references. The
/// info form uses a keyed map of full componentInfo instead.
/// </summary>
public static Lazy<StructType> solutionSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("version", new StringType());
fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return solutionComponentSpec.Value; }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.solution_spec", fields, typeof(SolutionSpec), validators,false, new List<String>());
});

/// <summary>
/// The spec side identifies a base image only by its version string.
/// </summary>
public static Lazy<StructType> baseImageSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("version", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.base_image_spec", fields, typeof(BaseImageSpec), validators,false, new List<String>());
});

/// <summary>
/// Both add-on fields are required strings.
/// </summary>
public static Lazy<StructType> addOnSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("version", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.add_on_spec", fields, typeof(AddOnSpec), validators,false, new List<String>());
});

/// <summary>
/// Both fields are optional, so an entry may leave the package or the version unset. In
/// hardwareSupportPackageInfo both are required.
/// </summary>
public static Lazy<StructType> hardwareSupportPackageSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("pkg", new OptionalType(new IdType("com.evteto.esx.settings.hardware_support.package")));
fields.Add("version", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.hardware_support_package_spec", fields, typeof(HardwareSupportPackageSpec), validators,false, new List<String>());
});

/// <summary>
/// Keyed the same way as hardwareSupportInfo, by manager id, but values use the spec package form
/// with optional fields.
/// </summary>
public static Lazy<StructType> hardwareSupportSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportPackageSpec.Value; }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.hardware_support_spec", fields, typeof(HardwareSupportSpec), validators,false, new List<String>());
});

/// <summary>
/// Field for field the same shape as hostHardwareInfo, but registered under a separate name and
/// bound to HostHardwareSpec.
/// </summary>
public static Lazy<StructType> hostHardwareSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("vendor", new StringType());
fields.Add("models", new OptionalType(new SetType(new StringType())));
fields.Add("families", new OptionalType(new SetType(new StringType())));
fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.host_hardware_spec", fields, typeof(HostHardwareSpec), validators,false, new List<String>());
});

/// <summary>
/// Mirrors imageSelectionInfo, including an identical union validator, but uses the spec enum and
/// hostHardwareSpec.
/// </summary>
public static Lazy<StructType> imageSelectionSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("selection_type", new EnumType(typeof(ImageSelectionSpec.SelectionType)));
fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hostHardwareSpec.Value; }))));
List<ConstraintValidator> validators = null;
// As on the info side, exactly one validator is added, which links each selection_type case to its
// field.
validators = new List<ConstraintValidator>(1);
Dictionary<string, List<UnionValidator.FieldData>> validatorFieldDataList0 = new Dictionary<string, List<UnionValidator.FieldData>>();
validatorFieldDataList0.Add("HOST_UUID", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host_uuids", false)});
validatorFieldDataList0.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host_hardware_spec", false)});
// UNKNOWN again maps to no fields.
validatorFieldDataList0.Add("UNKNOWN", new List<UnionValidator.FieldData>() {});
validators.Add(new UnionValidator("selection_type", validatorFieldDataList0));
return new StructType("com.evteto.esx.software.image_selection_spec", fields, typeof(ImageSelectionSpec), validators,false, new List<String>());
});

/// <summary>
/// The spec counterpart of alternativeImageInfo. Every nested reference resolves to a Spec
/// descriptor rather than an Info one.
/// </summary>
public static Lazy<StructType> alternativeImageSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => { return baseImageSpec.Value; })));
fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return addOnSpec.Value; }))));
// On the spec side, each component maps to an optional version string rather than a componentInfo
// struct.
fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType())));
fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => { return solutionSpec.Value; }))));
fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportSpec.Value; }))));
// Removed components are a set of ids on the spec side, whereas the info side keeps a map to their
// details.
fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
fields.Add("display_name", new StringType());
// selection_criteria is required, so each alternative image spec must say how hosts are chosen.
fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => { return imageSelectionSpec.Value; })));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.alternative_image_spec", fields, typeof(AlternativeImageSpec), validators,false, new List<String>());
});

/// <summary>
/// The root specification has the same field layout as softwareInfo, using the spec forms of
/// components, removed_components and nested structs.
/// </summary>
public static Lazy<StructType> softwareSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => { return baseImageSpec.Value; })));
fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return addOnSpec.Value; }))));
fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType())));
fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => { return solutionSpec.Value; }))));
fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportSpec.Value; }))));
fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
// Each alternative image entry resolves to alternativeImageSpec, which has no alternative_images
// field of its own, so nesting stops at one level.
fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => { return alternativeImageSpec.Value; })))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.esx.software.software_spec", fields, typeof(SoftwareSpec), validators,false, new List<String>());
});
    }
}
