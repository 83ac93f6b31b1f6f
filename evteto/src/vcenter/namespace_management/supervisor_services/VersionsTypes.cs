using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisor_services{
    /// <summary>
    /// Holds the client-side types for supervisor service versions. Each record keeps its fields in
    /// plain members and copies them into a backing StructValue only when _GetDataValue is called.
    /// </summary>
    public class VersionsTypes {


        /// <summary>
        /// The ServiceVersion.State class defines the valid states for a supervisor
        /// service version: <ul>
        /// <li>ACTIVATED: The version of the given supervisor service is activated and
        /// ready for system-wide deployment.</li> <li>DEACTIVATED: The version of the
        /// given supervisor service is deactivated and not eligible for system-wide
        /// deployment. A deactivated version continues to be available for other
        /// operations such as backup and restore.</li></ul>
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>
            /// Version of the supervisor service is <seealso cref="Values.ACTIVATED"/>activated.
            /// </summary>
            public static readonly State ACTIVATED = new State("ACTIVATED", Values.ACTIVATED);
            /// <summary>
            /// Version of the supervisor service is <seealso cref="Values.DEACTIVATED"/>deactivated.
            /// </summary>
            public static readonly State DEACTIVATED = new State( "DEACTIVATED", Values.DEACTIVATED);
            /// <summary>
            /// Must be declared after the constants it lists. Static fields initialize in text
            /// order, so moving this above ACTIVATED or DEACTIVATED would store nulls here and in
            /// the name map.
            /// </summary>
            private static readonly State[] VALUES = new State[] {ACTIVATED, DEACTIVATED};
            /// <summary>
            /// Built from VALUES during static initialization, so it has to stay below VALUES.
            /// Lookups are case-sensitive exact matches on the constant names.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP =
                        evteto.vapi.bindings.ApiEnumeration<State>.BuildNameMap<State>(VALUES);
            private readonly Values enumValue;
            /// <summary>
            /// _UNKNOWN comes first, so a default Values is unknown rather than ACTIVATED.
            /// </summary>
            public enum Values {
                /// <summary>
                /// The value is unknown. This is not used by the server.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Version of the supervisor service is activated.
                /// </summary>
                ACTIVATED,
                /// <summary>
                /// Version of the supervisor service is deactivated.
                /// </summary>
                DEACTIVATED,
            }
            /// <summary>
            /// Private so the only known instances are the shared constants. ValueOf is the one
            /// other place that creates instances, and those are marked _UNKNOWN.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns the defined list of constant for this enumeration.
            /// The elements are returned in this order: ACTIVATED, DEACTIVATED.
            /// </summary>
            /// <returns>
            /// List of constants
            /// </returns>
            public static State[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array
                // that the name map was built from.
                return (State[]) VALUES.Clone();
            }
            /// <summary>
            /// Returns a predefined enumeration constant identified with this name.
            /// </summary>
            /// <param name="name">Name of the constant to be retrieved.
            /// </param>
            /// <returns>
            /// Predefined enumeration constant.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// if no predefined enumeration constant exists with this name
            /// </exception>
            /// <exception cref="System.NullReferenceException">
            /// if the name argument is null.
            /// </exception>
            public static State ValueOf(string name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw its own ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names always return the shared constant, so reference comparison works for
                // them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name, such as a state added on the server later, becomes a fresh
                // instance with that name and _UNKNOWN, not an exception. Two calls with the same
                // unknown name yield two separate instances, so compare unknown values by name.
                return new State(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Indicates whether this instance is unknown: that is, it does not identify
            /// one of the enumeration states defined by this enumeration.
            /// </summary>
            /// <returns>
            /// true if this instance is unknown; false if it is a defined state.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name not in VALUES.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// The enumeration constant associated with this instance.
            /// </summary>
            /// <returns>
            /// Enumeration constant.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to the
            /// shared constant and anything else stays unknown.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The ServiceVersion.ContentType class defines the valid types of content
        /// allowed for a supervisor service version: <ul> <li>VSPHERE_APPS_YAML: The
        /// content is a template for a set of Kubernetes resources using vSphere
        /// App Platform's Custom Templating Language.</li>
        /// <li>CARVEL_APPS_YAML: The content is a template for a set of Kubernetes
        /// resources using EvteTo vSphere's Custom Carvel Templating Language.</li> <li>
        /// CUSTOM_YAML: The content is a generic YAML payload that's compatible with
        /// the Supervisor.</li></ul>
        /// </summary>
        public sealed class ContentType : evteto.vapi.bindings.ApiEnumeration<ContentType> {
            /// <summary>
            /// Content is vSphere App Platform YAML. <seealso cref="Values.VSPHERE_APPS_YAML"/>
            /// </summary>
            public static readonly ContentType VSPHERE_APPS_YAML = new ContentType("VSPHERE_APPS_YAML", Values.VSPHERE_APPS_YAML);
            /// <summary>
            /// Content is Carvel YAML. <seealso cref="Values.CARVEL_APPS_YAML"/>
            /// </summary>
            public static readonly ContentType CARVEL_APPS_YAML = new ContentType( "CARVEL_APPS_YAML", Values.CARVEL_APPS_YAML);
            /// <summary>
            /// Content is Custom YAML. <seealso cref="Values.CUSTOM_YAML"/>
            /// </summary>
            public static readonly ContentType CUSTOM_YAML = new ContentType( "CUSTOM_YAML", Values.CUSTOM_YAML);
            /// <summary>
            /// Same ordering rule as in State: the three constants must be declared above this
            /// array, and this array above the name map.
            /// </summary>
            private static readonly ContentType[] VALUES = new ContentType[] {VSPHERE_APPS_YAML, CARVEL_APPS_YAML, CUSTOM_YAML};
            private static readonly System.Collections.Generic.Dictionary<string, ContentType> NAME_TO_VALUE_MAP =
                        evteto.vapi.bindings.ApiEnumeration<ContentType>.BuildNameMap<ContentType>(VALUES);
            private readonly Values enumValue;
            /// <summary>
            /// _UNKNOWN is kept first so a default value never reads as a real content type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// The value is unknown. This is not used by the server.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Content is vSphere App Platform VSPHERE_APPS_YAML.
                /// </summary>
                VSPHERE_APPS_YAML,
                /// <summary>
                /// Content is Carvel YAML.
                /// </summary>
                CARVEL_APPS_YAML,
                /// <summary>
                /// Content is Generic Custom YAML
                /// </summary>
                CUSTOM_YAML,
            }
            private ContentType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns the defined list of constant for this enumeration.
            /// The elements are returned in this order: VSPHERE_APPS_YAML, CARVEL_APPS_YAML, CUSTOM_YAML.
            /// </summary>
            /// <returns>
            /// List of constants
            /// </returns>
            public static ContentType[] GetValues() {
                return (ContentType[]) VALUES.Clone();
            }
            /// <summary>
            /// Returns a predefined enumeration constant identified with this name.
            /// </summary>
            /// <param name="name">Name of the constant to be retrieved.
            /// </param>
            /// <returns>
            /// Predefined enumeration constant.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// if no predefined enumeration constant exists with this name
            /// </exception>
            /// <exception cref="System.NullReferenceException">
            /// if the name argument is null.
            /// </exception>
            public static ContentType ValueOf(string name) {
                // A null name throws here, before the lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized content type name is kept as an unknown instance so values from
                // a newer server still round-trip by name.
                return new ContentType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Indicates whether this instance is unknown: that is, it does not identify
            /// one of the enumeration states defined by this enumeration.
            /// </summary>
            /// <returns>
            /// true if this instance is unknown; false if it is a defined state.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// The enumeration constant associated with this instance.
            /// </summary>
            /// <returns>
            /// Enumeration constant.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolves through ValueOf so known names collapse to the shared constants.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The ServiceVersion.CreateSpec class defines the supervisor service
        /// version creation specification.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="CustomCreateSpec"/>
            private CustomCreateSpec customSpec;

            /// <seealso cref="VsphereCreateSpec"/>
            private VsphereCreateSpec vsphereSpec;

            /// <seealso cref="CarvelCreateSpec"/>
            private CarvelCreateSpec carvelSpec;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new CreateSpec instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the CreateSpec class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This constructor only receives a StructValue from CreateEmptyStructValue, but it
                // still refuses null so __origStructValue can never be null later.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                // The StructValue is kept and reused. Every later _GetDataValue call writes into
                // this same object.
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "custom_spec" field in the structure.
            /// </summary>
            /// <returns>
            /// custom_spec field.
            /// </returns>
            /// <seealso cref="CustomCreateSpec"/>
            public CustomCreateSpec GetCustomSpec() {
                return customSpec;
            }

            /// <summary>
            /// Set the "custom_spec" field in the structure.
            /// </summary>
            /// <param name="customSpec">
            /// custom_spec field.
            /// </param>
            /// <seealso cref="CustomCreateSpec"/>
            public void SetCustomSpec(CustomCreateSpec customSpec) {
                this.customSpec = customSpec;
            }

            /// <summary>
            /// Get the "vsphere_spec" field in the structure.
            /// </summary>
            /// <returns>
            /// vsphere_spec field.
            /// </returns>
            /// <seealso cref="VsphereCreateSpec"/>
            public VsphereCreateSpec GetVsphereSpec() {
                return vsphereSpec;
            }

            /// <summary>
            /// Set the "vsphere_spec" field in the structure.
            /// </summary>
            /// <param name="vsphereSpec">
            /// vsphere_spec field.
            /// </param>
            /// <seealso cref="VsphereCreateSpec"/>
            public void SetVsphereSpec(VsphereCreateSpec vsphereSpec) {
                this.vsphereSpec = vsphereSpec;
            }

            /// <summary>
            /// Get the "carvel_spec" field in the structure.
            /// </summary>
            /// <returns>
            /// carvel_spec field.
            /// </returns>
            /// <seealso cref="CarvelCreateSpec"/>
            public CarvelCreateSpec GetCarvelSpec() {
                return carvelSpec;
            }

            /// <summary>
            /// Set the "carvel_spec" field in the structure.
            /// </summary>
            /// <param name="carvelSpec">
            /// carvel_spec field.
            /// </param>
            /// <seealso cref="CarvelCreateSpec"/>
            public void SetCarvelSpec(CarvelCreateSpec carvelSpec) {
                this.carvelSpec = carvelSpec;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Copies the three member fields into the backing StructValue and returns that same
            /// object, not a copy. Any other fields already in the StructValue are left as they
            /// were. A null spec is still written, using whatever ToDataValue produces for null
            /// under that field's type. Nothing here checks how many of the three specs are set, so
            /// setting several or none is passed on as is.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "custom_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(customSpec,
                                _GetType().GetField(
                                        "custom_spec")));
                __origStructValue.SetField(
                        "vsphere_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereSpec,
                                _GetType().GetField(
                                        "vsphere_spec")));
                __origStructValue.SetField(
                        "carvel_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(carvelSpec,
                                _GetType().GetField(
                                        "carvel_spec")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Calls _GetDataValue first so validation sees the current member values, not an
                // older snapshot. As a side effect, the backing StructValue is updated.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks against __origStructValue. A field set since the last _GetDataValue call
                // is not copied over before this check.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                // Converts from this object, leaving the conversion to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                // Equality is decided by BindingsUtil, not by reference. GetHashCode below also
                // goes through BindingsUtil, so the two stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name from the definitions. The typed
                // fields stay unset until _GetDataValue writes them.
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for CreateSpec structure instances.
            /// </summary>
            public sealed class Builder {

                /// <seealso cref="CustomCreateSpec"/>
                private CustomCreateSpec customSpec;

                /// <seealso cref="VsphereCreateSpec"/>
                private VsphereCreateSpec vsphereSpec;

                /// <seealso cref="CarvelCreateSpec"/>
                private CarvelCreateSpec carvelSpec;

                /// <summary>
                /// Set the "custom_spec" field in the structure.
                /// </summary>
                /// <param name="customSpec">
                /// custom_spec field.
                /// </param>
                /// <seealso cref="CustomCreateSpec"/>
                public CreateSpec.Builder SetCustomSpec(CustomCreateSpec customSpec) {
                    this.customSpec = customSpec;
                    return this;
                }

                /// <summary>
                /// Set the "vsphere_spec" field in the structure.
                /// </summary>
                /// <param name="vsphereSpec">
                /// vsphere_spec field.
                /// </param>
                /// <seealso cref="VsphereCreateSpec"/>
                public CreateSpec.Builder SetVsphereSpec(VsphereCreateSpec vsphereSpec) {
                    this.vsphereSpec = vsphereSpec;
                    return this;
                }

                /// <summary>
                /// Set the "carvel_spec" field in the structure.
                /// </summary>
                /// <param name="carvelSpec">
                /// carvel_spec field.
                /// </param>
                /// <seealso cref="CarvelCreateSpec"/>
                public CreateSpec.Builder SetCarvelSpec(CarvelCreateSpec carvelSpec) {
                    this.carvelSpec = carvelSpec;
                    return this;
                }

                /// <summary>
                /// Build the CreateSpec instance.
                /// </summary>
                public CreateSpec Build() {
                    // The builder has no required fields and does no checks, so Build with nothing
                    // set yields a spec whose three alternatives are all null.
                    CreateSpec result = new CreateSpec();
                    result.SetCustomSpec(customSpec);
                    result.SetVsphereSpec(vsphereSpec);
                    result.SetCarvelSpec(carvelSpec);
                    return result;
                }
            }
        }


        /// <summary>
        /// The ServiceVersion.CustomCreateSpec class defines the Custom version
        /// supervisor service version creation specification.
        /// </summary>
        public sealed class CustomCreateSpec : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="System.String"/>
            private string version;

            /// <seealso cref="System.String"/>
            private string displayName;

            /// <seealso cref="System.String"/>
            private string description;

            /// <seealso cref="System.String"/>
            private string content;

            /// <seealso cref="System.Boolean"/>
            private bool? trustedProvider;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public CustomCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new CustomCreateSpec instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the CustomCreateSpec class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private CustomCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Refuses a null backing value so _GetDataValue and ToString never dereference
                // null.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "version" field in the structure.
            /// </summary>
            /// <returns>
            /// version field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the "version" field in the structure.
            /// </summary>
            /// <param name="version">
            /// version field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Get the "display_name" field in the structure.
            /// </summary>
            /// <returns>
            /// display_name field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the "display_name" field in the structure.
            /// </summary>
            /// <param name="displayName">
            /// display_name field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the "description" field in the structure.
            /// </summary>
            /// <returns>
            /// description field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// Set the "description" field in the structure.
            /// </summary>
            /// <param name="description">
            /// description field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Get the "content" field in the structure.
            /// </summary>
            /// <returns>
            /// content field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetContent() {
                return content;
            }

            /// <summary>
            /// Set the "content" field in the structure.
            /// </summary>
            /// <param name="content">
            /// content field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetContent(string content) {
                this.content = content;
            }

            /// <summary>
            /// Get the "trusted_provider" field in the structure.
            /// </summary>
            /// <returns>
            /// trusted_provider field.
            /// </returns>
            /// <seealso cref="System.Boolean"/>
            public bool? GetTrustedProvider() {
                return trustedProvider;
            }

            /// <summary>
            /// Set the "trusted_provider" field in the structure.
            /// </summary>
            /// <param name="trustedProvider">
            /// trusted_provider field.
            /// </param>
            /// <seealso cref="System.Boolean"/>
            public void SetTrustedProvider(bool? trustedProvider) {
                this.trustedProvider = trustedProvider;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.customCreateSpec.Value;
            }

            /// <summary>
            /// Writes all five fields into the shared backing StructValue on each call.
            /// trusted_provider is nullable, so an unset value goes out as whatever ToDataValue
            /// makes of null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField(
                                        "version")));
                __origStructValue.SetField(
                        "display_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                                _GetType().GetField(
                                        "display_name")));
                __origStructValue.SetField(
                        "description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                _GetType().GetField(
                                        "description")));
                __origStructValue.SetField(
                        "content",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(content,
                                _GetType().GetField(
                                        "content")));
                __origStructValue.SetField(
                        "trusted_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedProvider,
                                _GetType().GetField(
                                        "trusted_provider")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Validation runs on freshly copied values, so a required field such as version,
                // display_name or content that was left null is caught here, not at Build.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing value as last written, not the current members.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the structure name is set. The fields appear after the first _GetDataValue
                // call.
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.customCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for CustomCreateSpec structure instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder with required parameters
                /// </summary>
                public Builder(string version,
                        string displayName,
                        string content
                        ) {
                    // The three required values are taken as given. Null is not rejected here and
                    // only fails later, in _Validate.
                    this.version = version;
                    this.displayName = displayName;
                    this.content = content;
                }

                /// <seealso cref="System.String"/>
                private string version;

                /// <seealso cref="System.String"/>
                private string displayName;

                /// <seealso cref="System.String"/>
                private string description;

                /// <seealso cref="System.String"/>
                private string content;

                /// <seealso cref="System.Boolean"/>
                private bool? trustedProvider;

                /// <summary>
                /// Set the "description" field in the structure.
                /// </summary>
                /// <param name="description">
                /// description field.
                /// </param>
                /// <seealso cref="System.String"/>
                public CustomCreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Set the "trusted_provider" field in the structure.
                /// </summary>
                /// <param name="trustedProvider">
                /// trusted_provider field.
                /// </param>
                /// <seealso cref="System.Boolean"/>
                public CustomCreateSpec.Builder SetTrustedProvider(bool? trustedProvider) {
                    this.trustedProvider = trustedProvider;
                    return this;
                }

                /// <summary>
                /// Build the CustomCreateSpec instance.
                /// </summary>
                public CustomCreateSpec Build() {
                    // Build always starts from a new instance and copies every builder field,
                    // including unset optional ones as null. Calling Build twice gives two
                    // independent specs.
                    CustomCreateSpec result = new CustomCreateSpec();
                    result.SetVersion(version);
                    result.SetDisplayName(displayName);
                    result.SetDescription(description);
                    result.SetContent(content);
                    result.SetTrustedProvider(trustedProvider);
                    return result;
                }
            }
        }


        /// <summary>
        /// The ServiceVersion.VsphereCreateSpec class defines the vSphere version
        /// supervisor service version creation specification.
        /// </summary>
        public sealed class VsphereCreateSpec : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="System.String"/>
            private string content;

            /// <seealso cref="System.Boolean"/>
            private bool? trustedProvider;

            /// <seealso cref="System.Boolean"/>
            private bool? acceptEULA;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public VsphereCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new VsphereCreateSpec instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the VsphereCreateSpec class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private VsphereCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null so the backing value always exists.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "content" field in the structure.
            /// </summary>
            /// <returns>
            /// content field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetContent() {
                return content;
            }

            /// <summary>
            /// Set the "content" field in the structure.
            /// </summary>
            /// <param name="content">
            /// content field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetContent(string content) {
                this.content = content;
            }

            /// <summary>
            /// Get the "trusted_provider" field in the structure.
            /// </summary>
            /// <returns>
            /// trusted_provider field.
            /// </returns>
            /// <seealso cref="System.Boolean"/>
            public bool? GetTrustedProvider() {
                return trustedProvider;
            }

            /// <summary>
            /// Set the "trusted_provider" field in the structure.
            /// </summary>
            /// <param name="trustedProvider">
            /// trusted_provider field.
            /// </param>
            /// <seealso cref="System.Boolean"/>
            public void SetTrustedProvider(bool? trustedProvider) {
                this.trustedProvider = trustedProvider;
            }

            /// <summary>
            /// Get the "accept_EULA" field in the structure.
            /// </summary>
            /// <returns>
            /// accept_EULA field.
            /// </returns>
            /// <seealso cref="System.Boolean"/>
            public bool? GetAcceptEULA() {
                return acceptEULA;
            }

            /// <summary>
            /// Set the "accept_EULA" field in the structure.
            /// </summary>
            /// <param name="acceptEULA">
            /// accept_EULA field.
            /// </param>
            /// <seealso cref="System.Boolean"/>
            public void SetAcceptEULA(bool? acceptEULA) {
                this.acceptEULA = acceptEULA;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.vsphereCreateSpec.Value;
            }

            /// <summary>
            /// Both booleans are nullable, so leaving trusted_provider or accept_EULA unset sends a
            /// null, not false.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "content",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(content,
                                _GetType().GetField(
                                        "content")));
                __origStructValue.SetField(
                        "trusted_provider",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedProvider,
                                _GetType().GetField(
                                        "trusted_provider")));
                __origStructValue.SetField(
                        "accept_EULA",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(acceptEULA,
                                _GetType().GetField(
                                        "accept_EULA")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Copies first, then validates, so a missing content value is reported here.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.vsphereCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for VsphereCreateSpec structure instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder with required parameters
                /// </summary>
                public Builder(string content
                        ) {
                    // content is the only required input. A null is accepted and caught only by
                    // _Validate.
                    this.content = content;
                }

                /// <seealso cref="System.String"/>
                private string content;

                /// <seealso cref="System.Boolean"/>
                private bool? trustedProvider;

                /// <seealso cref="System.Boolean"/>
                private bool? acceptEULA;

                /// <summary>
                /// Set the "trusted_provider" field in the structure.
                /// </summary>
                /// <param name="trustedProvider">
                /// trusted_provider field.
                /// </param>
                /// <seealso cref="System.Boolean"/>
                public VsphereCreateSpec.Builder SetTrustedProvider(bool? trustedProvider) {
                    this.trustedProvider = trustedProvider;
                    return this;
                }

                /// <summary>
                /// Set the "accept_EULA" field in the structure.
                /// </summary>
                /// <param name="acceptEULA">
                /// accept_EULA field.
                /// </param>
                /// <seealso cref="System.Boolean"/>
                public VsphereCreateSpec.Builder SetAcceptEULA(bool? acceptEULA) {
                    this.acceptEULA = acceptEULA;
                    return this;
                }

                /// <summary>
                /// Build the VsphereCreateSpec instance.
                /// </summary>
                public VsphereCreateSpec Build() {
                    // Unset optional flags are copied through as null.
                    VsphereCreateSpec result = new VsphereCreateSpec();
                    result.SetContent(content);
                    result.SetTrustedProvider(trustedProvider);
                    result.SetAcceptEULA(acceptEULA);
                    return result;
                }
            }
        }


        /// <summary>
        /// The ServiceVersion.CarvelCreateSpec class defines the Carvel version 
        /// supervisor service version creation specification.
        /// </summary>
        public sealed class CarvelCreateSpec : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="System.String"/>
            private string content;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public CarvelCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new CarvelCreateSpec instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the CarvelCreateSpec class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private CarvelCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null so the backing value always exists.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "content" field in the structure.
            /// </summary>
            /// <returns>
            /// content field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetContent() {
                return content;
            }

            /// <summary>
            /// Set the "content" field in the structure.
            /// </summary>
            /// <param name="content">
            /// content field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetContent(string content) {
                this.content = content;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.carvelCreateSpec.Value;
            }

            /// <summary>
            /// The only field is content. It is written into the shared backing value on each call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "content",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(content,
                                _GetType().GetField(
                                        "content")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Copies, then validates. A null content fails here.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.carvelCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for CarvelCreateSpec structure instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder with required parameters
                /// </summary>
                public Builder(string content
                        ) {
                    // No null check. A null content is caught by _Validate.
                    this.content = content;
                }

                /// <seealso cref="System.String"/>
                private string content;

                /// <summary>
                /// Build the CarvelCreateSpec instance.
                /// </summary>
                public CarvelCreateSpec Build() {
                    CarvelCreateSpec result = new CarvelCreateSpec();
                    result.SetContent(content);
                    return result;
                }
            }
        }


        /// <summary>
        /// The ServiceVersion.Summary class defines the contents of a supervisor
        /// service version summary record.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="System.String"/>
            private string version;

            /// <seealso cref="System.String"/>
            private string displayName;

            /// <seealso cref="State"/>
            private State state;

            /// <seealso cref="System.String"/>
            private string description;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new Summary instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the Summary class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null so the backing value always exists.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "version" field in the structure.
            /// </summary>
            /// <returns>
            /// version field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the "version" field in the structure.
            /// </summary>
            /// <param name="version">
            /// version field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Get the "display_name" field in the structure.
            /// </summary>
            /// <returns>
            /// display_name field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the "display_name" field in the structure.
            /// </summary>
            /// <param name="displayName">
            /// display_name field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the "state" field in the structure.
            /// </summary>
            /// <returns>
            /// state field.
            /// </returns>
            /// <seealso cref="State"/>
            public State GetState() {
                return state;
            }

            /// <summary>
            /// Set the "state" field in the structure.
            /// </summary>
            /// <param name="state">
            /// state field.
            /// </param>
            /// <seealso cref="State"/>
            public void SetState(State state) {
                this.state = state;
            }

            /// <summary>
            /// Get the "description" field in the structure.
            /// </summary>
            /// <returns>
            /// description field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// Set the "description" field in the structure.
            /// </summary>
            /// <param name="description">
            /// description field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDescription(string description) {
                this.description = description;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.summary.Value;
            }

            /// <summary>
            /// state is written through its binding type, so an unknown State keeps its raw name on
            /// the way out.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField(
                                        "version")));
                __origStructValue.SetField(
                        "display_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                                _GetType().GetField(
                                        "display_name")));
                // A State made by ValueOf from an unrecognized name is written with that name, not
                // dropped.
                __origStructValue.SetField(
                        "state",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
                                _GetType().GetField(
                                        "state")));
                __origStructValue.SetField(
                        "description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                _GetType().GetField(
                                        "description")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Copies first, so the required version, display_name and state are checked as
                // they are now.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary structure instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder with required parameters
                /// </summary>
                public Builder(string version,
                        string displayName,
                        State state
                        ) {
                    // Required values are stored without checks. A null state is caught only by
                    // _Validate.
                    this.version = version;
                    this.displayName = displayName;
                    this.state = state;
                }

                /// <seealso cref="System.String"/>
                private string version;

                /// <seealso cref="System.String"/>
                private string displayName;

                /// <seealso cref="State"/>
                private State state;

                /// <seealso cref="System.String"/>
                private string description;

                /// <summary>
                /// Set the "description" field in the structure.
                /// </summary>
                /// <param name="description">
                /// description field.
                /// </param>
                /// <seealso cref="System.String"/>
                public Summary.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Build the Summary instance.
                /// </summary>
                public Summary Build() {
                    // description is optional and is copied as null when it was never set.
                    Summary result = new Summary();
                    result.SetVersion(version);
                    result.SetDisplayName(displayName);
                    result.SetState(state);
                    result.SetDescription(description);
                    return result;
                }
            }
        }


        /// <summary>
        /// The ServiceVersion.Info class defines the contents of a supervisor
        /// service version record.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {


            /// <seealso cref="System.String"/>
            private string displayName;

            /// <seealso cref="System.String"/>
            private string description;

            /// <seealso cref="System.String"/>
            private string EULA;

            /// <seealso cref="ContentType"/>
            private ContentType contentType;

            /// <seealso cref="System.String"/>
            private string content;

            /// <seealso cref="System.Boolean"/>
            private bool trustVerified;

            /// <seealso cref="State"/>
            private State state;

            /// <seealso cref="System.Boolean"/>
            private bool? registeredByDefault;


            /// <summary>
            /// Data value of the current structure instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor that creates an empty structure with all the required
            /// fields initialized to their corresponding empty data value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a new Info instance.
            /// </summary>
            /// <param name="origStructValue">Data value of the Info class from which
            /// this instance is initialized. This constructor is more tolerant than
            /// the constructors which ask for individual attributes that are required
            /// for creating an instance. This makes it possible to access some of the
            /// attributes that may be available even if the input value was not
            /// completely valid.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null so the backing value always exists.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the "display_name" field in the structure.
            /// </summary>
            /// <returns>
            /// display_name field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the "display_name" field in the structure.
            /// </summary>
            /// <param name="displayName">
            /// display_name field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the "description" field in the structure.
            /// </summary>
            /// <returns>
            /// description field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// Set the "description" field in the structure.
            /// </summary>
            /// <param name="description">
            /// description field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Get the "EULA" field in the structure.
            /// </summary>
            /// <returns>
            /// EULA field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetEULA() {
                return EULA;
            }

            /// <summary>
            /// Set the "EULA" field in the structure.
            /// </summary>
            /// <param name="EULA">
            /// EULA field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetEULA(string EULA) {
                this.EULA = EULA;
            }

            /// <summary>
            /// Get the "content_type" field in the structure.
            /// </summary>
            /// <returns>
            /// content_type field.
            /// </returns>
            /// <seealso cref="ContentType"/>
            public ContentType GetContentType() {
                return contentType;
            }

            /// <summary>
            /// Set the "content_type" field in the structure.
            /// </summary>
            /// <param name="contentType">
            /// content_type field.
            /// </param>
            /// <seealso cref="ContentType"/>
            public void SetContentType(ContentType contentType) {
                this.contentType = contentType;
            }

            /// <summary>
            /// Get the "content" field in the structure.
            /// </summary>
            /// <returns>
            /// content field.
            /// </returns>
            /// <seealso cref="System.String"/>
            public string GetContent() {
                return content;
            }

            /// <summary>
            /// Set the "content" field in the structure.
            /// </summary>
            /// <param name="content">
            /// content field.
            /// </param>
            /// <seealso cref="System.String"/>
            public void SetContent(string content) {
                this.content = content;
            }

            /// <summary>
            /// Get the "trust_verified" field in the structure.
            /// </summary>
            /// <returns>
            /// trust_verified field.
            /// </returns>
            /// <seealso cref="System.Boolean"/>
            public bool GetTrustVerified() {
                return trustVerified;
            }

            /// <summary>
            /// Set the "trust_verified" field in the structure.
            /// </summary>
            /// <param name="trustVerified">
            /// trust_verified field.
            /// </param>
            /// <seealso cref="System.Boolean"/>
            public void SetTrustVerified(bool trustVerified) {
                this.trustVerified = trustVerified;
            }

            /// <summary>
            /// Get the "state" field in the structure.
            /// </summary>
            /// <returns>
            /// state field.
            /// </returns>
            /// <seealso cref="State"/>
            public State GetState() {
                return state;
            }

            /// <summary>
            /// Set the "state" field in the structure.
            /// </summary>
            /// <param name="state">
            /// state field.
            /// </param>
            /// <seealso cref="State"/>
            public void SetState(State state) {
                this.state = state;
            }

            /// <summary>
            /// Get the "registered_by_default" field in the structure.
            /// </summary>
            /// <returns>
            /// registered_by_default field.
            /// </returns>
            /// <seealso cref="System.Boolean"/>
            public bool? GetRegisteredByDefault() {
                return registeredByDefault;
            }

            /// <summary>
            /// Set the "registered_by_default" field in the structure.
            /// </summary>
            /// <param name="registeredByDefault">
            /// registered_by_default field.
            /// </param>
            /// <seealso cref="System.Boolean"/>
            public void SetRegisteredByDefault(bool? registeredByDefault) {
                this.registeredByDefault = registeredByDefault;
            }


            /// <summary>
            /// Returns the structure type information.
            /// </summary>
            /// <returns>
            /// StructType associating with this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all eight fields into the same backing value on every call and returns
                // it.
                __origStructValue.SetField(
                        "display_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                                _GetType().GetField(
                                        "display_name")));
                __origStructValue.SetField(
                        "description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                _GetType().GetField(
                                        "description")));
                __origStructValue.SetField(
                        "EULA",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(EULA,
                                _GetType().GetField(
                                        "EULA")));
                __origStructValue.SetField(
                        "content_type",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(contentType,
                                _GetType().GetField(
                                        "content_type")));
                __origStructValue.SetField(
                        "content",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(content,
                                _GetType().GetField(
                                        "content")));
                // trust_verified is a non-nullable bool, so it is always written as true or false.
                // An Info made with the parameterless constructor and never set sends false.
                __origStructValue.SetField(
                        "trust_verified",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(trustVerified,
                                _GetType().GetField(
                                        "trust_verified")));
                __origStructValue.SetField(
                        "state",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
                                _GetType().GetField(
                                        "state")));
                // registered_by_default is nullable and goes out as null when unset. This differs
                // from trust_verified.
                __origStructValue.SetField(
                        "registered_by_default",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(registeredByDefault,
                                _GetType().GetField(
                                        "registered_by_default")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the structure is structurally valid: that is, has all
            /// required fields set to non-null values. Further validation is needed to
            /// determine whether this payload structure is valid according to the
            /// semantics of this payload structure.
            /// </summary>
            /// <exception cref="System.Exception">
            /// if this payload structure is structurally not valid.
            /// </exception>
            public void _Validate() {
                // Copies, then validates. display_name, content_type and state can still be null.
                // trust_verified never is.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VersionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info structure instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder with required parameters
                /// </summary>
                public Builder(string displayName,
                        ContentType contentType,
                        bool trustVerified,
                        State state
                        ) {
                    // Required values are stored as given. A null contentType or state is caught
                    // only by _Validate.
                    this.displayName = displayName;
                    this.contentType = contentType;
                    this.trustVerified = trustVerified;
                    this.state = state;
                }

                /// <seealso cref="System.String"/>
                private string displayName;

                /// <seealso cref="System.String"/>
                private string description;

                /// <seealso cref="System.String"/>
                private string EULA;

                /// <seealso cref="ContentType"/>
                private ContentType contentType;

                /// <seealso cref="System.String"/>
                private string content;

                /// <seealso cref="System.Boolean"/>
                private bool trustVerified;

                /// <seealso cref="State"/>
                private State state;

                /// <seealso cref="System.Boolean"/>
                private bool? registeredByDefault;

                /// <summary>
                /// Set the "description" field in the structure.
                /// </summary>
                /// <param name="description">
                /// description field.
                /// </param>
                /// <seealso cref="System.String"/>
                public Info.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Set the "EULA" field in the structure.
                /// </summary>
                /// <param name="EULA">
                /// EULA field.
                /// </param>
                /// <seealso cref="System.String"/>
                public Info.Builder SetEULA(string EULA) {
                    this.EULA = EULA;
                    return this;
                }

                /// <summary>
                /// Set the "content" field in the structure.
                /// </summary>
                /// <param name="content">
                /// content field.
                /// </param>
                /// <seealso cref="System.String"/>
                public Info.Builder SetContent(string content) {
                    this.content = content;
                    return this;
                }

                /// <summary>
                /// Set the "registered_by_default" field in the structure.
                /// </summary>
                /// <param name="registeredByDefault">
                /// registered_by_default field.
                /// </param>
                /// <seealso cref="System.Boolean"/>
                public Info.Builder SetRegisteredByDefault(bool? registeredByDefault) {
                    this.registeredByDefault = registeredByDefault;
                    return this;
                }

                /// <summary>
                /// Build the Info instance.
                /// </summary>
                public Info Build() {
                    // Every field, set or not, is copied into a new Info. Unset strings and
                    // registered_by_default stay null.
                    Info result = new Info();
                    result.SetDisplayName(displayName);
                    result.SetDescription(description);
                    result.SetEULA(EULA);
                    result.SetContentType(contentType);
                    result.SetContent(content);
                    result.SetTrustVerified(trustVerified);
                    result.SetState(state);
                    result.SetRegisteredByDefault(registeredByDefault);
                    return result;
                }
            }
        }
    }
}
