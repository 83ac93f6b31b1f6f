using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.cis.task;
using evteto.vapi.std;
using Progress = evteto.cis.task.Progress;
namespace evteto.esx.settings.clusters {


    /// <summary>
    /// Container for the data types of the cluster software API. It holds no state, and every type
    /// of interest is nested inside it.
    /// </summary>
    public class SoftwareTypes {
        public SoftwareTypes() {
        }


        /// <summary>
        /// Open enumeration of export formats. Names that are not listed still parse, as _UNKNOWN,
        /// so a client can read values added later on the service side.
        /// </summary>
        public sealed class ExportType : ApiEnumeration<ExportType> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the default of Values. It has no static instance
                /// and is left out of VALUES, so GetValues never returns it.
                /// </summary>
                _UNKNOWN, SOFTWARE_SPEC, ISO_IMAGE, OFFLINE_BUNDLE
            }

            public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);
            public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", Values.ISO_IMAGE);
            public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);

            private readonly Values enumValue;

            /// <summary>
            /// Static initializers run in textual order. This array must come after the three
            /// instances above, or it would hold nulls.
            /// </summary>
            private static readonly ExportType[] VALUES = new ExportType[] {SOFTWARE_SPEC, ISO_IMAGE, OFFLINE_BUNDLE, };
            /// <summary>
            /// The name map is built from VALUES, so it must be declared after VALUES. Only the
            /// three listed names are keys.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);

            private ExportType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            static public ExportType[] GetValues() {
                // Returns a shallow copy so callers cannot reorder or replace entries in the
                // shared array. The instances themselves are still shared.
                return (ExportType[])VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared static instance, so reference comparison works for
            /// them. Any other name returns a fresh _UNKNOWN instance on each call, so two unknown
            /// results are never the same reference.
            /// </summary>
            static public ExportType ValueOf(string name) {
                // A null name throws NullReferenceException rather than mapping to _UNKNOWN.
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // The unrecognized name is kept as Name so it can be passed back unchanged.
                    // Only enumValue records that it is unknown.
                    return new ExportType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for instances made from an unrecognized name. Check this before switching
            /// on GetEnumValue, where such values all fall under _UNKNOWN.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a reconstructed instance back through ValueOf, so a known name yields the
            /// shared static instance again.
            /// </summary>
            private new object ReadResolve() {
                return ValueOf(this.Name);
            }
        }



        /// <summary>
        /// Shared outcome values. CheckStatus, EntityCheckResult and CheckResult use this type.
        /// StageStatus and ApplyStatus declare their own nested Status, which hides this one inside
        /// those classes.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member and has no static instance. Unrecognized names
                /// parse to it through ValueOf.
                /// </summary>
                _UNKNOWN, OK, WARNING, TIMEOUT, ERROR, RETRY
            }

            public static readonly Status OK = new Status("OK", Values.OK);
            public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
            public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            public static readonly Status RETRY = new Status("RETRY", Values.RETRY);

            private readonly Values enumValue;

            /// <summary>
            /// Must follow the five instances above, because static fields initialize in textual
            /// order.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {OK, WARNING, TIMEOUT, ERROR, RETRY, };
            /// <summary>
            /// Built from VALUES, so it must be declared after it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            static public Status[] GetValues() {
                // Shallow copy, so the shared array cannot be changed by callers.
                return (Status[])VALUES.Clone();
            }

            /// <summary>
            /// Same rules as the other enumerations: null throws, known names give the shared
            /// instance, and others give a new _UNKNOWN instance with the name kept.
            /// </summary>
            static public Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Status(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves a reconstructed instance to the shared one by name.
            /// </summary>
            private new object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


        /// <summary>
        /// Options for exporting a cluster image. The three bool flags are required and default to
        /// false. The two nullable flags are optional, and null means not set.
        /// </summary>
        public sealed class ExportSpec : IStaticStructure, IStructure {
            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            /// <summary>
            /// Null means the option was not given. This is different from false.
            /// </summary>
            private System.Nullable<bool> exportOnlyDefaultImage;
            private System.Nullable<bool> skipReservedVibsExport;
            /// <summary>
            /// The wire-level struct this object writes into. _GetDataValue fills it in place, and
            /// _HasTypeNameOf and ToString read from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct of the export_spec type. All bool fields start false,
            /// and both nullable fields start null.
            /// </summary>
            public ExportSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Every public path passes a freshly created struct here. The null check guards the
            /// invariant that __origStructValue is never null.
            /// </summary>
            private ExportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>bool</return>
            /// <summary>
            /// Mandated getter for ExportSpec's field export_software_spec
            /// </summary>
            /// <seealso cref="SetExportSoftwareSpec"/>
            /// </summary>
            public bool GetExportSoftwareSpec() {
                return exportSoftwareSpec;
            }
            /// <param name="exportSoftwareSpec"> bool</param>
            /// <summary>
            /// Mandated setter for ExportSpec's field export_software_spec
            /// </summary>
            /// <seealso cref="GetExportSoftwareSpec"/>
            /// </summary>
            public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
                this.exportSoftwareSpec = exportSoftwareSpec;
            }

            /// 
            /// <return>bool</return>
            /// <summary>
            /// Mandated getter for ExportSpec's field export_iso_image
            /// </summary>
            /// <seealso cref="SetExportIsoImage"/>
            /// </summary>
            public bool GetExportIsoImage() {
                return exportIsoImage;
            }
            /// <param name="exportIsoImage"> bool</param>
            /// <summary>
            /// Mandated setter for ExportSpec's field export_iso_image
            /// </summary>
            /// <seealso cref="GetExportIsoImage"/>
            /// </summary>
            public void SetExportIsoImage(bool exportIsoImage) {
                this.exportIsoImage = exportIsoImage;
            }

            /// 
            /// <return>bool</return>
            /// <summary>
            /// Mandated getter for ExportSpec's field export_offline_bundle
            /// </summary>
            /// <seealso cref="SetExportOfflineBundle"/>
            /// </summary>
            public bool GetExportOfflineBundle() {
                return exportOfflineBundle;
            }
            /// <param name="exportOfflineBundle"> bool</param>
            /// <summary>
            /// Mandated setter for ExportSpec's field export_offline_bundle
            /// </summary>
            /// <seealso cref="GetExportOfflineBundle"/>
            /// </summary>
            public void SetExportOfflineBundle(bool exportOfflineBundle) {
                this.exportOfflineBundle = exportOfflineBundle;
            }

            /// 
            /// <return>System.Nullable<bool></return>
            /// <summary>
            /// Optional getter for ExportSpec's field export_only_default_image
            /// </summary>
            /// <seealso cref="SetExportOnlyDefaultImage"/>
            /// </summary>
            public System.Nullable<bool> GetExportOnlyDefaultImage() {
                return exportOnlyDefaultImage;
            }
            /// <param name="exportOnlyDefaultImage"> System.Nullable<bool></param>
            /// <summary>
            /// Optional setter for ExportSpec's field export_only_default_image
            /// </summary>
            /// <seealso cref="GetExportOnlyDefaultImage"/>
            /// </summary>
            public void SetExportOnlyDefaultImage(System.Nullable<bool> exportOnlyDefaultImage) {
                this.exportOnlyDefaultImage = exportOnlyDefaultImage;
            }

            /// 
            /// <return>System.Nullable<bool></return>
            /// <summary>
            /// Optional getter for ExportSpec's field skip_reserved_vibs_export
            /// </summary>
            /// <seealso cref="SetSkipReservedVibsExport"/>
            /// </summary>
            public System.Nullable<bool> GetSkipReservedVibsExport() {
                return skipReservedVibsExport;
            }
            /// <param name="skipReservedVibsExport"> System.Nullable<bool></param>
            /// <summary>
            /// Optional setter for ExportSpec's field skip_reserved_vibs_export
            /// </summary>
            /// <seealso cref="GetSkipReservedVibsExport"/>
            /// </summary>
            public void SetSkipReservedVibsExport(System.Nullable<bool> skipReservedVibsExport) {
                this.skipReservedVibsExport = skipReservedVibsExport;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.export_spec
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.exportSpec.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Each call overwrites every field of the same stored struct and returns that same
                // object. A caller that keeps the result will see later calls change it.
                __origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue(exportSoftwareSpec, _GetType().GetField("export_software_spec")));

                __origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue(exportIsoImage, _GetType().GetField("export_iso_image")));

                __origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue(exportOfflineBundle, _GetType().GetField("export_offline_bundle")));

                // A null value here stands for an unset optional field. How that is encoded is
                // left to BindingsUtil and the field type.
                __origStructValue.SetField("export_only_default_image", BindingsUtil.ToDataValue(exportOnlyDefaultImage, _GetType().GetField("export_only_default_image")));

                __origStructValue.SetField("skip_reserved_vibs_export", BindingsUtil.ToDataValue(skipReservedVibsExport, _GetType().GetField("skip_reserved_vibs_export")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                // Runs _GetDataValue first, so validation checks the current field values. As a
                // side effect, it refreshes the stored struct.
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are delegated to BindingsUtil, so they do not depend on
                // object identity.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is created under the registered type name, which _HasTypeNameOf later
                // compares against.
                return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
            }

            /// <summary>
            /// The constructor takes the required fields, and the setters cover the optional ones.
            /// Unset optional fields stay null.
            /// </summary>
            public sealed class Builder  {
                private bool exportSoftwareSpec;
                private bool exportIsoImage;
                private bool exportOfflineBundle;
                private System.Nullable<bool> exportOnlyDefaultImage;
                private System.Nullable<bool> skipReservedVibsExport;

                /// <summary>
                /// All three export flags must be chosen here. There is no setter for them on the
                /// builder.
                /// </summary>
                public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
                    this.exportSoftwareSpec = exportSoftwareSpec;
                    this.exportIsoImage = exportIsoImage;
                    this.exportOfflineBundle = exportOfflineBundle;
                }

                public Builder SetExportOnlyDefaultImage(System.Nullable<bool> exportOnlyDefaultImage) {
                    this.exportOnlyDefaultImage = exportOnlyDefaultImage;
                    return this;
                }


                public Builder SetSkipReservedVibsExport(System.Nullable<bool> skipReservedVibsExport) {
                    this.skipReservedVibsExport = skipReservedVibsExport;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.ExportSpec </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.export_spec
                /// </summary>
                /// </summary>
                public ExportSpec Build() {
                    // Each Build call makes a new ExportSpec. The builder can be reused, and later
                    // setter calls do not affect structs already built.
                    ExportSpec newStruct = new ExportSpec();
                    newStruct.SetExportSoftwareSpec(exportSoftwareSpec);
                    newStruct.SetExportIsoImage(exportIsoImage);
                    newStruct.SetExportOfflineBundle(exportOfflineBundle);
                    newStruct.SetExportOnlyDefaultImage(exportOnlyDefaultImage);
                    newStruct.SetSkipReservedVibsExport(skipReservedVibsExport);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Request to stage an image to hosts. Both fields may stay null, since the builder has no
        /// required arguments.
        /// </summary>
        public sealed class StageSpec : IStaticStructure, IStructure {
            private string commit;
            /// <summary>
            /// HashSet means duplicate host identifiers collapse into one entry.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;
            private readonly StructValue __origStructValue;

            public StageSpec() : this(CreateEmptyStructValue()) {
            }


            private StageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for commit
            /// </summary> 
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for commit
            /// </summary> 
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                // Stores the reference as given. Null is accepted here, and whether the service
                // allows it is left to _Validate and the type definition.
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Optional getter for hosts. Set value.
            /// </summary>
            /// <seealso cref="SetHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() {
                // Returns the stored set itself, not a copy. Changes made through it show up in
                // this object and in the next _GetDataValue.
                return hosts;
            }

            /// 
            /// <param name="hosts"> System.Collections.Generic.HashSet<String></param>>
            /// <summary>
            /// Setter for hosts.
            /// </summary>
            /// <seealso cref="GetHosts"/>
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                // Keeps the caller's set by reference, so later edits to that set change this
                // spec.
                this.hosts = hosts;
            }

            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.stage_spec
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.stageSpec.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Writes into the stored struct in place and returns it. Repeated calls reuse the
                // same object.
                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                // The set is converted to a data value here, at call time, so edits made to the
                // set after this call are not reflected until the next call.
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                // Refreshes the stored struct through _GetDataValue, then validates it.
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageSpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional, so Build works with an empty builder and gives null commit
            /// and null hosts.
            /// </summary>
            public sealed class Builder  {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;

                public Builder() {
                }

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                /// <summary>
                /// Holds the set by reference. Every struct built from this builder shares the same
                /// set instance.
                /// </summary>
                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.StageSpec </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.stage_spec
                /// </summary>
                /// </summary>
                public StageSpec Build() {
                    // Commit and hosts are copied as references. Two Build calls give two specs
                    // sharing one hosts set.
                    StageSpec newStruct = new StageSpec();
                    newStruct.SetCommit(commit);
                    newStruct.SetHosts(this.hosts);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Request to apply an image to hosts. It is the same as StageSpec plus the optional
        /// accept_eula flag.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure, IStructure {
            private string commit;
            private System.Collections.Generic.HashSet<string> hosts;
            /// <summary>
            /// Null means the EULA flag was not given. This is different from an explicit false.
            /// </summary>
            private System.Nullable<bool> acceptEula;
            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }


            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for commit
            /// </summary> 
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for commit
            /// </summary> 
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Optional getter for hosts. Set value.
            /// </summary>
            /// <seealso cref="SetHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() {
                return hosts;
            }

            /// 
            /// <param name="hosts"> System.Collections.Generic.HashSet<String></param>>
            /// <summary>
            /// Setter for hosts.
            /// </summary>
            /// <seealso cref="GetHosts"/>
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                // Keeps the caller's set by reference, so later edits to that set change this
                // spec.
                this.hosts = hosts;
            }

            /// 
            /// <return>System.Nullable<bool></return>
            /// <summary>
            /// Optional getter for ApplySpec's field accept_eula
            /// </summary>
            /// <seealso cref="SetAcceptEula"/>
            /// </summary>
            public System.Nullable<bool> GetAcceptEula() {
                return acceptEula;
            }
            /// <param name="acceptEula"> System.Nullable<bool></param>
            /// <summary>
            /// Optional setter for ApplySpec's field accept_eula
            /// </summary>
            /// <seealso cref="GetAcceptEula"/>
            /// </summary>
            public void SetAcceptEula(System.Nullable<bool> acceptEula) {
                this.acceptEula = acceptEula;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.apply_spec
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.applySpec.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Fills the stored struct in place, so successive calls return the same object
                // with updated fields.
                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));

                __origStructValue.SetField("accept_eula", BindingsUtil.ToDataValue(acceptEula, _GetType().GetField("accept_eula")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                // Validation first rebuilds the struct from the current fields.
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applySpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional. Build with no setter calls gives null for commit, hosts and
            /// acceptEula.
            /// </summary>
            public sealed class Builder  {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;
                private System.Nullable<bool> acceptEula;

                public Builder() {
                }

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                public Builder SetAcceptEula(System.Nullable<bool> acceptEula) {
                    this.acceptEula = acceptEula;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.ApplySpec </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.apply_spec
                /// </summary>
                /// </summary>
                public ApplySpec Build() {
                    // Collection and message references are shared with the builder, not copied.
                    ApplySpec newStruct = new ApplySpec();
                    newStruct.SetCommit(commit);
                    newStruct.SetHosts(this.hosts);
                    newStruct.SetAcceptEula(acceptEula);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Progress record for a staging run. Status is the nested StageStatus.Status, not
        /// SoftwareTypes.Status.
        /// </summary>
        public sealed class StageStatus : IStaticStructure, IStructure {
            private Status status;
            private Progress progress;
            /// <summary>
            /// DateTimeOffset is a value type. Unless it is set, it holds default(DateTimeOffset),
            /// which is year 1 with offset zero, not null.
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageStatus() : this(CreateEmptyStructValue()) {
            }


            private StageStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// This nested type hides the outer Status inside StageStatus. Every unqualified Status
            /// in this class refers to this one. It has states the outer type lacks, such as
            /// RUNNING, SKIPPED and RETRY_PENDING.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first and has no instance. Names not in this list parse to it.
                    /// </summary>
                    _UNKNOWN, RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING
                }

                public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
                public static readonly Status OK = new Status("OK", Values.OK);
                public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Values.RETRY_PENDING);

                private readonly Values enumValue;

                /// <summary>
                /// Must follow the six instances declared above, because of textual initialization
                /// order.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING, };
                /// <summary>
                /// Built from VALUES, so it must be declared after it.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                static public Status[] GetValues() {
                    // Shallow copy, so the shared array cannot be changed by callers.
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws. Known names give the shared instance, and other names give a fresh
                /// _UNKNOWN instance that keeps the name.
                /// </summary>
                static public Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        return new Status(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private new object ReadResolve() {
                    // Restores the shared instance for a known name after reconstruction.
                    return ValueOf(this.Name);
                }
            }

            /// 
            /// <return>SoftwareTypes.StageStatus.Status</return>
            /// <summary>
            /// Getter for StageStatus's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.StageStatus.Status</param>
            /// <summary>
            /// Setter for StageStatus's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(Status status) {
                // Takes the nested StageStatus.Status. A SoftwareTypes.Status value does not fit
                // this parameter.
                this.status = status;
            }

            /// 
            /// <return>Progress</return>
            /// <summary>
            /// Optional getter for StageStatus's field progress
            /// </summary>
            /// <seealso cref="SetProgress"/>
            /// </summary>
            public Progress GetProgress() {
                return progress;
            }
            /// <param name="progress"> Progress</param>
            /// <summary>
            /// Optional setter for StageStatus's field progress
            /// </summary>
            /// <seealso cref="GetProgress"/>
            /// </summary>
            public void SetProgress(Progress progress) {
                // Progress is optional. Null means no progress was reported.
                this.progress = progress;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for StageStatus's field start_time
            /// </summary>
            /// <seealso cref="SetStartTime"/>
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }
            /// <param name="startTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for StageStatus's field start_time
            /// </summary>
            /// <seealso cref="GetStartTime"/>
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for StageStatus's field end_time
            /// </summary>
            /// <seealso cref="SetEndTime"/>
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }
            /// <param name="endTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for StageStatus's field end_time
            /// </summary>
            /// <seealso cref="GetEndTime"/>
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// 
            /// <return>VmodlTypes.Notifications</return>
            /// <summary>
            /// Getter for StageStatus's field notifications
            /// </summary>
            /// <seealso cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <param name="notifications"> VmodlTypes.Notifications</param>
            /// <summary>
            /// Setter for StageStatus's field notifications
            /// </summary>
            /// <seealso cref="GetNotifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.stage_status
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.stageStatus.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Status, both times and notifications are always written. Progress is written
                // even when it is null.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));

                // An unset start time is written as default(DateTimeOffset), not left out.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));

                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));

                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageStatus.Value.Name);
            }

            /// <summary>
            /// Status, both times and notifications are required by the constructor. Only progress
            /// is optional.
            /// </summary>
            public sealed class Builder  {
                private Status status;
                private Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /// <summary>
                /// Here Status refers to the nested StageStatus.Status.
                /// </summary>
                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.StageStatus </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.stage_status
                /// </summary>
                /// </summary>
                public StageStatus Build() {
                    // Progress stays null unless SetProgress was called.
                    StageStatus newStruct = new StageStatus();
                    newStruct.SetStatus(status);
                    newStruct.SetProgress(progress);
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Progress record for an apply run. It has the same fields as StageStatus, but its own
        /// nested Status type.
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure, IStructure {
            private Status status;
            private Progress progress;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }


            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// A separate type from StageStatus.Status, even though the names match. Values of one
            /// cannot be assigned to the other.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first and has no instance. Names not in this list parse to it.
                    /// </summary>
                    _UNKNOWN, RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING
                }

                public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
                public static readonly Status OK = new Status("OK", Values.OK);
                public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Values.RETRY_PENDING);

                private readonly Values enumValue;

                /// <summary>
                /// Must follow the six instances, because of initialization order.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING, };
                /// <summary>
                /// Built from VALUES, so it must be declared after it.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                static public Status[] GetValues() {
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws. Unrecognized names give a new _UNKNOWN instance each time.
                /// </summary>
                static public Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        return new Status(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Restores the shared instance for a known name.
                /// </summary>
                private new object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            /// 
            /// <return>SoftwareTypes.ApplyStatus.Status</return>
            /// <summary>
            /// Getter for ApplyStatus's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.ApplyStatus.Status</param>
            /// <summary>
            /// Setter for ApplyStatus's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(Status status) {
                // Takes the nested ApplyStatus.Status, not SoftwareTypes.Status.
                this.status = status;
            }

            /// 
            /// <return>Progress</return>
            /// <summary>
            /// Optional getter for ApplyStatus's field progress
            /// </summary>
            /// <seealso cref="SetProgress"/>
            /// </summary>
            public Progress GetProgress() {
                return progress;
            }
            /// <param name="progress"> Progress</param>
            /// <summary>
            /// Optional setter for ApplyStatus's field progress
            /// </summary>
            /// <seealso cref="GetProgress"/>
            /// </summary>
            public void SetProgress(Progress progress) {
                this.progress = progress;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for ApplyStatus's field start_time
            /// </summary>
            /// <seealso cref="SetStartTime"/>
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }
            /// <param name="startTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for ApplyStatus's field start_time
            /// </summary>
            /// <seealso cref="GetStartTime"/>
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for ApplyStatus's field end_time
            /// </summary>
            /// <seealso cref="SetEndTime"/>
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }
            /// <param name="endTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for ApplyStatus's field end_time
            /// </summary>
            /// <seealso cref="GetEndTime"/>
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// 
            /// <return>VmodlTypes.Notifications</return>
            /// <summary>
            /// Getter for ApplyStatus's field notifications
            /// </summary>
            /// <seealso cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <param name="notifications"> VmodlTypes.Notifications</param>
            /// <summary>
            /// Setter for ApplyStatus's field notifications
            /// </summary>
            /// <seealso cref="GetNotifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.apply_status
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.applyStatus.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Every field is written on each call, including a null progress and default
                // timestamps.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));

                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));

                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));

                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applyStatus.Value.Name);
            }

            public sealed class Builder  {
                private Status status;
                private Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /// <summary>
                /// Status, both times and notifications are required. Only progress is optional.
                /// </summary>
                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.ApplyStatus </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.apply_status
                /// </summary>
                /// </summary>
                public ApplyStatus Build() {
                    ApplyStatus newStruct = new ApplyStatus();
                    newStruct.SetStatus(status);
                    newStruct.SetProgress(progress);
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Overall outcome of a staging run. Host data is carried in maps keyed by host identifier
        /// and in sets of those identifiers.
        /// </summary>
        public sealed class StageResult : IStaticStructure, IStructure {
            /// <summary>
            /// The overall status is a full StageStatus record, not just an enumeration value.
            /// </summary>
            private StageStatus status;
            private string commit;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Per-host records, keyed the same way as hostInfo. The shown code does not check that
            /// keys match across these collections.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, StageStatus> hostStatus;
            /// <summary>
            /// These three sets are filled independently. Nothing here stops one host from
            /// appearing in more than one of them.
            /// </summary>
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageResult() : this(CreateEmptyStructValue()) {
            }


            private StageResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>SoftwareTypes.StageStatus</return>
            /// <summary>
            /// Getter for StageResult's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public StageStatus GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.StageStatus</param>
            /// <summary>
            /// Setter for StageResult's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(StageStatus status) {
                this.status = status;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for StageResult's field commit
            /// </summary>
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for StageResult's field commit
            /// </summary>
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></return>
            /// <summary>
            /// Getter for StageResult's field hostInfo
            /// </summary>
            /// <seealso cref="SetHostInfo"/>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                // Returns the stored dictionary itself, not a copy, so mutations affect this
                // result.
                return hostInfo;
            }
            /// <param name="hostInfo"> System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></param>
            /// <summary>
            /// Setter for StageResult's field hostInfo
            /// </summary>
            /// <seealso cref="GetHostInfo"/>
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// 
            /// <return>System.Collections.Generic.Dictionary<String, SoftwareTypes.StageStatus></return>
            /// <summary>
            /// Getter for StageResult's field host_status
            /// </summary>
            /// <seealso cref="SetHostStatus"/>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, StageStatus> GetHostStatus() {
                return hostStatus;
            }
            /// <param name="hostStatus"> System.Collections.Generic.Dictionary<String, SoftwareTypes.StageStatus></param>
            /// <summary>
            /// Setter for StageResult's field host_status
            /// </summary>
            /// <seealso cref="GetHostStatus"/>
            /// </summary>
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, StageStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for StageResult's field successful_hosts
            /// </summary>
            /// <seealso cref="SetSuccessfulHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }
            /// <param name="successfulHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for StageResult's field successful_hosts
            /// </summary>
            /// <seealso cref="GetSuccessfulHosts"/>
            /// </summary>
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for StageResult's field failed_hosts
            /// </summary>
            /// <seealso cref="SetFailedHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetFailedHosts() {
                return failedHosts;
            }
            /// <param name="failedHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for StageResult's field failed_hosts
            /// </summary>
            /// <seealso cref="GetFailedHosts"/>
            /// </summary>
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for StageResult's field skipped_hosts
            /// </summary>
            /// <seealso cref="SetSkippedHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }
            /// <param name="skippedHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for StageResult's field skipped_hosts
            /// </summary>
            /// <seealso cref="GetSkippedHosts"/>
            /// </summary>
            public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            /// 
            /// <return>VmodlTypes.Notifications</return>
            /// <summary>
            /// Getter for StageResult's field notifications
            /// </summary>
            /// <seealso cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <param name="notifications"> VmodlTypes.Notifications</param>
            /// <summary>
            /// Setter for StageResult's field notifications
            /// </summary>
            /// <seealso cref="GetNotifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.stage_result
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.stageResult.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // Nested structures such as status and the map values are converted through
                // BindingsUtil as part of this call.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));

                __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));

                __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));

                __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));

                __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));

                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageResult.Value.Name);
            }

            public sealed class Builder  {
                private StageStatus status;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.Dictionary<string, StageStatus> hostStatus;
                private System.Collections.Generic.HashSet<string> successfulHosts;
                private System.Collections.Generic.HashSet<string> failedHosts;
                private System.Collections.Generic.HashSet<string> skippedHosts;
                private Notifications notifications;

                /// <summary>
                /// Commit, both maps and all three host sets are required. Status and notifications
                /// are optional on the builder, so they may be null after Build.
                /// </summary>
                public Builder(string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, StageStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                public Builder SetStatus(StageStatus status) {
                    this.status = status;
                    return this;
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.StageResult </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.stage_result
                /// </summary>
                /// </summary>
                public StageResult Build() {
                    // Collections are passed by reference. The built result shares them with the
                    // builder and with the caller.
                    StageResult newStruct = new StageResult();
                    newStruct.SetStatus(status);
                    newStruct.SetCommit(commit);
                    newStruct.SetHostInfo(hostInfo);
                    newStruct.SetHostStatus(hostStatus);
                    newStruct.SetSuccessfulHosts(successfulHosts);
                    newStruct.SetFailedHosts(failedHosts);
                    newStruct.SetSkippedHosts(skippedHosts);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Overall outcome of an apply run. It mirrors StageResult but holds ApplyStatus records.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure, IStructure {
            private ApplyStatus status;
            private string commit;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Per-host apply records, keyed by host identifier.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }


            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>SoftwareTypes.ApplyStatus</return>
            /// <summary>
            /// Getter for ApplyResult's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public ApplyStatus GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.ApplyStatus</param>
            /// <summary>
            /// Setter for ApplyResult's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for ApplyResult's field commit
            /// </summary>
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for ApplyResult's field commit
            /// </summary>
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></return>
            /// <summary>
            /// Getter for ApplyResult's field hostInfo
            /// </summary>
            /// <seealso cref="SetHostInfo"/>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }
            /// <param name="hostInfo"> System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></param>
            /// <summary>
            /// Setter for ApplyResult's field hostInfo
            /// </summary>
            /// <seealso cref="GetHostInfo"/>
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// 
            /// <return>System.Collections.Generic.Dictionary<String, SoftwareTypes.ApplyStatus></return>
            /// <summary>
            /// Getter for ApplyResult's field host_status
            /// </summary>
            /// <seealso cref="SetHostStatus"/>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, ApplyStatus> GetHostStatus() {
                return hostStatus;
            }
            /// <param name="hostStatus"> System.Collections.Generic.Dictionary<String, SoftwareTypes.ApplyStatus></param>
            /// <summary>
            /// Setter for ApplyResult's field host_status
            /// </summary>
            /// <seealso cref="GetHostStatus"/>
            /// </summary>
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for ApplyResult's field successful_hosts
            /// </summary>
            /// <seealso cref="SetSuccessfulHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }
            /// <param name="successfulHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for ApplyResult's field successful_hosts
            /// </summary>
            /// <seealso cref="GetSuccessfulHosts"/>
            /// </summary>
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for ApplyResult's field failed_hosts
            /// </summary>
            /// <seealso cref="SetFailedHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetFailedHosts() {
                return failedHosts;
            }
            /// <param name="failedHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for ApplyResult's field failed_hosts
            /// </summary>
            /// <seealso cref="GetFailedHosts"/>
            /// </summary>
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Getter for ApplyResult's field skipped_hosts
            /// </summary>
            /// <seealso cref="SetSkippedHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }
            /// <param name="skippedHosts"> System.Collections.Generic.HashSet<String></param>
            /// <summary>
            /// Setter for ApplyResult's field skipped_hosts
            /// </summary>
            /// <seealso cref="GetSkippedHosts"/>
            /// </summary>
            public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            /// 
            /// <return>VmodlTypes.Notifications</return>
            /// <summary>
            /// Getter for ApplyResult's field notifications
            /// </summary>
            /// <seealso cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <param name="notifications"> VmodlTypes.Notifications</param>
            /// <summary>
            /// Setter for ApplyResult's field notifications
            /// </summary>
            /// <seealso cref="GetNotifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.apply_result
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.applyResult.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));

                __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));

                __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));

                __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));

                __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));

                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applyResult.Value.Name);
            }

            public sealed class Builder  {
                private ApplyStatus status;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
                private System.Collections.Generic.HashSet<string> successfulHosts;
                private System.Collections.Generic.HashSet<string> failedHosts;
                private System.Collections.Generic.HashSet<string> skippedHosts;
                private Notifications notifications;

                /// <summary>
                /// Commit, both maps and all three host sets are required. Status and notifications
                /// are optional.
                /// </summary>
                public Builder(string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.ApplyResult </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.apply_result
                /// </summary>
                /// </summary>
                public ApplyResult Build() {
                    // Collections are passed by reference, not copied.
                    ApplyResult newStruct = new ApplyResult();
                    newStruct.SetStatus(status);
                    newStruct.SetCommit(commit);
                    newStruct.SetHostInfo(hostInfo);
                    newStruct.SetHostStatus(hostStatus);
                    newStruct.SetSuccessfulHosts(successfulHosts);
                    newStruct.SetFailedHosts(failedHosts);
                    newStruct.SetSkippedHosts(skippedHosts);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Request for a compliance check. It has the same shape as StageSpec, and both fields are
        /// optional.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure, IStructure {
            private string commit;
            private System.Collections.Generic.HashSet<string> hosts;
            private readonly StructValue __origStructValue;

            public CheckSpec() : this(CreateEmptyStructValue()) {
            }


            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for commit
            /// </summary> 
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for commit
            /// </summary> 
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.HashSet<String></return>
            /// <summary>
            /// Optional getter for hosts. Set value.
            /// </summary>
            /// <seealso cref="SetHosts"/>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() {
                return hosts;
            }

            /// 
            /// <param name="hosts"> System.Collections.Generic.HashSet<String></param>>
            /// <summary>
            /// Setter for hosts.
            /// </summary>
            /// <seealso cref="GetHosts"/>
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }

            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.check_spec
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                // The hosts set is converted at call time, so later edits are not reflected until
                // the next call.
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional, so an empty builder yields null commit and null hosts.
            /// </summary>
            public sealed class Builder  {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;

                public Builder() {
                }

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.CheckSpec </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.check_spec
                /// </summary>
                /// </summary>
                public CheckSpec Build() {
                    CheckSpec newStruct = new CheckSpec();
                    newStruct.SetCommit(commit);
                    newStruct.SetHosts(this.hosts);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Describes one compliance check. Check, name and description are required. Originator is
        /// optional and may be null.
        /// </summary>
        public sealed class CheckInfo : IStaticStructure, IStructure {
            private string check;
            private LocalizableMessage name;
            private LocalizableMessage description;
            private string originator;
            private readonly StructValue __origStructValue;

            public CheckInfo() : this(CreateEmptyStructValue()) {
            }


            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for CheckInfo's field check
            /// </summary>
            /// <seealso cref="SetCheck"/>
            /// </summary>
            public string GetCheck() {
                return check;
            }
            /// <param name="check"> String</param>
            /// <summary>
            /// Setter for CheckInfo's field check
            /// </summary>
            /// <seealso cref="GetCheck"/>
            /// </summary>
            public void SetCheck(string check) {
                this.check = check;
            }

            /// 
            /// <return>std.LocalizableMessage</return>
            /// <summary>
            /// Getter for CheckInfo's field name
            /// </summary>
            /// <seealso cref="SetName"/>
            /// </summary>
            public LocalizableMessage GetName() {
                return name;
            }
            /// <param name="name"> std.LocalizableMessage</param>
            /// <summary>
            /// Setter for CheckInfo's field name
            /// </summary>
            /// <seealso cref="GetName"/>
            /// </summary>
            public void SetName(LocalizableMessage name) {
                this.name = name;
            }

            /// 
            /// <return>std.LocalizableMessage</return>
            /// <summary>
            /// Getter for CheckInfo's field description
            /// </summary>
            /// <seealso cref="SetDescription"/>
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }
            /// <param name="description"> std.LocalizableMessage</param>
            /// <summary>
            /// Setter for CheckInfo's field description
            /// </summary>
            /// <seealso cref="GetDescription"/>
            /// </summary>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Optional getter for CheckInfo's field originator
            /// </summary>
            /// <seealso cref="SetOriginator"/>
            /// </summary>
            public string GetOriginator() {
                return originator;
            }
            /// <param name="originator"> String</param>
            /// <summary>
            /// Optional setter for CheckInfo's field originator
            /// </summary>
            /// <seealso cref="GetOriginator"/>
            /// </summary>
            public void SetOriginator(string originator) {
                this.originator = originator;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.check_info
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.checkInfo.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));

                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));

                __origStructValue.SetField("originator", BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkInfo.Value.Name);
            }

            public sealed class Builder  {
                private string check;
                private LocalizableMessage name;
                private LocalizableMessage description;
                private string originator;

                /// <summary>
                /// Check, name and description are required by this constructor. Originator is
                /// optional.
                /// </summary>
                public Builder(string check, LocalizableMessage name, LocalizableMessage description) {
                    this.check = check;
                    this.name = name;
                    this.description = description;
                }

                public Builder SetOriginator(string originator) {
                    this.originator = originator;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.CheckInfo </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.check_info
                /// </summary>
                /// </summary>
                public CheckInfo Build() {
                    CheckInfo newStruct = new CheckInfo();
                    newStruct.SetCheck(check);
                    newStruct.SetName(name);
                    newStruct.SetDescription(description);
                    newStruct.SetOriginator(originator);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// One issue found by a check. The description is required, and the resolution is optional.
        /// </summary>
        public sealed class CheckIssue : IStaticStructure, IStructure {
            private LocalizableMessage description;
            private LocalizableMessage resolution;
            private readonly StructValue __origStructValue;

            public CheckIssue() : this(CreateEmptyStructValue()) {
            }


            private CheckIssue(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>std.LocalizableMessage</return>
            /// <summary>
            /// Getter for CheckIssue's field description
            /// </summary>
            /// <seealso cref="SetDescription"/>
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }
            /// <param name="description"> std.LocalizableMessage</param>
            /// <summary>
            /// Setter for CheckIssue's field description
            /// </summary>
            /// <seealso cref="GetDescription"/>
            /// </summary>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// 
            /// <return>std.LocalizableMessage</return>
            /// <summary>
            /// Getter for CheckIssue's field resolution
            /// </summary>
            /// <seealso cref="SetResolution"/>
            /// </summary>
            public LocalizableMessage GetResolution() {
                return resolution;
            }
            /// <param name="resolution"> std.LocalizableMessage</param>
            /// <summary>
            /// Setter for CheckIssue's field resolution
            /// </summary>
            /// <seealso cref="GetResolution"/>
            /// </summary>
            public void SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.check_issue
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.checkIssue.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));

                __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkIssue.Value.Name);
            }

            public sealed class Builder  {
                private LocalizableMessage description;
                private LocalizableMessage resolution;

                /// <summary>
                /// Only the description is required. The resolution stays null unless it is set.
                /// </summary>
                public Builder(LocalizableMessage description) {
                    this.description = description;
                }

                public Builder SetResolution(LocalizableMessage resolution) {
                    this.resolution = resolution;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.CheckIssue </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.check_issue
                /// </summary>
                /// </summary>
                public CheckIssue Build() {
                    CheckIssue newStruct = new CheckIssue();
                    newStruct.SetDescription(description);
                    newStruct.SetResolution(resolution);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Result of one check. Status here is SoftwareTypes.Status, not a nested type.
        /// </summary>
        public sealed class CheckStatus : IStaticStructure, IStructure {
            private CheckInfo check;
            private Status status;
            /// <summary>
            /// Holds plain messages. The structured issues with resolutions are kept separately in
            /// checkIssues.
            /// </summary>
            private System.Collections.Generic.List<LocalizableMessage> issues;
            /// <summary>
            /// Optional. It stays null unless SetCheckIssues is called, even when issues is
            /// non-empty.
            /// </summary>
            private System.Collections.Generic.List<CheckIssue> checkIssues;
            private readonly StructValue __origStructValue;

            public CheckStatus() : this(CreateEmptyStructValue()) {
            }


            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>SoftwareTypes.CheckInfo</return>
            /// <summary>
            /// Getter for CheckStatus's field check
            /// </summary>
            /// <seealso cref="SetCheck"/>
            /// </summary>
            public CheckInfo GetCheck() {
                return check;
            }
            /// <param name="check"> SoftwareTypes.CheckInfo</param>
            /// <summary>
            /// Setter for CheckStatus's field check
            /// </summary>
            /// <seealso cref="GetCheck"/>
            /// </summary>
            public void SetCheck(CheckInfo check) {
                this.check = check;
            }

            /// 
            /// <return>SoftwareTypes.Status</return>
            /// <summary>
            /// Getter for CheckStatus's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.Status</param>
            /// <summary>
            /// Setter for CheckStatus's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// 
            /// <return>System.Collections.Generic.List<std.LocalizableMessage></return>
            /// <summary>
            /// Getter for CheckStatus's field issues
            /// </summary>
            /// <seealso cref="SetIssues"/>
            /// </summary>
            public System.Collections.Generic.List<LocalizableMessage> GetIssues() {
                return issues;
            }
            /// <param name="issues"> System.Collections.Generic.List<std.LocalizableMessage></param>
            /// <summary>
            /// Setter for CheckStatus's field issues
            /// </summary>
            /// <seealso cref="GetIssues"/>
            /// </summary>
            public void SetIssues(System.Collections.Generic.List<LocalizableMessage> issues) {
                this.issues = issues;
            }

            /// 
            /// <return>System.Collections.Generic.List<SoftwareTypes.CheckIssue></return>
            /// <summary>
            /// Getter for CheckStatus's field check_issues
            /// </summary>
            /// <seealso cref="SetCheckIssues"/>
            /// </summary>
            public System.Collections.Generic.List<CheckIssue> GetCheckIssues() {
                return checkIssues;
            }
            /// <param name="checkIssues"> System.Collections.Generic.List<SoftwareTypes.CheckIssue></param>
            /// <summary>
            /// Setter for CheckStatus's field check_issues
            /// </summary>
            /// <seealso cref="GetCheckIssues"/>
            /// </summary>
            public void SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                this.checkIssues = checkIssues;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.check_status
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.checkStatus.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));

                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));

                __origStructValue.SetField("check_issues", BindingsUtil.ToDataValue(checkIssues, _GetType().GetField("check_issues")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkStatus.Value.Name);
            }

            public sealed class Builder  {
                private CheckInfo check;
                private Status status;
                private System.Collections.Generic.List<LocalizableMessage> issues;
                private System.Collections.Generic.List<CheckIssue> checkIssues;

                /// <summary>
                /// Check, status and issues are required. checkIssues is optional.
                /// </summary>
                public Builder(CheckInfo check, Status status, System.Collections.Generic.List<LocalizableMessage> issues) {
                    this.check = check;
                    this.status = status;
                    this.issues = issues;
                }

                public Builder SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                    this.checkIssues = checkIssues;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.CheckStatus </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.check_status
                /// </summary>
                /// </summary>
                public CheckStatus Build() {
                    CheckStatus newStruct = new CheckStatus();
                    newStruct.SetCheck(check);
                    newStruct.SetStatus(status);
                    newStruct.SetIssues(issues);
                    newStruct.SetCheckIssues(checkIssues);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Check outcome for one entity. The type field says whether the entity is a cluster or a
        /// host.
        /// </summary>
        public sealed class EntityCheckResult : IStaticStructure, IStructure {
            private EntityType type;
            /// <summary>
            /// Cluster and host are both optional on the builder. Which one should be set according
            /// to the type is not enforced here.
            /// </summary>
            private string cluster;
            private string host;
            private Status status;
            private System.Collections.Generic.List<CheckStatus> checkStatuses;
            private readonly StructValue __origStructValue;

            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }


            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Open enumeration of entity kinds. Unknown names parse to _UNKNOWN.
            /// </summary>
            public sealed class EntityType : ApiEnumeration<EntityType> {
                public enum Values {
                    _UNKNOWN, CLUSTER, HOST
                }

                public static readonly EntityType CLUSTER = new EntityType("CLUSTER", Values.CLUSTER);
                public static readonly EntityType HOST = new EntityType("HOST", Values.HOST);

                private readonly Values enumValue;

                /// <summary>
                /// Must follow CLUSTER and HOST, because of textual initialization order.
                /// </summary>
                private static readonly EntityType[] VALUES = new EntityType[] {CLUSTER, HOST, };
                /// <summary>
                /// Built from VALUES, so it must be declared after it.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);

                private EntityType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                static public EntityType[] GetValues() {
                    return (EntityType[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws. Unrecognized names give a fresh _UNKNOWN instance that keeps the
                /// name.
                /// </summary>
                static public EntityType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        return new EntityType(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Restores the shared instance for a known name.
                /// </summary>
                private new object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            /// 
            /// <return>SoftwareTypes.EntityCheckResult.EntityType</return>
            /// <summary>
            /// Getter for EntityCheckResult's field type
            /// </summary>
            /// <seealso cref="SetType"/>
            /// </summary>
            public EntityType Get_Type() {
                // Named Get_Type because GetType would clash with object.GetType. The setter has
                // no such clash.
                return type;
            }
            /// <param name="type"> SoftwareTypes.EntityCheckResult.EntityType</param>
            /// <summary>
            /// Setter for EntityCheckResult's field type
            /// </summary>
            /// <seealso cref="Get_Type"/>
            /// </summary>
            public void SetType(EntityType type) {
                this.type = type;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for EntityCheckResult's field cluster
            /// </summary>
            /// <seealso cref="SetCluster"/>
            /// </summary>
            public string GetCluster() {
                return cluster;
            }
            /// <param name="cluster"> String</param>
            /// <summary>
            /// Setter for EntityCheckResult's field cluster
            /// </summary>
            /// <seealso cref="GetCluster"/>
            /// </summary>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for EntityCheckResult's field host
            /// </summary>
            /// <seealso cref="SetHost"/>
            /// </summary>
            public string GetHost() {
                return host;
            }
            /// <param name="host"> String</param>
            /// <summary>
            /// Setter for EntityCheckResult's field host
            /// </summary>
            /// <seealso cref="GetHost"/>
            /// </summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// 
            /// <return>SoftwareTypes.Status</return>
            /// <summary>
            /// Getter for EntityCheckResult's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.Status</param>
            /// <summary>
            /// Setter for EntityCheckResult's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// 
            /// <return>System.Collections.Generic.List<SoftwareTypes.CheckStatus></return>
            /// <summary>
            /// Getter for EntityCheckResult's field check_statuses
            /// </summary>
            /// <seealso cref="SetCheckStatuses"/>
            /// </summary>
            public System.Collections.Generic.List<CheckStatus> GetCheckStatuses() {
                return checkStatuses;
            }
            /// <param name="checkStatuses"> System.Collections.Generic.List<SoftwareTypes.CheckStatus></param>
            /// <summary>
            /// Setter for EntityCheckResult's field check_statuses
            /// </summary>
            /// <seealso cref="GetCheckStatuses"/>
            /// </summary>
            public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.entity_check_result
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.entityCheckResult.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                // The type field is written under the key "type", and it is read back through
                // Get_Type.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));

                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));

                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));

                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue(checkStatuses, _GetType().GetField("check_statuses")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.entityCheckResult.Value.Name);
            }

            public sealed class Builder  {
                private EntityType type;
                private string cluster;
                private string host;
                private Status status;
                private System.Collections.Generic.List<CheckStatus> checkStatuses;

                /// <summary>
                /// Type, status and the check list are required. Cluster and host are optional and
                /// independent of each other.
                /// </summary>
                public Builder(EntityType type, Status status, System.Collections.Generic.List<CheckStatus> checkStatuses) {
                    this.type = type;
                    this.status = status;
                    this.checkStatuses = checkStatuses;
                }

                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.EntityCheckResult </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.entity_check_result
                /// </summary>
                /// </summary>
                public EntityCheckResult Build() {
                    EntityCheckResult newStruct = new EntityCheckResult();
                    newStruct.SetType(type);
                    newStruct.SetCluster(cluster);
                    newStruct.SetHost(host);
                    newStruct.SetStatus(status);
                    newStruct.SetCheckStatuses(checkStatuses);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Outcome of a whole compliance check run across the entities it covered.
        /// </summary>
        public sealed class CheckResult : IStaticStructure, IStructure {
            private Status status;
            /// <summary>
            /// A value type, so it is never null. Unless set, it is default(DateTimeOffset).
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private string commit;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            private System.Collections.Generic.List<EntityCheckResult> entityResults;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }


            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>SoftwareTypes.Status</return>
            /// <summary>
            /// Getter for CheckResult's field status
            /// </summary>
            /// <seealso cref="SetStatus"/>
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            /// <param name="status"> SoftwareTypes.Status</param>
            /// <summary>
            /// Setter for CheckResult's field status
            /// </summary>
            /// <seealso cref="GetStatus"/>
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for CheckResult's field start_time
            /// </summary>
            /// <seealso cref="SetStartTime"/>
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }
            /// <param name="startTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for CheckResult's field start_time
            /// </summary>
            /// <seealso cref="GetStartTime"/>
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// 
            /// <return>System.DateTimeOffset</return>
            /// <summary>
            /// Getter for CheckResult's field end_time
            /// </summary>
            /// <seealso cref="SetEndTime"/>
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }
            /// <param name="endTime"> System.DateTimeOffset</param>
            /// <summary>
            /// Setter for CheckResult's field end_time
            /// </summary>
            /// <seealso cref="GetEndTime"/>
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Getter for CheckResult's field commit
            /// </summary>
            /// <seealso cref="SetCommit"/>
            /// </summary>
            public string GetCommit() {
                return commit;
            }
            /// <param name="commit"> String</param>
            /// <summary>
            /// Setter for CheckResult's field commit
            /// </summary>
            /// <seealso cref="GetCommit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// 
            /// <return>System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></return>
            /// <summary>
            /// Getter for CheckResult's field hostInfo
            /// </summary>
            /// <seealso cref="SetHostInfo"/>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }
            /// <param name="hostInfo"> System.Collections.Generic.Dictionary<String, VmodlTypes.HostInfo></param>
            /// <summary>
            /// Setter for CheckResult's field hostInfo
            /// </summary>
            /// <seealso cref="GetHostInfo"/>
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// 
            /// <return>System.Collections.Generic.List<SoftwareTypes.EntityCheckResult></return>
            /// <summary>
            /// Getter for CheckResult's field entity_results
            /// </summary>
            /// <seealso cref="SetEntityResults"/>
            /// </summary>
            public System.Collections.Generic.List<EntityCheckResult> GetEntityResults() {
                return entityResults;
            }
            /// <param name="entityResults"> System.Collections.Generic.List<SoftwareTypes.EntityCheckResult></param>
            /// <summary>
            /// Setter for CheckResult's field entity_results
            /// </summary>
            /// <seealso cref="GetEntityResults"/>
            /// </summary>
            public void SetEntityResults(System.Collections.Generic.List<EntityCheckResult> entityResults) {
                this.entityResults = entityResults;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.check_result
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));

                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));

                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));

                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));

                __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));

                __origStructValue.SetField("entity_results", BindingsUtil.ToDataValue(entityResults, _GetType().GetField("entity_results")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }

            public sealed class Builder  {
                private Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.List<EntityCheckResult> entityResults;

                /// <summary>
                /// All six fields are required. The builder has no optional setters.
                /// </summary>
                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.List<EntityCheckResult> entityResults) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.entityResults = entityResults;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.CheckResult </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.check_result
                /// </summary>
                /// </summary>
                public CheckResult Build() {
                    // Collections are shared by reference with the builder.
                    CheckResult newStruct = new CheckResult();
                    newStruct.SetStatus(status);
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    newStruct.SetCommit(commit);
                    newStruct.SetHostInfo(hostInfo);
                    newStruct.SetEntityResults(entityResults);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Record holding only a required display name.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            private string displayName;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }


            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// 
            /// <return>String</return>
            /// <summary>
            /// Mandated getter for Info's field display_name
            /// </summary>
            /// <seealso cref="SetDisplayName"/>
            /// </summary>
            public string GetDisplayName() {
                return displayName;
            }
            /// <param name="displayName"> String</param>
            /// <summary>
            /// Mandated setter for Info's field display_name
            /// </summary>
            /// <seealso cref="GetDisplayName"/>
            /// </summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }


            /// <summary>
            /// Describes the referenced structure type: 
            /// esx.settings.clusters.software.info
            /// </summary>
            public StructType _GetType() {
                return SoftwareDefinitions.info.Value;
            }

            /// 
            /// <summary>
            /// Converts the object to StructValue
            /// </summary>
            /// <returns>StructValue</returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));

                return __origStructValue;
            }

            /// 
            /// <summary>
            /// Validates the structure invariants that may not be captured 
            /// in the type declaration.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// 
            /// <return>Boolean</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <summary>
            /// Checks if {@code clazz} indicates the same type as this 
            /// instance. If the structure type of this instance was 
            /// derived from IStructure, then the method returns true if
            /// clazz is the same that was used to convert this instance
            /// to DataValue using: _convertToDataValue() or 
            /// if the structure type name in this instance is same as 
            /// determined from {@code clazz} using reflection.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// 
            /// <return>IStructure</return>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// is null or {@code clazz} is not derived from IStructure</exception>
            /// <exception cref="System.ArgumentException"> if {@code clazz} 
            /// indicates a different type than this current instance.</exception>
            /// <summary>
            /// Converts this instance to {@link IStructure} object of 
            /// the type indicated by {@code clazz}
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.info.Value.Name);
            }

            public sealed class Builder  {
                private string displayName;

                /// <summary>
                /// The display name is the only field, and it is required by the constructor.
                /// </summary>
                public Builder(string displayName) {
                    this.displayName = displayName;
                }

                /// 
                /// <return> com.evteto.esx.settings.clusters.software.Info </return>
                /// <summary>
                /// Build the final structure 
                /// esx.settings.clusters.software.info
                /// </summary>
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetDisplayName(displayName);
                    return newStruct;
                }
            }
        }
    }
}
