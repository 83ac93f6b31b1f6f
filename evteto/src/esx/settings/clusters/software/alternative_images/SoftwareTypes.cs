/*
 * Value types for the alternative-image software export call. ExportType is an open enumeration of
 * export formats: known names map to shared instances, and an unrecognised name still produces an
 * instance, flagged as unknown, instead of failing. ExportSpec keeps the export choices in plain
 * fields and writes them into a StructValue, described by SoftwareDefinitions.exportSpec, each
 * time its data value is requested. Its nested Builder takes the three export flags up front and
 * leaves the skip flag optional. RESOURCE_TYPE holds the same string the definitions files use as
 * the id type for images.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.alternative_images {
public class SoftwareTypes {

    public SoftwareTypes() {
    }
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";




public sealed class ExportType : ApiEnumeration<ExportType> {

     public enum Values {
        /// <summary>
        /// None of the three static instances is given _UNKNOWN; only ValueOf assigns it, for names
        /// missing from the map.
        /// </summary>
        _UNKNOWN,
        SOFTWARE_SPEC,
        ISO_IMAGE,
        OFFLINE_BUNDLE,
    }

    
     public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);
     public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", Values.ISO_IMAGE);
     public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);

     /// <summary>
     /// Static initialisers run in textual order, so this array has to stay below the three
     /// instances and above NAME_TO_VALUE_MAP, or it would be filled with nulls.
     /// </summary>
     private static readonly ExportType[] VALUES = new ExportType[] {SOFTWARE_SPEC, ISO_IMAGE, OFFLINE_BUNDLE};

     private static readonly IDictionary<string, ExportType> NAME_TO_VALUE_MAP =
         BuildNameMap<ExportType>(VALUES);
     private readonly Values enumValue;

     private ExportType(string name, Values enumValue) : base(name) {
         this.enumValue = enumValue;
     }
     public static ExportType[] GetValues() {
         // Returns a copy, so callers cannot replace entries in the shared VALUES array.
         return (ExportType[])VALUES.Clone();
     }

     /// <summary>
     /// For example, "ISO_IMAGE" returns the shared ISO_IMAGE instance. Any name absent from
     /// NAME_TO_VALUE_MAP yields a new object on every call, keeping that name, with IsUnknown
     /// returning true.
     /// </summary>
     public static ExportType ValueOf(string name) {
        if (name == null) {
            // A null name is rejected with NullReferenceException instead of becoming an unknown
            // value.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new ExportType(name, Values._UNKNOWN);
     }

     public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
     }

     public Values GetEnumValue() {
          return enumValue;
     }

     private Object ReadResolve() {
          return ValueOf(Name);
     }
    }


public sealed class ExportSpec : IStaticStructure, IStructure {

     /// <summary>
     /// The three export flags read false until set, while skipReservedVibsExport stays null when
     /// never set.
     /// </summary>
     private bool exportSoftwareSpec;
     private bool exportIsoImage;
     private bool exportOfflineBundle;
     private Nullable<bool> skipReservedVibsExport;

     /// <summary>
     /// Created once per instance. _GetDataValue writes the current field values into this struct
     /// and returns the same object, so a value returned earlier changes when the spec is modified
     /// and read again.
     /// </summary>
     private readonly StructValue __origStructValue;

     public ExportSpec() : this(CreateEmptyStructValue()){}

     /// <summary>
     /// Throws NullReferenceException when given no struct; the public constructor always supplies
     /// a fresh empty struct named after the exportSpec type.
     /// </summary>
     private ExportSpec(StructValue origStructValue) {
         if (origStructValue == null) {
             throw new System.NullReferenceException();
         }
         this.__origStructValue = origStructValue;
     }

     public bool GetExportSoftwareSpec() {
         return exportSoftwareSpec;
     }

     public void SetExportSoftwareSpec(bool exportSoftwareSpec)  {
         this.exportSoftwareSpec = exportSoftwareSpec;
     }
     public bool GetExportIsoImage() {
         return exportIsoImage;
     }

     public void SetExportIsoImage(bool exportIsoImage)  {
         this.exportIsoImage = exportIsoImage;
     }
     public bool GetExportOfflineBundle() {
         return exportOfflineBundle;
     }

     public void SetExportOfflineBundle(bool exportOfflineBundle)  {
         this.exportOfflineBundle = exportOfflineBundle;
     }
     public Nullable<bool> GetSkipReservedVibsExport() {
         return skipReservedVibsExport;
     }

     public void SetSkipReservedVibsExport(Nullable<bool> skipReservedVibsExport)  {
         this.skipReservedVibsExport = skipReservedVibsExport;
     }

     public StructType _GetType() {
         return SoftwareDefinitions.exportSpec.Value;
     }

     public StructValue _GetDataValue() {

          // Keys are the snake_case field names of the exportSpec definition, and each value is
          // converted against that field's declared type, so an unset skip flag reaches
          // ToDataValue as null.
          __origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue(exportSoftwareSpec, _GetType().GetField("export_software_spec")));
          __origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue(exportIsoImage, _GetType().GetField("export_iso_image")));
          __origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue(exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
          __origStructValue.SetField("skip_reserved_vibs_export", BindingsUtil.ToDataValue(skipReservedVibsExport, _GetType().GetField("skip_reserved_vibs_export")));
         return __origStructValue;
     }

     public void _Validate() {
          // Validation checks the freshly refreshed data value, so it reflects the current field
          // settings.
          _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         // Looks at the type name held by the backing struct, not at the typed fields.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure  {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public override Boolean Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj);
     }

     public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
     }

     public override String ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
     }

     private static StructValue CreateEmptyStructValue() {
         return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
     }






     public sealed class Builder {
        private bool exportSoftwareSpec;
        private bool exportIsoImage;
        private bool exportOfflineBundle;
        private Nullable<bool> skipReservedVibsExport;

         /// <summary>
         /// The three export flags are required at construction; only the skip flag has a setter,
         /// and it returns the builder for chaining.
         /// </summary>
         public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
             this.exportSoftwareSpec = exportSoftwareSpec;
             this.exportIsoImage = exportIsoImage;
             this.exportOfflineBundle = exportOfflineBundle;
         }
         public Builder SetSkipReservedVibsExport(Nullable<bool> skipReservedVibsExport) {
             this.skipReservedVibsExport = skipReservedVibsExport;
             return this;
         }

         public ExportSpec Build() {
             // Each Build call creates a new ExportSpec, so specs built from one builder never
             // share a backing struct.
             var spec = new ExportSpec();
             spec.SetExportSoftwareSpec(this.exportSoftwareSpec);
             spec.SetExportIsoImage(this.exportIsoImage);
             spec.SetExportOfflineBundle(this.exportOfflineBundle);
             spec.SetSkipReservedVibsExport(this.skipReservedVibsExport);
             return spec;
         }
     }

}




}



} // namespace
