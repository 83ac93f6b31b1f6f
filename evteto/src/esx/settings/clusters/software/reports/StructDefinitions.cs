/*
 * Declares the binding type descriptions for the cluster software report structures. Each one is
 * held in a static Lazy<StructType>, whose factory builds a map from field names to ITypes and
 * wraps it in a StructType tied to a qualified struct name and a .NET class. Nothing is built
 * until a field's Value is first read, and Lazy in its default mode lets only one thread run each
 * factory and caches the result. References to other structs, whether here or in the settings and
 * std definition classes, go through TypeReferenceImpl over a further Lazy, so a struct is
 * resolved only when that field type is needed. checkResult sits at the top: it reaches the PCI
 * and storage compliance trees, which in turn reach the device, constraint, image and version
 * structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Holds no instance state. Each public static field is one struct description, and callers get
    /// the StructType by reading Value on the field they need.
    /// </summary>
    public class StructDefinitions {
            /// <summary>
            /// Pairs an optional image description from the parent settings definitions with a set
            /// of HostSystem identifiers, so the image may be unset while the hosts field is
            /// required. It is reused by imageDriverFirmwareDetails and by both the PCI and storage
            /// per-device compliance info.
            /// </summary>
            public static Lazy<StructType> imageHostDetails = 
                    new Lazy<StructType>( () => {
                        // The dictionary keys are the field names as the struct exposes them. Add
                        // throws on a repeated key, so a duplicated name would surface as an
                        // exception on the first Value read, and Lazy caches that exception for
                        // every later read as well.
                        var fields = new Dictionary<string, IType>();
                        // The image type lives in another definitions class. Wrapping its Value in
                        // a deferred reference keeps this factory from forcing that class's struct
                        // to be built here.
                        fields.Add("image", new OptionalType(new TypeReferenceImpl( new Lazy<IType>( ()=> evteto.esx.settings.StructDefinitions.imageInfo.Value))));
                        // Declared as a set of identifiers of the HostSystem resource type rather
                        // than a list, so the hosts carry set semantics instead of an order.
                        fields.Add("hosts", new SetType(new IdType("HostSystem")));
                        // No constraint validators are attached; every struct in this class passes
                        // the same null here.
                        List<ConstraintValidator> validators = null;
                        // The qualified name identifies this struct in the type system, and the
                        // typeof argument names the .NET class whose values this description
                        // corresponds to.
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.image_host_details", fields, typeof(evteto.esx.settings.clusters.software.reports.ImageHostDetails), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Three required strings describing one driver and firmware pairing. It serves as the
            /// target in image details and in PCI compliance info, and as the element type of the
            /// supported list.
            /// </summary>
            public static Lazy<StructType> driverFirmwareVersion = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("driver_version", new StringType());
                        fields.Add("firmware_version", new StringType());
                        fields.Add("driver_name", new StringType());
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.driver_firmware_version", fields, typeof(evteto.esx.settings.clusters.software.reports.DriverFirmwareVersion), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Combines image host details with the driver and firmware target for that image. Both
            /// fields are required here, unlike the optional image inside imageHostDetails.
            /// </summary>
            public static Lazy<StructType> imageDriverFirmwareDetails = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        // Both references read the sibling fields only when resolved, so this
                        // definition does not depend on the order in which the static fields are
                        // written.
                        fields.Add("image_host_details", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.imageHostDetails.Value)));
                        fields.Add("target", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.driverFirmwareVersion.Value)));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.image_driver_firmware_details", fields, typeof(evteto.esx.settings.clusters.software.reports.ImageDriverFirmwareDetails), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// The four version and driver fields are optional, but supported_features is a
            /// required map from Service enum values to sets of strings. storageDeviceConstraint is
            /// identical except that it makes that same map optional.
            /// </summary>
            public static Lazy<StructType> pciDeviceConstraint = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("firmware_version", new OptionalType(new StringType()));
                        // The match criterion is optional independently of firmware_version, and
                        // with no validators attached, nothing in this description ties the two
                        // fields together.
                        fields.Add("firmware_version_match", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.FirmwareVersionMatchingCriteria))));
                        fields.Add("driver_name", new OptionalType(new StringType()));
                        fields.Add("driver_version", new OptionalType(new StringType()));
                        fields.Add("supported_features", new MapType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.Service)), new SetType(new StringType())));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_constraint", fields, typeof(evteto.esx.settings.clusters.software.reports.PciDeviceConstraint), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Same field names and types as pciDeviceConstraint, except that supported_features is
            /// wrapped in OptionalType, so a storage constraint may omit the feature map entirely.
            /// </summary>
            public static Lazy<StructType> storageDeviceConstraint = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("firmware_version", new OptionalType(new StringType()));
                        fields.Add("firmware_version_match", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.FirmwareVersionMatchingCriteria))));
                        fields.Add("driver_name", new OptionalType(new StringType()));
                        fields.Add("driver_version", new OptionalType(new StringType()));
                        fields.Add("supported_features", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.Service)), new SetType(new StringType()))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_constraint", fields, typeof(evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Every field is a required string, including vid, did, svid and ssid, so this
            /// description gives none of them a numeric type.
            /// </summary>
            public static Lazy<StructType> pciDevice = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("display_name", new StringType());
                        fields.Add("driver_name", new StringType());
                        fields.Add("vendor", new StringType());
                        fields.Add("vid", new StringType());
                        fields.Add("did", new StringType());
                        fields.Add("svid", new StringType());
                        fields.Add("ssid", new StringType());
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device", fields, typeof(evteto.esx.settings.clusters.software.reports.PciDevice), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Per-device PCI result. The status, device, target pairing, compatible versions, host
            /// map and supported list are required. Image details, features in use, constraints,
            /// the guide link and notifications are optional.
            /// </summary>
            public static Lazy<StructType> pciDeviceComplianceInfo = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("device", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDevice.Value)));
                        // compatible_versions is a required list here, whereas
                        // storageDeviceCompatibility makes its list of the same name optional.
                        fields.Add("compatible_versions", new ListType(new StringType()));
                        // Maps HostSystem identifiers to host information from the parent settings
                        // definitions, giving one entry per host key.
                        fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.hostInfo.Value))));
                        fields.Add("target", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.driverFirmwareVersion.Value)));
                        fields.Add("default_image_host_details", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.imageHostDetails.Value))));
                        // Keyed by image identifiers, each value bundles that image's hosts with
                        // its own driver and firmware target. This lets one device report a
                        // different target for each alternative image.
                        fields.Add("alternative_image_driver_fw_details", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.imageDriverFirmwareDetails.Value)))));
                        fields.Add("validated_features_in_use", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.Service)), new SetType(new StringType()))));
                        // Reuses driverFirmwareVersion as the element type, so each entry has the
                        // same three required strings as target.
                        fields.Add("supported", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.driverFirmwareVersion.Value))));
                        fields.Add("constraints", new OptionalType(new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDeviceConstraint.Value)))));
                        fields.Add("compatibility_guide_link", new OptionalType(new UriType()));
                        fields.Add("notifications", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.notifications.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_compliance_info", fields, typeof(evteto.esx.settings.clusters.software.reports.PciDeviceComplianceInfo), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// All three lists share pciDeviceComplianceInfo as their element type and differ only
            /// by field name; this description itself does not say what places a device in one list
            /// or another.
            /// </summary>
            public static Lazy<StructType> pciDeviceCompliance = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("compatible_devices", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDeviceComplianceInfo.Value))));
                        fields.Add("incompatible_devices", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDeviceComplianceInfo.Value))));
                        fields.Add("incompatible_driver_firmware", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDeviceComplianceInfo.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_compliance", fields, typeof(evteto.esx.settings.clusters.software.reports.PciDeviceCompliance), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// capacity is typed as IntegerType, and part_number is the only optional field.
            /// </summary>
            public static Lazy<StructType> storageDeviceInfo = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("model", new StringType());
                        fields.Add("vendor", new StringType());
                        fields.Add("part_number", new OptionalType(new StringType()));
                        fields.Add("capacity", new IntegerType());
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_info", fields, typeof(evteto.esx.settings.clusters.software.reports.StorageDeviceInfo), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Describes one candidate match for a storage device. used_for_compliance and
            /// user_selected are required booleans, and compatibility_guide_link is a required URI
            /// here, while the PCI compliance info makes its link optional.
            /// </summary>
            public static Lazy<StructType> storageDeviceCompatibility = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("compatible_versions", new OptionalType(new ListType(new StringType())));
                        fields.Add("supported_firmware_versions", new OptionalType(new ListType(new StringType())));
                        fields.Add("constraints", new OptionalType(new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceConstraint.Value)))));
                        // vcg_product is an identifier of the resource type named in the string,
                        // not a nested struct.
                        fields.Add("vcg_product", new IdType("com.evteto.esx.settings.vcg_product"));
                        fields.Add("model", new StringType());
                        fields.Add("partner", new StringType());
                        fields.Add("compatibility_guide_link", new UriType());
                        fields.Add("used_for_compliance", new BooleanType());
                        fields.Add("user_selected", new BooleanType());
                        fields.Add("notifications", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.notifications.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compatibility", fields, typeof(evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Per-device storage result. Unlike the PCI info, which carries a target and a
            /// supported list, this carries a required detail enum, a required list of
            /// compatibility matches and the used_by_vsan flag.
            /// </summary>
            public static Lazy<StructType> storageDeviceComplianceInfo = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("storage_device_info", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceInfo.Value)));
                        fields.Add("device_count", new OptionalType(new IntegerType()));
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("detail", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail)));
                        fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.hostInfo.Value))));
                        fields.Add("default_image_host_details", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.imageHostDetails.Value))));
                        // Maps image identifiers to plain image host details, whereas the PCI
                        // counterpart maps them to details that also carry a driver and firmware
                        // target.
                        fields.Add("alternative_image_host_details", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.imageHostDetails.Value)))));
                        fields.Add("firmware_version", new OptionalType(new StringType()));
                        fields.Add("validated_features_in_use", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.software.reports.Service)), new SetType(new StringType()))));
                        fields.Add("driver_name", new OptionalType(new StringType()));
                        fields.Add("driver_version", new OptionalType(new StringType()));
                        // Each entry is a storageDeviceCompatibility struct, whose own status,
                        // constraints and flags describe that one candidate.
                        fields.Add("matches", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceCompatibility.Value))));
                        fields.Add("used_by_vsan", new BooleanType());
                        fields.Add("notifications", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.notifications.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compliance_info", fields, typeof(evteto.esx.settings.clusters.software.reports.StorageDeviceComplianceInfo), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Adds an unknown_devices list beside the compatible and incompatible ones, all typed
            /// as storageDeviceComplianceInfo, plus an optional notifications field that
            /// pciDeviceCompliance does not have.
            /// </summary>
            public static Lazy<StructType> storageDeviceCompliance = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("compatible_devices", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceComplianceInfo.Value))));
                        fields.Add("incompatible_devices", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceComplianceInfo.Value))));
                        fields.Add("unknown_devices", new ListType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceComplianceInfo.Value))));
                        fields.Add("notifications", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.notifications.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compliance", fields, typeof(evteto.esx.settings.clusters.software.reports.StorageDeviceCompliance), validators, false, new List<string>() );
                    } );
            /// <summary>
            /// Top-level check result. Both compliance subtrees are optional, so a result may carry
            /// one, both or neither, but notifications and note are required, and scan_time is the
            /// only DateTimeType field in this class.
            /// </summary>
            public static Lazy<StructType> checkResult = 
                    new Lazy<StructType>( () => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)));
                        fields.Add("scan_time", new DateTimeType());
                        fields.Add("updated_since_last_check", new OptionalType(new BooleanType()));
                        fields.Add("v_san_data_only", new OptionalType(new BooleanType()));
                        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
                        fields.Add("base_image_version", new StringType());
                        fields.Add("has_alternative_images", new OptionalType(new BooleanType()));
                        fields.Add("pci_device_compliance", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.pciDeviceCompliance.Value))));
                        fields.Add("storage_device_compliance", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.clusters.software.reports.StructDefinitions.storageDeviceCompliance.Value))));
                        // notifications is required here, while every other struct in this class
                        // that has the field wraps the same reference in OptionalType.
                        fields.Add("notifications", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.notifications.Value)));
                        // note refers to the localizable message struct from the std definitions
                        // and is resolved lazily, like the other references that cross classes.
                        fields.Add("note", new TypeReferenceImpl( new Lazy<IType>(()=> evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.check_result", fields, typeof(evteto.esx.settings.clusters.software.reports.CheckResult), validators, false, new List<string>() );
                    } );
    }
}
