/*
 * Declares the data shapes used by the installed-images interface as type descriptors: three named
 * structures (an installed image, the grouping of images into categories, and the overall report),
 * plus the input and output shapes of the extract and get operations. Each descriptor is a static
 * Lazy that builds its StructType only when its Value is first read. Cross-references use
 * TypeReferenceImpl wrapped around another Lazy, so a structure can point at one declared later,
 * or at one in StructDefinitions, without depending on static initialization order.
 */
using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters {

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System.Collections.Generic;
    using System;

    public class InstalledImagesDefinitions {
        /// <summary>
        /// A single image is the software_info structure from StructDefinitions plus the HostSystem
        /// identifiers of the hosts it is on, held as a set rather than a list.
        /// </summary>
        public static Lazy<StructType> installedImage =
            new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                  { "software_info", new TypeReferenceImpl(new Lazy<IType>(() =>
                            StructDefinitions.softwareInfo.Value)) },
                  { "host_list", new SetType(new IdType("HostSystem")) },
            };
            // No constraint validators are attached, so only field types constrain a value of this
            // structure.
            List<ConstraintValidator> validators = null;
            // The qualified name identifies the structure, and typeof ties it to the binding class
            // InstalledImagesTypes.InstalledImage.
            return new StructType(
                  "com.evteto.esx.settings.clusters.installed_images.installed_image",
                  fields,
                  typeof(InstalledImagesTypes.InstalledImage),
                  validators,
                  false,
                  new List<string>());
        });
    
        /// <summary>
        /// Categories hold one boolean and three optional references to installedImage, so the two
        /// single-image fields and the host image list may each be absent.
        /// </summary>
        public static Lazy<StructType> imageCategories =
            new Lazy<StructType>(() => {
            // Each lambda reads installedImage.Value only when the reference is resolved, not
            // while this dictionary is being built.
            var fields = new Dictionary<string, IType> {
                  { "is_highest_and_widely_used_image_equal", new BooleanType() },
                  { "most_widely_used_image", new OptionalType(new TypeReferenceImpl(
                            new Lazy<IType>(() => installedImage.Value))) },
                  { "highest_versioned_image", new OptionalType(new TypeReferenceImpl(
                            new Lazy<IType>(() => installedImage.Value))) },
                  { "host_image_list", new OptionalType(new ListType(new TypeReferenceImpl(
                            new Lazy<IType>(() => installedImage.Value)))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                  "com.evteto.esx.settings.clusters.installed_images.image_categories",
                  fields,
                  typeof(InstalledImagesTypes.ImageCategories),
                  validators,
                  false,
                  new List<string>());
        });
    
        /// <summary>
        /// The full report combines completion time, status, host outcome lists, the image
        /// categories and several maps keyed by HostSystem identifier.
        /// </summary>
        public static Lazy<StructType> installedImageInfo =
            new Lazy<StructType>(() => {
            // The orphaned_vibs map goes from a string key to a list of host identifiers, and
            // notifications is keyed by the OperationType enum rather than by host.
            var fields = new Dictionary<string, IType> {
                  { "completion_time", new DateTimeType() },
                  { "uniform_image", new BooleanType() },
                  { "status", new EnumType(typeof(InstalledImagesTypes.InstalledImageInfo.Status)) },
                  { "successful_hosts", new ListType(new IdType("HostSystem")) },
                  { "failed_hosts", new ListType(new IdType("HostSystem")) },
                  { "unsupported_hosts", new ListType(new IdType("HostSystem")) },
                  { "image_categories", new TypeReferenceImpl(new Lazy<IType>(() =>
                            imageCategories.Value)) },
                  { "host_notifications", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(
                            new Lazy<IType>(() => StructDefinitions.notifications.Value))) },
                  { "host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(
                            new Lazy<IType>(() => StructDefinitions.hostInfo.Value))) },
                  { "orphaned_vibs", new MapType(new StringType(), new ListType(new IdType("HostSystem"))) },
                  { "notifications", new MapType(new EnumType(typeof(InstalledImagesTypes.InstalledImageInfo.OperationType)), new TypeReferenceImpl(
                            new Lazy<IType>(() => StructDefinitions.notifications.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                  "com.evteto.esx.settings.clusters.installed_images.installed_image_info",
                  fields,
                  typeof(InstalledImagesTypes.InstalledImageInfo),
                  validators,
                  false,
                  new List<string>());
        });

        /// <summary>
        /// The extract operation's input is a structure named "operation-input" bound to the
        /// generic StructValue rather than a generated class, and it carries only the cluster
        /// identifier.
        /// </summary>
        public static Lazy<StructType> extractInput =
            new Lazy<StructType>(() => {
            // The stub adds a field under this exact "cluster" key, so renaming the key here must
            // be matched in InstalledImagesStub.
            var fields = new Dictionary<string, IType> {
                  { "cluster", new IdType("ClusterComputeResource") },
            };
            List<ConstraintValidator> validators = null;
            // The cast gives the null literal the List<string> type, whereas the named structures
            // above pass an empty list.
            return new StructType(
                  "operation-input",
                  fields,
                  typeof(StructValue),
                  validators,
                  false,
                  (List<string>) null);
        });

        /// <summary>
        /// Resolves to installedImageInfo through a deferred reference.
        /// </summary>
        public static Lazy<IType> extractOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(
                      new Lazy<IType>(() => installedImageInfo.Value)));

        /// <summary>
        /// Same shape as extractInput but a separate Lazy instance; Get and GetAsync build their
        /// input from this one.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                  { "cluster", new IdType("ClusterComputeResource") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                  "operation-input",
                  fields,
                  typeof(StructValue),
                  validators,
                  false,
                  (List<string>) null);
        });

        /// <summary>
        /// Get and GetAsync pass this as the expected result type, so their responses are converted
        /// as installedImageInfo.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => new TypeReferenceImpl(
                      new Lazy<IType>(() => installedImageInfo.Value)));
    }
}
