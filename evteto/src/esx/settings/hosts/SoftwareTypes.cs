using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts {
    /// <summary>
    /// Container for the request, result and status types of the software lifecycle service. Each
    /// nested structure mirrors a runtime struct definition held in SoftwareDefinitions.
    /// </summary>
    public class SoftwareTypes {

        /// <summary>
        /// Holds no state. The nested types carry all the data.
        /// </summary>
        public SoftwareTypes() {
        }

        /// <summary>
        /// The <code>SoftwareTypes.ExportType</code> class represents the export type
        /// for various bundle types.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This class is an enumeration of constant values, and does not have
        /// publicly accessible constructors. To get an instance of this class,
        /// use one of the static instances listed below. Note that not all
        /// enumerated types are available in every VMODL release or edition. If you
        /// are checking for forward or backward compatibility, you can test for availibility
        /// of the desired type using the <code>SoftwareTypes.ExportType.IsUnknown</code> method.
        /// </para>
        /// </remarks>
        public sealed class ExportType : ApiEnumeration<ExportType> {

            /// <summary>
            /// _UNKNOWN must stay first so that default(Values) is _UNKNOWN. An uninitialized value
            /// then never reads as a real constant.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SOFTWARE_SPEC,
                ISO_IMAGE,
                OFFLINE_BUNDLE,
            }

            /// <summary>
            /// Fixed at construction. Only ValueOf can produce an instance whose value is _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the static constants below and the unknown
            /// placeholders made by ValueOf.
            /// </summary>
            private ExportType(String name, Values enumValue) : base(name) {
                  this.enumValue = enumValue;
            }


            /// <summary>
            /// Returns an array of the enumerated constant values defined for this class.
            /// </summary>

            /// <returns>
            /// This method will return an array with one <code>SoftwareTypes.ExportType</code>
            /// entry for each enumerated constant type defined for this class.
            /// </returns>

            public static ExportType[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array
                // that the name map was built from.
                return (ExportType[]) VALUES.Clone();
            }


            /// <summary>
            /// Returns a valid <code>SoftwareTypes.ExportType</code> instance associated with
            /// a given name from this class.
            /// </summary>

            /// <param name="name">
            /// Publicly named constant that identifies the enumerated value. This
            /// name is the same identifier that is assigned to one of the static
            /// <code>SoftwareTypes.ExportType</code> instances.
            /// </param>

            /// <returns>
            /// This method returns a valid <code>SoftwareTypes.ExportType</code> instance
            /// that identifies a specific enumerated type. If a type is not available in a
            /// vCenter instance, the value of <code>SoftwareTypes.ExportType.IsUnknown</code>
            /// will be <code>true</code>.
            /// </returns>

            /// <throws>  NullReferenceException  </throws>
            /// <seealso cref="IsUnknown"/>
            /// <exception cref="System.NullReferenceException" />
            public static ExportType ValueOf(String name) {
                // A null name is rejected here, before the dictionary lookup, which would itself
                // throw a different exception on a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Lookup is by exact, case-sensitive name. "software_spec" does not match
                // SOFTWARE_SPEC.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name becomes a new instance each call, not a cached one. Two
                // unknowns with the same name are separate objects, so compare by name rather than
                // by reference.
                return new ExportType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Tests whether a successful mapping of an enumerated value has been made.
            /// </summary>

            /// <returns>
            /// This method will return <code>true</code> if the queried value is unavailable
            /// on this vCenter Server. That is, this enumerated value cannot be returned as a
            /// valid value from any other API that uses this enumeration.
            /// </returns>
            public bool IsUnknown() {
                // True only for names that ValueOf could not match. All the static constants
                // return false.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            ///
            /// @exclude
            ///
            private Object ReadResolve() {
                // Maps a rebuilt instance back to the shared constant with the same name, so known
                // values stay single instances.
                return ValueOf(this.Name);
            }

            ///
            /// @exclude
            ///
            public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);

            ///
            /// @exclude
            ///
            public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", Values.ISO_IMAGE);

            ///
            /// @exclude
            ///
            public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);

            ///
            /// @exclude
            ///
            private static readonly ExportType[] VALUES = new ExportType[] {
                  SOFTWARE_SPEC,
                  ISO_IMAGE,
                  OFFLINE_BUNDLE,
            };

            /// <summary>
            /// Must be declared after VALUES. Static initializers run in textual order, and an
            /// earlier position would build the map from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);
        }
        /// <summary>
        /// The <code>SoftwareTypes.Status</code> class represents the state of the
        /// associated check operation.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This class is an enumeration of constant values, and does not have
        /// publicly accessible constructors. To get an instance of this class,
        /// use one of the static instances listed below. Note that not all
        /// enumerated types are available in every VMODL release or edition. If you
        /// are checking for forward or backward compatibility, you can test for availibility
        /// of the desired type using the <code>SoftwareTypes.Status.IsUnknown</code> method.
        /// </para>
        /// </remarks>
        public sealed class Status : ApiEnumeration<Status> {

            /// <summary>
            /// _UNKNOWN must stay first so that default(Values) is _UNKNOWN. This is the shared
            /// status type used by CheckStatus, EntityCheckResult and CheckResult.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                OK,
                WARNING,
                TIMEOUT,
                ERROR,
                RETRY,
            }

            /// <summary>
            /// Fixed at construction. Only ValueOf can produce an instance holding _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static constants below or from ValueOf for
            /// unmatched names.
            /// </summary>
            private Status(String name, Values enumValue) : base(name) {
                  this.enumValue = enumValue;
            }


            /// <summary>
            /// Returns an array of the enumerated constant values defined for this class.
            /// </summary>

            /// <returns>
            /// This method will return an array with one <code>SoftwareTypes.Status</code>
            /// entry for each enumerated constant type defined for this class.
            /// </returns>

            public static Status[] GetValues() {
                // Hands out a copy so the shared VALUES array behind the name map cannot be
                // altered by callers.
                return (Status[]) VALUES.Clone();
            }


            /// <summary>
            /// Returns a valid <code>SoftwareTypes.Status</code> instance associated with
            /// a given name from this class.
            /// </summary>

            /// <param name="name">
            /// Publicly named constant that identifies the enumerated value. This
            /// name is the same identifier that is assigned to one of the static
            /// <code>SoftwareTypes.Status</code> instances.
            /// </param>

            /// <returns>
            /// This method returns a valid <code>SoftwareTypes.Status</code> instance
            /// that identifies a specific enumerated type. If a type is not available in a
            /// vCenter instance, the value of <code>SoftwareTypes.Status.IsUnknown</code>
            /// will be <code>true</code>.
            /// </returns>

            /// <throws>  NullReferenceException  </throws>
            /// <seealso cref="IsUnknown"/>
            /// <exception cref="System.NullReferenceException" />
            public static Status ValueOf(String name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw its own exception for a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Exact, case-sensitive match against the constant names OK, WARNING, TIMEOUT,
                // ERROR and RETRY.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name yields a fresh unknown instance that keeps the received name.
                // Nothing is cached, so reference comparison with another unknown fails.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Tests whether a successful mapping of an enumerated value has been made.
            /// </summary>

            /// <returns>
            /// This method will return <code>true</code> if the queried value is unavailable
            /// on this vCenter Server. That is, this enumerated value cannot be returned as a
            /// valid value from any other API that uses this enumeration.
            /// </returns>
            public bool IsUnknown() {
                // Only instances created by ValueOf for unmatched names report true.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            ///
            /// @exclude
            ///
            private Object ReadResolve() {
                // Resolves a rebuilt instance to the shared constant of the same name, so known
                // values keep reference identity.
                return ValueOf(this.Name);
            }

            ///
            /// @exclude
            ///
            public static readonly Status OK = new Status("OK", Values.OK);

            ///
            /// @exclude
            ///
            public static readonly Status WARNING = new Status("WARNING", Values.WARNING);

            ///
            /// @exclude
            ///
            public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);

            ///
            /// @exclude
            ///
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

            ///
            /// @exclude
            ///
            public static readonly Status RETRY = new Status("RETRY", Values.RETRY);

            ///
            /// @exclude
            ///
            private static readonly Status[] VALUES = new Status[] {
                  OK,
                  WARNING,
                  TIMEOUT,
                  ERROR,
                  RETRY,
            };

            /// <summary>
            /// Must come after VALUES, because static initializers run top to bottom and VALUES
            /// would still be null if this ran first.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        }
        /// <summary>
        /// Request describing which artifacts to export. The three export flags are plain bools and
        /// default to false. Only skipReservedVibsExport can be left unset.
        /// </summary>
        public sealed class ExportSpec : IStaticStructure {

            /// <summary>
            /// Non-nullable, so an unset flag is sent as false rather than omitted.
            /// </summary>
            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            /// <summary>
            /// Nullable, so null means unset and is distinct from an explicit false.
            /// </summary>
            private Boolean? skipReservedVibsExport;

            /// <summary>
            /// The struct value this object writes into. It is created once per instance and reused
            /// by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for ExportSpec
            /// </summary>
            public ExportSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The struct value must exist before any field is written. Null is refused up front
            /// instead of failing on first use in _GetDataValue.
            /// </summary>
            private ExportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Boolean flag indicating whether the software spec artifacts should be exported as a part of 
            /// the exported bundle.
            /// </summary>
            public bool GetExportSoftwareSpec() {
                return this.exportSoftwareSpec;
            }

            public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
                this.exportSoftwareSpec = exportSoftwareSpec;
            }

            /// <summary>
            /// Boolean flag indicating whether the metadata ISO for the software spec should be exported as a 
            /// part of the exported bundle.
            /// </summary>
            public bool GetExportIsoImage() {
                return this.exportIsoImage;
            }

            public void SetExportIsoImage(bool exportIsoImage) {
                this.exportIsoImage = exportIsoImage;
            }

            /// <summary>
            /// Boolean flag indicating whether the offline depot should be exported as a part of the 
            /// exported bundle.
            /// </summary>
            public bool GetExportOfflineBundle() {
                return this.exportOfflineBundle;
            }

            public void SetExportOfflineBundle(bool exportOfflineBundle) {
                this.exportOfflineBundle = exportOfflineBundle;
            }

            /// <summary>
            /// Boolean flag indicating if the platform vibs should be included in the exported offline 
            /// depot.
            /// </summary>

            /// <remarks>
            /// If unset, its value defaults to false, which means the platform vibs(esx-base, esx-ui) 
            /// will be included in the exported offline depot.
            /// </remarks>
            public Boolean? GetSkipReservedVibsExport() {
                return this.skipReservedVibsExport;
            }

            public void SetSkipReservedVibsExport(Boolean? skipReservedVibsExport) {
                this.skipReservedVibsExport = skipReservedVibsExport;
            }

            public StructType _GetType() {
                // The runtime type definition. Field names used in _GetDataValue must match the
                // names it declares.
                return SoftwareDefinitions.exportSpec.Value;
            }

            /// <summary>
            /// Copies every property into the same StructValue each time and returns that object.
            /// Earlier returned values therefore change with later calls, and fields this class
            /// does not set are left in place.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("export_software_spec",
                                  BindingsUtil.ToDataValue(exportSoftwareSpec, _GetType().GetField("export_software_spec")));
                __origStructValue.SetField("export_iso_image",
                                  BindingsUtil.ToDataValue(exportIsoImage, _GetType().GetField("export_iso_image")));
                __origStructValue.SetField("export_offline_bundle",
                                  BindingsUtil.ToDataValue(exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
                __origStructValue.SetField("skip_reserved_vibs_export",
                                  BindingsUtil.ToDataValue(skipReservedVibsExport, _GetType().GetField("skip_reserved_vibs_export")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation always sees the current property values, not a
                // stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the struct value's type name, not this object's CLR type.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Converts through the runtime data representation, so the target must be a
                // structure compatible with this one.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equality and the hash code are computed from the current field values. The
                // object is mutable, so changing a field after it is used as a dictionary key or
                // set member strands it.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formatting draws on the underlying struct value as well as this object.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A new empty struct tagged with the runtime type name. Each instance gets its
                // own, so instances never share field storage.
                return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.ExportSpec.Builder</code> is a builder class for
            /// ExportSpec objects.
            /// </summary>
            ///
            public sealed class Builder {
                private bool exportSoftwareSpec;
                private bool exportIsoImage;
                private bool exportOfflineBundle;
                private Boolean? skipReservedVibsExport;
    
                /// <summary>
                /// The three export flags are required. skipReservedVibsExport is optional and
                /// stays null unless set.
                /// </summary>
                public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
                    
                    this.exportSoftwareSpec = exportSoftwareSpec;
                    this.exportIsoImage = exportIsoImage;
                    this.exportOfflineBundle = exportOfflineBundle;
                }
    
                public Builder SetSkipReservedVibsExport(Boolean? skipReservedVibsExport) {
                    this.skipReservedVibsExport = skipReservedVibsExport;
                    return this;
                }
    
                /// <summary>
                /// Each call creates a new ExportSpec, so one builder can produce several
                /// independent specs.
                /// </summary>
                public ExportSpec Build() {
                   ExportSpec structValue = new ExportSpec();
                    
                    
                    structValue.SetExportSoftwareSpec(this.exportSoftwareSpec);
                    structValue.SetExportIsoImage(this.exportIsoImage);
                    structValue.SetExportOfflineBundle(this.exportOfflineBundle);
                    structValue.SetSkipReservedVibsExport(this.skipReservedVibsExport);
    
                    return structValue;
                }
            }
        }

        /// <summary>
        /// Request naming which software spec version to stage. A null commit is sent as unset.
        /// </summary>
        public sealed class StageSpec : IStaticStructure {

            /// <summary>
            /// Null means no version is named.
            /// </summary>
            private string commit;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for StageSpec
            /// </summary>
            public StageSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes in _GetDataValue cannot fail later.
            /// </summary>
            private StageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The commit property represents the software spec version identifier to be staged. This 
            /// version ID refers to a software spec within a portable document.
            /// </summary>

            /// <remarks>
            /// This field is optional and it defaults to the desired software version of the entity as 
            /// set in desired state.
            /// </remarks>
            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.stageSpec.Value;
            }

            /// <summary>
            /// Writes the commit into the same reused StructValue and returns it. A previously
            /// returned value reflects later changes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so the current commit is what gets checked.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Compared by current field values. Changing the commit after hashing changes the
                // hash code.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the stageSpec type name.
                return new StructValue(SoftwareDefinitions.stageSpec.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.StageSpec.Builder</code> is a builder class for
            /// StageSpec objects.
            /// </summary>
            ///
            public sealed class Builder {
                private string commit;
    
                /// <summary>
                /// No required fields. The commit is optional.
                /// </summary>
                public Builder() {
                }
    
                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }
    
                /// <summary>
                /// Produces a new StageSpec on every call.
                /// </summary>
                public StageSpec Build() {
                   StageSpec structValue = new StageSpec();
                    
                    
                    structValue.SetCommit(this.commit);
    
                    return structValue;
                }
            }
        }

        /// <summary>
        /// Request to apply a software spec version. Both fields are optional and null means unset.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {

            private string commit;
            /// <summary>
            /// Nullable, so null (not given) stays distinct from an explicit false.
            /// </summary>
            private Boolean? acceptEula;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for ApplySpec
            /// </summary>
            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so later field writes have a target.
            /// </summary>
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The commit property represents the software spec version identifier to be applied. This 
            /// version ID refers to a software spec within a portable document.
            /// </summary>

            /// <remarks>
            /// This field is optional and it defaults to the desired software version of the entity as 
            /// set in desired state.
            /// </remarks>
            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// When this flag is set it indicates that the user has read and approved all third party 
            /// licenses provided as part of the validation for this operation.
            /// </summary>
            public Boolean? GetAcceptEula() {
                return this.acceptEula;
            }

            public void SetAcceptEula(Boolean? acceptEula) {
                this.acceptEula = acceptEula;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.applySpec.Value;
            }

            /// <summary>
            /// Overwrites both fields on the same reused StructValue and returns it. Values handed
            /// out earlier change with it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("accept_eula",
                                  BindingsUtil.ToDataValue(acceptEula, _GetType().GetField("accept_eula")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so the check covers the current commit and
                // accept_eula.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object. Hash codes change when a field
                // changes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the applySpec type name.
                return new StructValue(SoftwareDefinitions.applySpec.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.ApplySpec.Builder</code> is a builder class for
            /// ApplySpec objects.
            /// </summary>
            ///
            public sealed class Builder {
                private string commit;
                private Boolean? acceptEula;
    
                /// <summary>
                /// No required fields. Both values are optional.
                /// </summary>
                public Builder() {
                }
    
                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }
    
                public Builder SetAcceptEula(Boolean? acceptEula) {
                    this.acceptEula = acceptEula;
                    return this;
                }
    
                /// <summary>
                /// Each call yields a new ApplySpec carrying the builder's current values.
                /// </summary>
                public ApplySpec Build() {
                   ApplySpec structValue = new ApplySpec();
                    
                    
                    structValue.SetCommit(this.commit);
                    structValue.SetAcceptEula(this.acceptEula);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// The <code>SoftwareTypes.StageStatus</code> class contains information
        /// about the current status of a stage operation.
        /// </summary>
        public sealed class StageStatus : IStaticStructure {

            /// <summary>
            /// The <code>SoftwareTypes.StageStatus.Status</code> class represents the state
            /// of the associated stage operation.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This class is an enumeration of constant values, and does not have
            /// publicly accessible constructors. To get an instance of this class,
            /// use one of the static instances listed below. Note that not all
            /// enumerated types are available in every VMODL release or edition. If
            /// you are checking for forward or backward compatibility, you can test
            /// for availibility of the desired type using the
            /// <code>SoftwareTypes.StageStatus.Status.IsUnknown</code> method.
            /// </para>
            /// </remarks>
            public sealed class Status : ApiEnumeration<Status> {

                /// <summary>
                /// _UNKNOWN stays first so default(Values) is _UNKNOWN. The constants differ from
                /// SoftwareTypes.Status, for example TIMED_OUT instead of TIMEOUT.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    RUNNING,
                    OK,
                    SKIPPED,
                    TIMED_OUT,
                    ERROR,
                    RETRY_PENDING,
                }

                /// <summary>
                /// Set once. Only ValueOf for an unmatched name yields _UNKNOWN.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the constants below or from ValueOf.
                /// </summary>
                private Status(String name, Values enumValue) : base(name) {
                      this.enumValue = enumValue;
                }


                /// <summary>
                /// Returns an array of the enumerated constant values defined for this class.
                /// </summary>

                /// <returns>
                /// This method will return an array with one
                /// <code>SoftwareTypes.StageStatus.Status</code> entry for each
                /// enumerated constant type defined for this class.
                /// </returns>

                public static Status[] GetValues() {
                    // Returns a copy so the shared VALUES array behind the name map stays intact.
                    return (Status[]) VALUES.Clone();
                }


                /// <summary>
                /// Returns a valid <code>SoftwareTypes.StageStatus.Status</code> instance
                /// associated with a given name from this class.
                /// </summary>

                /// <param name="name">
                /// Publicly named constant that identifies the enumerated value. This
                /// name is the same identifier that is assigned to one of the static
                /// <code>SoftwareTypes.StageStatus.Status</code> instances.
                /// </param>

                /// <returns>
                /// This method returns a valid
                /// <code>SoftwareTypes.StageStatus.Status</code> instance that
                /// identifies a specific enumerated type. If a type is not available
                /// in a vCenter instance, the value of
                /// <code>SoftwareTypes.StageStatus.Status.IsUnknown</code> will be
                /// <code>true</code>.
                /// </returns>

                /// <throws>  NullReferenceException  </throws>
                /// <seealso cref="IsUnknown"/>
                /// <exception cref="System.NullReferenceException" />
                public static Status ValueOf(String name) {
                    // Rejects null before the dictionary lookup, which would throw its own
                    // exception for a null key.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    // Case-sensitive exact match on the constant names.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unmatched name gives a new unknown instance each call, carrying the
                    // received name.
                    return new Status(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Tests whether a successful mapping of an enumerated value has been made.
                /// </summary>

                /// <returns>
                /// This method will return <code>true</code> if the queried value is
                /// unavailable on this vCenter Server. That is, this enumerated value
                /// cannot be returned as a valid value from any other API that uses
                /// this enumeration.
                /// </returns>
                public bool IsUnknown() {
                    // True only for the unknown instances made by ValueOf.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                ///
                /// @exclude
                ///
                private Object ReadResolve() {
                    // Resolves to the shared constant with the same name, keeping known values
                    // single instances.
                    return ValueOf(this.Name);
                }

                ///
                /// @exclude
                ///
                public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

                ///
                /// @exclude
                ///
                public static readonly Status OK = new Status("OK", Values.OK);

                ///
                /// @exclude
                ///
                public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);

                ///
                /// @exclude
                ///
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);

                ///
                /// @exclude
                ///
                public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

                ///
                /// @exclude
                ///
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Values.RETRY_PENDING);

                ///
                /// @exclude
                ///
                private static readonly Status[] VALUES = new Status[] {
                      RUNNING,
                      OK,
                      SKIPPED,
                      TIMED_OUT,
                      ERROR,
                      RETRY_PENDING,
                };

                /// <summary>
                /// Declared after VALUES, because static initializers run in textual order.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            }
            /// <summary>
            /// Typed by the nested StageStatus.Status.
            /// </summary>
            private Status status;
            /// <summary>
            /// Optional. The field comments say it is unset once the task completes or when it is
            /// skipped.
            /// </summary>
            private evteto.cis.task.Progress progress;
            /// <summary>
            /// DateTimeOffset is a value type, so a time that was never set reads as
            /// DateTimeOffset.MinValue rather than null.
            /// </summary>
            private System.DateTimeOffset startTime;
            /// <summary>
            /// Same default as startTime if never set. For a skipped stage it equals startTime.
            /// </summary>
            private System.DateTimeOffset endTime;
            private Notifications notifications;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for StageStatus
            /// </summary>
            public StageStatus() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes cannot fail later.
            /// </summary>
            private StageStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The status property reflects the state of the stage task.
            /// </summary>
            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// The progress property reflects progress information about stage task. It has values from 
            /// 0 to 100, where 100 implies completion.
            /// </summary>

            /// <remarks>
            /// This property will be unset when the stage task has completed. This property will be unset 
            /// if the status is skipped.
            /// </remarks>
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }

            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// The startTime property reflects the time when the stage task started to execute.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// The endTime property reflects the time when the stage task has completed execution. It will 
            /// have the same value as startTime when the operation was skipped.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return this.endTime;
            }

            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// The notifications property reflects the notifications, if any, reported by the stage 
            /// operation as part of the context.
            /// </summary>
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.stageStatus.Value;
            }

            /// <summary>
            /// Writes all five fields into the same reused StructValue. progress is written even
            /// when null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("progress",
                                  BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("start_time",
                                  BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                                  BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("notifications",
                                  BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation sees the current fields.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object. Mutating it after hashing changes the
                // hash.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the stageStatus type name.
                return new StructValue(SoftwareDefinitions.stageStatus.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.StageStatus.Builder</code> is a builder class for
            /// StageStatus objects.
            /// </summary>
            ///
            public sealed class Builder {
                private Status status;
                private evteto.cis.task.Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;
    
                /// <summary>
                /// Status, both times and notifications are required. Progress is optional and set
                /// separately.
                /// </summary>
                public Builder(
                        Status status,
                        System.DateTimeOffset startTime,
                        System.DateTimeOffset endTime,
                        Notifications notifications) {
                    
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }
    
                public Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }
    
                /// <summary>
                /// Each call returns a new StageStatus. Notifications and progress are passed by
                /// reference, not copied.
                /// </summary>
                public StageStatus Build() {
                   StageStatus structValue = new StageStatus();
                    
                    
                    structValue.SetStatus(this.status);
                    structValue.SetProgress(this.progress);
                    structValue.SetStartTime(this.startTime);
                    structValue.SetEndTime(this.endTime);
                    structValue.SetNotifications(this.notifications);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// The <code>SoftwareTypes.ApplyStatus</code> class contains information
        /// about the current status of an apply operation.
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure {

            /// <summary>
            /// The <code>SoftwareTypes.ApplyStatus.Status</code> class represents the
            /// state of the associated apply operation.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This class is an enumeration of constant values, and does not have
            /// publicly accessible constructors. To get an instance of this class,
            /// use one of the static instances listed below. Note that not all
            /// enumerated types are available in every VMODL release or edition. If
            /// you are checking for forward or backward compatibility, you can test
            /// for availibility of the desired type using the
            /// <code>SoftwareTypes.ApplyStatus.Status.IsUnknown</code> method.
            /// </para>
            /// </remarks>
            public sealed class Status : ApiEnumeration<Status> {

                /// <summary>
                /// _UNKNOWN stays first so default(Values) is _UNKNOWN. The members mirror
                /// StageStatus.Status but belong to a distinct type, so the two are not
                /// interchangeable.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    RUNNING,
                    OK,
                    SKIPPED,
                    TIMED_OUT,
                    ERROR,
                    RETRY_PENDING,
                }

                /// <summary>
                /// Set once. _UNKNOWN arises only through ValueOf.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the constants below or from ValueOf.
                /// </summary>
                private Status(String name, Values enumValue) : base(name) {
                      this.enumValue = enumValue;
                }


                /// <summary>
                /// Returns an array of the enumerated constant values defined for this class.
                /// </summary>

                /// <returns>
                /// This method will return an array with one
                /// <code>SoftwareTypes.ApplyStatus.Status</code> entry for each
                /// enumerated constant type defined for this class.
                /// </returns>

                public static Status[] GetValues() {
                    // Returns a copy so the shared VALUES array cannot be changed by callers.
                    return (Status[]) VALUES.Clone();
                }


                /// <summary>
                /// Returns a valid <code>SoftwareTypes.ApplyStatus.Status</code> instance
                /// associated with a given name from this class.
                /// </summary>

                /// <param name="name">
                /// Publicly named constant that identifies the enumerated value. This
                /// name is the same identifier that is assigned to one of the static
                /// <code>SoftwareTypes.ApplyStatus.Status</code> instances.
                /// </param>

                /// <returns>
                /// This method returns a valid
                /// <code>SoftwareTypes.ApplyStatus.Status</code> instance that
                /// identifies a specific enumerated type. If a type is not available
                /// in a vCenter instance, the value of
                /// <code>SoftwareTypes.ApplyStatus.Status.IsUnknown</code> will be
                /// <code>true</code>.
                /// </returns>

                /// <throws>  NullReferenceException  </throws>
                /// <seealso cref="IsUnknown"/>
                /// <exception cref="System.NullReferenceException" />
                public static Status ValueOf(String name) {
                    // Rejects null before the dictionary lookup, which would otherwise throw for a
                    // null key.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    // Case-sensitive exact match on the constant names.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unmatched name gives a new unknown instance per call, so reference
                    // comparison between unknowns fails.
                    return new Status(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Tests whether a successful mapping of an enumerated value has been made.
                /// </summary>

                /// <returns>
                /// This method will return <code>true</code> if the queried value is
                /// unavailable on this vCenter Server. That is, this enumerated value
                /// cannot be returned as a valid value from any other API that uses
                /// this enumeration.
                /// </returns>
                public bool IsUnknown() {
                    // True only for unknown instances made by ValueOf.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                ///
                /// @exclude
                ///
                private Object ReadResolve() {
                    // Maps back to the shared constant with the same name.
                    return ValueOf(this.Name);
                }

                ///
                /// @exclude
                ///
                public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

                ///
                /// @exclude
                ///
                public static readonly Status OK = new Status("OK", Values.OK);

                ///
                /// @exclude
                ///
                public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);

                ///
                /// @exclude
                ///
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);

                ///
                /// @exclude
                ///
                public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

                ///
                /// @exclude
                ///
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Values.RETRY_PENDING);

                ///
                /// @exclude
                ///
                private static readonly Status[] VALUES = new Status[] {
                      RUNNING,
                      OK,
                      SKIPPED,
                      TIMED_OUT,
                      ERROR,
                      RETRY_PENDING,
                };

                /// <summary>
                /// Declared after VALUES, because static initializers run top to bottom.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            }
            private Status status;
            /// <summary>
            /// Optional. It is unset after completion or when skipped.
            /// </summary>
            private evteto.cis.task.Progress progress;
            /// <summary>
            /// Never null. If unset it reads as DateTimeOffset.MinValue.
            /// </summary>
            private System.DateTimeOffset startTime;
            /// <summary>
            /// Same default as startTime. For a skipped apply it equals startTime.
            /// </summary>
            private System.DateTimeOffset endTime;
            private Notifications notifications;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for ApplyStatus
            /// </summary>
            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The status property reflects the state of the apply task.
            /// </summary>
            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// The progress property reflects progress information about apply task. It has values from 
            /// 0 to 100, where 100 implies completion.
            /// </summary>

            /// <remarks>
            /// This property will be unset when the apply task has completed. This property will be unset 
            /// if the status is skipped.
            /// </remarks>
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }

            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// The startTime property reflects the time when the apply task started to execute.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// The endTime property reflects the time when the apply task has completed execution. It will 
            /// have the same value as startTime when the operation was skipped.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return this.endTime;
            }

            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// The notifications property reflects the notifications, if any, reported by the apply 
            /// operation as part of the context.
            /// </summary>
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.applyStatus.Value;
            }

            /// <summary>
            /// Writes all fields into the same reused StructValue and returns it. A null progress
            /// is written too.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("progress",
                                  BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("start_time",
                                  BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                                  BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("notifications",
                                  BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so the current state is checked.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality. Because the object is mutable, its hash changes when a
                // field changes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the applyStatus type name.
                return new StructValue(SoftwareDefinitions.applyStatus.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.ApplyStatus.Builder</code> is a builder class for
            /// ApplyStatus objects.
            /// </summary>
            ///
            public sealed class Builder {
                private Status status;
                private evteto.cis.task.Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;
    
                /// <summary>
                /// Status, times and notifications are required. Progress is optional.
                /// </summary>
                public Builder(
                        Status status,
                        System.DateTimeOffset startTime,
                        System.DateTimeOffset endTime,
                        Notifications notifications) {
                    
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }
    
                public Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }
    
                /// <summary>
                /// Returns a new ApplyStatus each call. Reference fields are shared with the
                /// builder, not copied.
                /// </summary>
                public ApplyStatus Build() {
                   ApplyStatus structValue = new ApplyStatus();
                    
                    
                    structValue.SetStatus(this.status);
                    structValue.SetProgress(this.progress);
                    structValue.SetStartTime(this.startTime);
                    structValue.SetEndTime(this.endTime);
                    structValue.SetNotifications(this.notifications);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Outcome of a stage request. status here is a whole StageStatus structure, not an
        /// enumeration.
        /// </summary>
        public sealed class StageResult : IStaticStructure {

            private StageStatus status;
            private string commit;
            private HostInfo hostInfo;
            private Notifications notifications;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for StageResult
            /// </summary>
            public StageResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes cannot fail later.
            /// </summary>
            private StageResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public StageStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(StageStatus status) {
                this.status = status;
            }

            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public HostInfo GetHostInfo() {
                return this.hostInfo;
            }

            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.stageResult.Value;
            }

            /// <summary>
            /// Writes the nested StageStatus and other fields into the same reused StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("host_info",
                                  BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                __origStructValue.SetField("notifications",
                                  BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so nested values are checked as they are now.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object. Changing a field after hashing changes
                // the hash.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the stageResult type name.
                return new StructValue(SoftwareDefinitions.stageResult.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.StageResult.Builder</code> is a builder class for
            /// StageResult objects.
            /// </summary>
            ///
            public sealed class Builder {
                private StageStatus status;
                private string commit;
                private HostInfo hostInfo;
                private Notifications notifications;
    
                /// <summary>
                /// Commit and host info are required. Status and notifications are optional
                /// setters.
                /// </summary>
                public Builder(
                        string commit,
                        HostInfo hostInfo) {
                    
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }
    
                public Builder SetStatus(StageStatus status) {
                    this.status = status;
                    return this;
                }
    
                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
    
                /// <summary>
                /// A new StageResult per call. Nested objects are shared by reference.
                /// </summary>
                public StageResult Build() {
                   StageResult structValue = new StageResult();
                    
                    
                    structValue.SetStatus(this.status);
                    structValue.SetCommit(this.commit);
                    structValue.SetHostInfo(this.hostInfo);
                    structValue.SetNotifications(this.notifications);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Outcome of an apply request. status here is a whole ApplyStatus structure.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {

            private ApplyStatus status;
            private string commit;
            private HostInfo hostInfo;
            private Notifications notifications;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for ApplyResult
            /// </summary>
            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public HostInfo GetHostInfo() {
                return this.hostInfo;
            }

            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.applyResult.Value;
            }

            /// <summary>
            /// Writes the nested ApplyStatus and other fields into the same reused StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("host_info",
                                  BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                __origStructValue.SetField("notifications",
                                  BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality. Hashes change when a field changes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the applyResult type name.
                return new StructValue(SoftwareDefinitions.applyResult.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.ApplyResult.Builder</code> is a builder class for
            /// ApplyResult objects.
            /// </summary>
            ///
            public sealed class Builder {
                private ApplyStatus status;
                private string commit;
                private HostInfo hostInfo;
                private Notifications notifications;
    
                /// <summary>
                /// Commit and host info are required. Status and notifications are optional.
                /// </summary>
                public Builder(
                        string commit,
                        HostInfo hostInfo) {
                    
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }
    
                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }
    
                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
    
                /// <summary>
                /// A new ApplyResult per call. Nested objects are shared by reference.
                /// </summary>
                public ApplyResult Build() {
                   ApplyResult structValue = new ApplyResult();
                    
                    
                    structValue.SetStatus(this.status);
                    structValue.SetCommit(this.commit);
                    structValue.SetHostInfo(this.hostInfo);
                    structValue.SetNotifications(this.notifications);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Request for a compliance check. A null commit is sent as unset.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure {

            private string commit;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for CheckSpec
            /// </summary>
            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes cannot fail later.
            /// </summary>
            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The commit property represents the software spec version identifier which is compared 
            /// against the active software version for the specified entity. This version ID refers to a 
            /// software spec within a portable document. 
            /// </summary>

            /// <remarks>
            /// This field is optional and when unset the current desired software version of the entity 
            /// is used if managed with desired state.
            /// </remarks>
            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }

            /// <summary>
            /// Writes the commit into the same reused StructValue and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the checkSpec type name.
                return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.CheckSpec.Builder</code> is a builder class for
            /// CheckSpec objects.
            /// </summary>
            ///
            public sealed class Builder {
                private string commit;
    
                /// <summary>
                /// No required fields. The commit is optional.
                /// </summary>
                public Builder() {
                }
    
                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }
    
                /// <summary>
                /// A new CheckSpec per call.
                /// </summary>
                public CheckSpec Build() {
                   CheckSpec structValue = new CheckSpec();
                    
                    
                    structValue.SetCommit(this.commit);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Describes one check: an identifier, localizable name and description, and an optional
        /// originator.
        /// </summary>
        public sealed class CheckInfo : IStaticStructure {

            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            private string originator;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for CheckInfo
            /// </summary>
            public CheckInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Check name.
            ///</summary>
            public string GetCheck() {
                return this.check;
            }

            public void SetCheck(string check) {
                this.check = check;
            }

            ///<summary>
            /// Human-readable name of the check.
            ///</summary>
            public evteto.vapi.std.LocalizableMessage GetName() {
                return this.name;
            }

            public void SetName(evteto.vapi.std.LocalizableMessage name) {
                this.name = name;
            }

            ///<summary>
            /// Human-readable description of the check.
            ///</summary>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            ///<summary>
            /// Originator of the check.
            ///</summary>
            public string GetOriginator() {
                return this.originator;
            }

            public void SetOriginator(string originator) {
                this.originator = originator;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.checkInfo.Value;
            }

            /// <summary>
            /// Writes all four fields into the same reused StructValue. A null originator is
            /// written as well.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check",
                                  BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
                __origStructValue.SetField("name",
                                  BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description",
                                  BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("originator",
                                  BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the checkInfo type name.
                return new StructValue(SoftwareDefinitions.checkInfo.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.CheckInfo.Builder</code> is a builder class for
            /// CheckInfo objects.
            /// </summary>
            ///
            public sealed class Builder {
                private string check;
                private evteto.vapi.std.LocalizableMessage name;
                private evteto.vapi.std.LocalizableMessage description;
                private string originator;
    
                /// <summary>
                /// Check, name and description are required. Originator is optional.
                /// </summary>
                public Builder(
                        string check,
                        evteto.vapi.std.LocalizableMessage name,
                        evteto.vapi.std.LocalizableMessage description) {
                    
                    this.check = check;
                    this.name = name;
                    this.description = description;
                }
    
                public Builder SetOriginator(string originator) {
                    this.originator = originator;
                    return this;
                }
    
                /// <summary>
                /// A new CheckInfo per call. The message objects are shared by reference.
                /// </summary>
                public CheckInfo Build() {
                   CheckInfo structValue = new CheckInfo();
                    
                    
                    structValue.SetCheck(this.check);
                    structValue.SetName(this.name);
                    structValue.SetDescription(this.description);
                    structValue.SetOriginator(this.originator);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// One issue found by a check. The resolution message is optional.
        /// </summary>
        public sealed class CheckIssue : IStaticStructure {

            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for CheckIssue
            /// </summary>
            public CheckIssue() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private CheckIssue(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Localizable message describing the issue.
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            ///<summary>
            /// Localizable message describing the suggested resolution.
            ///</summary>
            public evteto.vapi.std.LocalizableMessage GetResolution() {
                return this.resolution;
            }

            public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.checkIssue.Value;
            }

            /// <summary>
            /// Writes both messages into the same reused StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description",
                                  BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("resolution",
                                  BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the checkIssue type name.
                return new StructValue(SoftwareDefinitions.checkIssue.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.CheckIssue.Builder</code> is a builder class for
            /// CheckIssue objects.
            /// </summary>
            ///
            public sealed class Builder {
                private evteto.vapi.std.LocalizableMessage description;
                private evteto.vapi.std.LocalizableMessage resolution;
    
                /// <summary>
                /// The description is required. The resolution is optional.
                /// </summary>
                public Builder(
                        evteto.vapi.std.LocalizableMessage description) {
                    
                    this.description = description;
                }
    
                public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                    this.resolution = resolution;
                    return this;
                }
    
                /// <summary>
                /// A new CheckIssue per call.
                /// </summary>
                public CheckIssue Build() {
                   CheckIssue structValue = new CheckIssue();
                    
                    
                    structValue.SetDescription(this.description);
                    structValue.SetResolution(this.resolution);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Result of one check. Status here is SoftwareTypes.Status (OK, WARNING, TIMEOUT, ERROR,
        /// RETRY), not the stage or apply status.
        /// </summary>
        public sealed class CheckStatus : IStaticStructure {

            private CheckInfo check;
            private Status status;
            /// <summary>
            /// Optional. Null means unset, which is distinct from an empty list.
            /// </summary>
            private System.Collections.Generic.List<CheckIssue> checkIssues;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for CheckStatus
            /// </summary>
            public CheckStatus() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes cannot fail later.
            /// </summary>
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Check information.
            /// </summary>
            public CheckInfo GetCheck() {
                return this.check;
            }

            public void SetCheck(CheckInfo check) {
                this.check = check;
            }

            /// <summary>
            /// The status of the check.
            /// </summary>
            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            ///<summary>
            /// List of issues.
            ///</summary>
            public System.Collections.Generic.List<CheckIssue> GetCheckIssues() {
                // Returns the stored list itself. Changes the caller makes to it show up in this
                // object and in the next _GetDataValue.
                return this.checkIssues;
            }

            public void SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                // Keeps the caller's list instance rather than a copy.
                this.checkIssues = checkIssues;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.checkStatus.Value;
            }

            /// <summary>
            /// Converts the list element by element each time it runs, so later list edits are
            /// included in the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check",
                                  BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("check_issues",
                                  BindingsUtil.ToDataValue(checkIssues, _GetType().GetField("check_issues")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so the current list contents are checked.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality. Editing the list after hashing changes the hash.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the checkStatus type name.
                return new StructValue(SoftwareDefinitions.checkStatus.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.CheckStatus.Builder</code> is a builder class for
            /// CheckStatus objects.
            /// </summary>
            ///
            public sealed class Builder {
                private CheckInfo check;
                private Status status;
                private System.Collections.Generic.List<CheckIssue> checkIssues;
    
                /// <summary>
                /// Check and status are required. Issues are optional.
                /// </summary>
                public Builder(
                        CheckInfo check,
                        Status status) {
                    
                    this.check = check;
                    this.status = status;
                }
    
                public Builder SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                    this.checkIssues = checkIssues;
                    return this;
                }
    
                /// <summary>
                /// A new CheckStatus per call. The issue list is shared with the builder, not
                /// copied.
                /// </summary>
                public CheckStatus Build() {
                   CheckStatus structValue = new CheckStatus();
                    
                    
                    structValue.SetCheck(this.check);
                    structValue.SetStatus(this.status);
                    structValue.SetCheckIssues(this.checkIssues);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Per-entity check outcome. The only known entity type is HOST.
        /// </summary>
        public sealed class EntityCheckResult : IStaticStructure {

            /// <summary>
            /// The <code>SoftwareTypes.EntityCheckResult.EntityType</code> class
            /// represents the type of entity being checked.
            /// </summary>
            /// <remarks>
            /// <para>
            /// This class is an enumeration of constant values, and does not have
            /// publicly accessible constructors. To get an instance of this class,
            /// use one of the static instances listed below. Note that not all
            /// enumerated types are available in every VMODL release or edition. If
            /// you are checking for forward or backward compatibility, you can test
            /// for availibility of the desired type using the
            /// <code>SoftwareTypes.EntityCheckResult.EntityType.IsUnknown</code>
            /// method.
            /// </para>
            /// </remarks>
            public sealed class EntityType : ApiEnumeration<EntityType> {

                /// <summary>
                /// _UNKNOWN stays first so default(Values) is _UNKNOWN. HOST is the only known
                /// member.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    HOST,
                }

                /// <summary>
                /// Set once. _UNKNOWN arises only through ValueOf.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from HOST or from ValueOf.
                /// </summary>
                private EntityType(String name, Values enumValue) : base(name) {
                      this.enumValue = enumValue;
                }


                /// <summary>
                /// Returns an array of the enumerated constant values defined for this class.
                /// </summary>

                /// <returns>
                /// This method will return an array with one
                /// <code>SoftwareTypes.EntityCheckResult.EntityType</code> entry for
                /// each enumerated constant type defined for this class.
                /// </returns>

                public static EntityType[] GetValues() {
                    // Returns a copy so the shared VALUES array stays intact.
                    return (EntityType[]) VALUES.Clone();
                }


                /// <summary>
                /// Returns a valid <code>SoftwareTypes.EntityCheckResult.EntityType</code>
                /// instance associated with a given name from this class.
                /// </summary>

                /// <param name="name">
                /// Publicly named constant that identifies the enumerated value. This
                /// name is the same identifier that is assigned to one of the static
                /// <code>SoftwareTypes.EntityCheckResult.EntityType</code> instances.
                /// </param>

                /// <returns>
                /// This method returns a valid
                /// <code>SoftwareTypes.EntityCheckResult.EntityType</code> instance
                /// that identifies a specific enumerated type. If a type is not
                /// available in a vCenter instance, the value of
                /// <code>SoftwareTypes.EntityCheckResult.EntityType.IsUnknown</code>
                /// will be <code>true</code>.
                /// </returns>

                /// <throws>  NullReferenceException  </throws>
                /// <seealso cref="IsUnknown"/>
                /// <exception cref="System.NullReferenceException" />
                public static EntityType ValueOf(String name) {
                    // Rejects null before the dictionary lookup, which would otherwise throw for a
                    // null key.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    // Case-sensitive exact match. Only "HOST" is recognised.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name gives a new unknown instance per call that keeps the received
                    // name.
                    return new EntityType(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Tests whether a successful mapping of an enumerated value has been made.
                /// </summary>

                /// <returns>
                /// This method will return <code>true</code> if the queried value is
                /// unavailable on this vCenter Server. That is, this enumerated value
                /// cannot be returned as a valid value from any other API that uses
                /// this enumeration.
                /// </returns>
                public bool IsUnknown() {
                    // True for every instance except HOST.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                ///
                /// @exclude
                ///
                private Object ReadResolve() {
                    // Maps back to the shared constant with the same name.
                    return ValueOf(this.Name);
                }

                ///
                /// @exclude
                ///
                public static readonly EntityType HOST = new EntityType("HOST", Values.HOST);

                ///
                /// @exclude
                ///
                private static readonly EntityType[] VALUES = new EntityType[] {
                      HOST,
                };

                /// <summary>
                /// Declared after VALUES, because static initializers run in textual order.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);
            }
            private EntityType type;
            /// <summary>
            /// Per the property comment, set whenever the type is HOST. It is optional in the
            /// builder.
            /// </summary>
            private string host;
            private Status status;
            private System.Collections.Generic.List<CheckStatus> checkStatuses;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for EntityCheckResult
            /// </summary>
            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Type of entity being checked.
            ///</summary>
            public EntityType Get_Type() {
                return this.type;
            }

            public void SetType(EntityType type) {
                this.type = type;
            }

            /// <summary>
            /// Host MOID of the entity check.
            /// </summary>

            /// <remarks>
            /// Set whenever the type is host.
            /// </remarks>
            public string GetHost() {
                return this.host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            ///<summary>
            /// Status of the entity check.
            ///</summary>
            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            ///<summary>
            /// List of individual check results.
            ///</summary>
            public System.Collections.Generic.List<CheckStatus> GetCheckStatuses() {
                // Returns the stored list itself, so caller edits change this object.
                return this.checkStatuses;
            }

            public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.entityCheckResult.Value;
            }

            /// <summary>
            /// Writes type, host, status and the converted check list into the same reused
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type",
                                  BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("host",
                                  BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("check_statuses",
                                  BindingsUtil.ToDataValue(checkStatuses, _GetType().GetField("check_statuses")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object, including the list contents.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the entityCheckResult type name.
                return new StructValue(SoftwareDefinitions.entityCheckResult.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.EntityCheckResult.Builder</code> is a builder class
            /// for EntityCheckResult objects.
            /// </summary>
            ///
            public sealed class Builder {
                private EntityType type;
                private string host;
                private Status status;
                private System.Collections.Generic.List<CheckStatus> checkStatuses;
    
                /// <summary>
                /// Type, status and check statuses are required. Host is optional.
                /// </summary>
                public Builder(
                        EntityType type,
                        Status status,
                        System.Collections.Generic.List<CheckStatus> checkStatuses) {
                    
                    this.type = type;
                    this.status = status;
                    this.checkStatuses = checkStatuses;
                }
    
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }
    
                /// <summary>
                /// A new EntityCheckResult per call. The list is shared by reference.
                /// </summary>
                public EntityCheckResult Build() {
                   EntityCheckResult structValue = new EntityCheckResult();
                    
                    
                    structValue.SetType(this.type);
                    structValue.SetHost(this.host);
                    structValue.SetStatus(this.status);
                    structValue.SetCheckStatuses(this.checkStatuses);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Overall result of a check task. The status is SoftwareTypes.Status.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {

            private Status status;
            /// <summary>
            /// Never null. If unset it reads as DateTimeOffset.MinValue.
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private string commit;
            private HostInfo hostInfo;
            private EntityCheckResult entityResult;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for CheckResult
            /// </summary>
            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes cannot fail later.
            /// </summary>
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The status property reflects the overall state of the check task.
            /// </summary>
            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// The startTime property is the time when the check task started execution.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// The endTime property is the time when the check task completed execution.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return this.endTime;
            }

            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            public string GetCommit() {
                return this.commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public HostInfo GetHostInfo() {
                return this.hostInfo;
            }

            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            public EntityCheckResult GetEntityResult() {
                return this.entityResult;
            }

            public void SetEntityResult(EntityCheckResult entityResult) {
                this.entityResult = entityResult;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }

            /// <summary>
            /// Writes all six fields, including the nested entity result, into the same reused
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                                  BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("start_time",
                                  BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                                  BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("commit",
                                  BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("host_info",
                                  BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                __origStructValue.SetField("entity_result",
                                  BindingsUtil.ToDataValue(entityResult, _GetType().GetField("entity_result")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the checkResult type name.
                return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.CheckResult.Builder</code> is a builder class for
            /// CheckResult objects.
            /// </summary>
            ///
            public sealed class Builder {
                private Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private string commit;
                private HostInfo hostInfo;
                private EntityCheckResult entityResult;
    
                /// <summary>
                /// All six fields are required, so this builder has no optional setters.
                /// </summary>
                public Builder(
                        Status status,
                        System.DateTimeOffset startTime,
                        System.DateTimeOffset endTime,
                        string commit,
                        HostInfo hostInfo,
                        EntityCheckResult entityResult) {
                    
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.entityResult = entityResult;
                }
    
                /// <summary>
                /// A new CheckResult per call. Nested objects are shared by reference.
                /// </summary>
                public CheckResult Build() {
                   CheckResult structValue = new CheckResult();
                    
                    
                    structValue.SetStatus(this.status);
                    structValue.SetStartTime(this.startTime);
                    structValue.SetEndTime(this.endTime);
                    structValue.SetCommit(this.commit);
                    structValue.SetHostInfo(this.hostInfo);
                    structValue.SetEntityResult(this.entityResult);
    
                    return structValue;
                }
            }
        }
        /// <summary>
        /// Descriptive information holding only a display name.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string displayName;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor for Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null struct value so field writes have a target.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Name to be displayed for this software management type.
            /// </summary>
            public string GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the display name into the same reused StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name",
                                  BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Field-based equality on a mutable object.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // A fresh empty struct per instance, tagged with the info type name.
                return new StructValue(SoftwareDefinitions.info.Value.Name);
            }

            ///
            /// <summary>
            /// <code>SoftwareTypes.Info.Builder</code> is a builder class for Info
            /// objects.
            /// </summary>
            ///
            public sealed class Builder {
                private string displayName;
    
                /// <summary>
                /// The display name is the single required value.
                /// </summary>
                public Builder(string displayName) {
                    
                    this.displayName = displayName;
                }
    
                /// <summary>
                /// A new Info per call.
                /// </summary>
                public Info Build() {
                   Info structValue = new Info();
                    
                    
                    structValue.SetDisplayName(this.displayName);
    
                    return structValue;
                }
            }
        }
    }
}
