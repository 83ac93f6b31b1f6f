/*
 * Lazily built type descriptors for a software export. exportSpec describes the struct of export
 * flags. exportInput describes the operation input, which pairs cluster and image ids with that
 * spec. exportOutput describes the result map. Each Lazy builds its descriptor once, on first
 * access to Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.alternative_images
{
    public class SoftwareDefinitions
    {
        /// <summary>
        /// Struct descriptor for the export flags, bound to SoftwareTypes.ExportSpec; the first
        /// three fields are plain BooleanType, so a spec is expected to carry them.
        /// </summary>
        public static Lazy<StructType> exportSpec =
            new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("export_software_spec", new BooleanType());
		        builder.Add("export_iso_image", new BooleanType());
		        builder.Add("export_offline_bundle", new BooleanType());
		        // Unlike the three flags above, this one is wrapped in OptionalType, so a spec may
		        // leave it unset.
		        builder.Add("skip_reserved_vibs_export", new OptionalType(new BooleanType()));
                return new StructType(
                    "com.evteto.esx.settings.clusters.software.alternative_images.software.export_spec",
                    builder,
                    typeof(SoftwareTypes.ExportSpec),
                    null,
                    false,
                    new List<string>{});
        });
        public static Lazy<StructType> exportInput =
            new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("cluster", new IdType("ClusterComputeResource"));
                builder.Add("image", new IdType("com.evteto.esx.settings.image"));
                // The spec field points at exportSpec through a lazy reference, so the spec
                // descriptor is only built when this field's type is first resolved.
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return exportSpec.Value;})));
                return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The output is a map whose keys are SoftwareTypes.ExportType enum values and whose values
        /// are URIs.
        /// </summary>
        public static Lazy<IType> exportOutput =
            new Lazy<IType>(() => {
                return new MapType(new EnumType(typeof(SoftwareTypes.ExportType)), new UriType());
            });
    }
}
