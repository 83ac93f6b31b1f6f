/*
 * Defines the typed structures and string-backed enumerations that carry solution definitions,
 * apply requests and results, and compliance reports, and converts each of them to the binding
 * layer's StructValue form. Each structure keeps its members in plain fields and owns one
 * StructValue, created empty under its type's name. _GetDataValue copies every field into that
 * StructValue through BindingsUtil.ToDataValue and returns the same object, and _Validate runs
 * that copy before checking against the definition from SolutionsDefinitions. Each structure has a
 * nested Builder: its constructor takes some fields, chained setters take the rest, and Build
 * copies all of them onto a fresh instance. Enumerations return shared instances for known names
 * and a separate _UNKNOWN instance for any other name, without throwing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {
    /// <summary>
    /// Container for the nested structure and enumeration types; it holds no instance state, so
    /// creating one through the empty constructor does nothing beyond allocating the object.
    /// </summary>
    public class SolutionsTypes {


        public SolutionsTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.vms.SystemVmSolution";


        /// <summary>
        /// Closed set of compliance outcomes shared by every compliance structure below, from
        /// DeploymentCompliance up to ClusterCompliance. Known names resolve to the three static
        /// instances; any other name becomes a separate instance whose enum value is _UNKNOWN, so
        /// reading an unrecognised name does not throw.
        /// </summary>
        public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
            /// <summary>
            /// _UNKNOWN is declared first, so its underlying value is 0 and default(Values) equals
            /// it. No static instance carries it; inside this class only ValueOf creates one, when
            /// a name is not in the map.
            /// </summary>
            public enum Values {
                _UNKNOWN ,
                COMPLIANT ,
                NON_COMPLIANT ,
                INCOMPATIBLE
            }
            /// <summary>
            /// Typed value paired with the name passed to the base constructor. For an instance
            /// made by ValueOf from an unrecognised name this is _UNKNOWN, while the raw text is
            /// still the name given to the base.
            /// </summary>
            private readonly ComplianceStatus.Values enumValue;

            /// <summary>
            /// Private, so code outside this class can obtain instances only through the static
            /// fields, GetValues or ValueOf.
            /// </summary>
            private ComplianceStatus(string name, ComplianceStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a shallow clone of VALUES. Callers may reorder or overwrite the returned
            /// array without affecting the lookup table, but the elements are the shared instances
            /// themselves. The array holds only the named members and never an _UNKNOWN instance.
            /// </summary>
            public static ComplianceStatus[] GetValues() {
                return (ComplianceStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Resolves a name in three steps. A null name throws NullReferenceException. A name
            /// found in NAME_TO_VALUE_MAP returns the shared instance. Any other name returns a new
            /// instance marked _UNKNOWN. For example, ValueOf("COMPLIANT") returns the COMPLIANT
            /// field itself, while ValueOf("PARTIAL") returns a fresh object whose IsUnknown() is
            /// true, and a second call with "PARTIAL" returns yet another object.
            /// </summary>
            public static ComplianceStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ComplianceStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// These static fields must stay above VALUES. C# runs static field initializers in
            /// textual order, so moving them below VALUES would put null entries into VALUES and
            /// into the name map built from it.
            /// </summary>
            public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
            public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);

            /// <summary>
            /// Array of the named members in declaration order. It backs both GetValues and the
            /// name map, so a member added above must also be listed here, or ValueOf will treat
            /// its name as unknown.
            /// </summary>
            private static ComplianceStatus[] VALUES = new ComplianceStatus[] {COMPLIANT, NON_COMPLIANT, INCOMPATIBLE };
            /// <summary>
            /// Built from VALUES, so it must come after it. Only the named members are keys, which
            /// is why an unrecognised name falls through to the _UNKNOWN branch in ValueOf.
            /// </summary>
            private static Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceStatus>.BuildNameMap<ComplianceStatus>(VALUES);

            /// <summary>
            /// True only for instances produced by ValueOf from a name that is not in the map. Code
            /// that switches on GetEnumValue needs a branch for this case, because such an instance
            /// carries no named member.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            /// <summary>
            /// Gives the C# enum for use in switch statements. For an unrecognised name it returns
            /// _UNKNOWN, and the original text is then available only through the base's name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// Result structure holding a single Notifications value. As in the other structures here,
        /// the typed field is kept apart from the StructValue and is copied across only when
        /// _GetDataValue runs.
        /// </summary>
        public sealed class ValidateResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Typed notifications member. It is null until set, and only _GetDataValue writes it
            /// into the StructValue.
            /// </summary>
            private Notifications notifications;
            /// <summary>
            /// The StructValue this instance owns for its whole life, created empty under the
            /// type's name by CreateEmptyStructValue. _GetDataValue fills it in place and returns
            /// this same object, not a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ValidateResult() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ValidateResult(StructValue origStructValue) {
                // Guard against a null StructValue. The only caller here passes the result of
                // CreateEmptyStructValue, which is always a newly constructed object.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Notifications GetNotifications() {
                return notifications;
            }


            /// <summary>
            /// Stores the reference as given. No check is made here, so an invalid value shows up
            /// only when _Validate runs.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared type description from SolutionsDefinitions. _GetDataValue and
                // _Validate go through this for every field lookup, so all instances of this
                // structure use one field layout.
                return SolutionsDefinitions.validateResult.Value;
            }
            public StructValue _GetDataValue() {
                // Converts the typed field using the binding type of "notifications" and
                // overwrites that field in the owned StructValue. A second call rewrites the same
                // field. Anyone holding a StructValue returned earlier sees the change, because it
                // is the same object.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation happens only on demand. The StructValue is first refreshed from the
                // typed fields and then checked against the type, so an instance from
                // Builder.Build stays unchecked until this is called.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Works on the owned StructValue rather than on the typed fields, so the answer
                // depends on the name that StructValue was created with.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes this whole instance to BindingsUtil for conversion to another structure
                // type T.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and the hash code below both delegate to BindingsUtil with this
                // instance. Keep the two paired: changing one without the other would break
                // lookups when instances are used as dictionary keys or set members.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Creates the empty StructValue tagged with the type's name. The public
                // constructor calls this once per instance, so no two instances share a
                // StructValue.
                return new StructValue(SolutionsDefinitions.validateResult.Value.Name);
            }


            /// <summary>
            /// Collects values before construction: the constructor takes notifications, and Build
            /// copies it onto a new ValidateResult.
            /// </summary>
            public sealed class Builder {


                private Notifications notifications;

                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                // Build an instance of <code>SolutionsTypes.ValidateResult</code>
                // with the provided values.
                public ValidateResult Build() {
                    // Build goes through the public constructor, so each call yields a new
                    // instance with its own StructValue. Two Build calls give two independent
                    // objects that still share the same Notifications reference.
                    ValidateResult newValue__ = new ValidateResult();
                    newValue__.SetNotifications(notifications);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Settings for a solution handled per host: a preference flag and two string lists. The
        /// Builder constructor takes all three, so this Builder has no chained setters.
        /// </summary>
        public sealed class HostSolutionInfo : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// A bool member defaults to false, so an instance made with the parameterless
            /// constructor reports false until the setter is called.
            /// </summary>
            private bool preferHostConfiguration;
            /// <summary>
            /// Stored by reference. Adding to the list returned by GetVmNetworks changes what the
            /// next _GetDataValue writes, with no setter call needed.
            /// </summary>
            private List<string> vmNetworks;
            private List<string> vmDatastores;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostSolutionInfo() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostSolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetPreferHostConfiguration() {
                return preferHostConfiguration;
            }


            public void SetPreferHostConfiguration(bool preferHostConfiguration) {
                this.preferHostConfiguration = preferHostConfiguration;
            }


            /// <summary>
            /// Returns the stored list itself, not a copy. Callers that only want to read it must
            /// not modify it.
            /// </summary>
            public List<string> GetVmNetworks() {
                return vmNetworks;
            }


            public void SetVmNetworks(List<string> vmNetworks) {
                this.vmNetworks = vmNetworks;
            }


            public List<string> GetVmDatastores() {
                return vmDatastores;
            }


            public void SetVmDatastores(List<string> vmDatastores) {
                this.vmDatastores = vmDatastores;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostSolutionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // SetField and GetField use the wire spelling, such as prefer_host_configuration,
                // while the members use camel case. The two strings on each line must name the
                // same field as the type definition.
                __origStructValue.SetField("prefer_host_configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(preferHostConfiguration, _GetType().GetField("prefer_host_configuration")));
                __origStructValue.SetField("vm_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmNetworks, _GetType().GetField("vm_networks")));
                __origStructValue.SetField("vm_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmDatastores, _GetType().GetField("vm_datastores")));
                // All three fields have been written before the StructValue is returned, so the
                // result reflects the typed members as they were at this call.
                return __origStructValue;
            }
            public void _Validate() {
                // Same on-demand check as the other structures: the three fields are refreshed
                // into the StructValue and then validated against the hostSolutionInfo definition.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Named after the hostSolutionInfo definition, which is what _HasTypeNameOf later
                // inspects.
                return new StructValue(SolutionsDefinitions.hostSolutionInfo.Value.Name);
            }


            public sealed class Builder {


                private bool preferHostConfiguration;
                private List<string> vmNetworks;
                private List<string> vmDatastores;

                /// <summary>
                /// Takes every field, so a built HostSolutionInfo has all three members set to
                /// whatever was passed, null lists included.
                /// </summary>
                public Builder(bool preferHostConfiguration, List<string> vmNetworks, List<string> vmDatastores) {
                    this.preferHostConfiguration = preferHostConfiguration;
                    this.vmNetworks = vmNetworks;
                    this.vmDatastores = vmDatastores;
                }

                // Build an instance of <code>SolutionsTypes.HostSolutionInfo</code>
                // with the provided values.
                public HostSolutionInfo Build() {
                    // Build copies the builder's fields at that moment, so later changes to the
                    // builder do not reach the built instance. The lists, however, are still
                    // shared references.
                    HostSolutionInfo newValue__ = new HostSolutionInfo();
                    newValue__.SetPreferHostConfiguration(preferHostConfiguration);
                    newValue__.SetVmNetworks(vmNetworks);
                    newValue__.SetVmDatastores(vmDatastores);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Settings for a solution placed at cluster level: a count, placement policies, a network
        /// map, datastores and three optional extras. The Builder requires the first four and
        /// offers chained setters for devices, remediationPolicy and alternativeVmSpecs.
        /// </summary>
        public sealed class ClusterSolutionInfo : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// A long that defaults to zero when unset. Nothing in this class checks its range;
            /// _Validate and the type definition decide what is accepted.
            /// </summary>
            private long vmCount;
            /// <summary>
            /// A HashSet, so policies that are equal by VmPlacementPolicy's Equals and GetHashCode
            /// collapse into one entry.
            /// </summary>
            private HashSet<VmPlacementPolicy> vmPlacementPolicies;
            /// <summary>
            /// Unlike the list of networks in HostSolutionInfo, this maps string keys to string
            /// values, and each key can appear only once.
            /// </summary>
            private Dictionary<string, string> vmNetworks;
            /// <summary>
            /// Kept as a list, so datastore order and any duplicates are preserved exactly as
            /// supplied.
            /// </summary>
            private List<string> vmDatastores;
            /// <summary>
            /// Typed as the general IStructure interface, so any binding structure can be stored
            /// here. Its conversion still uses the "devices" field type from the definition.
            /// </summary>
            private evteto.vapi.bindings.IStructure devices;
            private RemediationPolicy remediationPolicy;
            /// <summary>
            /// A list of AlternativeVmSpec values. It is optional in the Builder and stays null
            /// unless set.
            /// </summary>
            private List<AlternativeVmSpec> alternativeVmSpecs;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionInfo() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetVmCount() {
                return vmCount;
            }


            public void SetVmCount(long vmCount) {
                this.vmCount = vmCount;
            }


            /// <summary>
            /// Returns the set itself. Adding to it after construction changes the value that
            /// _GetDataValue produces next.
            /// </summary>
            public HashSet<VmPlacementPolicy> GetVmPlacementPolicies() {
                return vmPlacementPolicies;
            }


            public void SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
                this.vmPlacementPolicies = vmPlacementPolicies;
            }


            public Dictionary<string, string> GetVmNetworks() {
                return vmNetworks;
            }


            public void SetVmNetworks(Dictionary<string, string> vmNetworks) {
                this.vmNetworks = vmNetworks;
            }


            public List<string> GetVmDatastores() {
                return vmDatastores;
            }


            public void SetVmDatastores(List<string> vmDatastores) {
                this.vmDatastores = vmDatastores;
            }


            public evteto.vapi.bindings.IStructure GetDevices() {
                return devices;
            }


            public void SetDevices(evteto.vapi.bindings.IStructure devices) {
                // No type check happens beyond the IStructure interface. Whether the stored
                // structure fits the devices field is decided only when _Validate runs.
                this.devices = devices;
            }


            public RemediationPolicy GetRemediationPolicy() {
                return remediationPolicy;
            }


            public void SetRemediationPolicy(RemediationPolicy remediationPolicy) {
                this.remediationPolicy = remediationPolicy;
            }


            public List<AlternativeVmSpec> GetAlternativeVmSpecs() {
                return alternativeVmSpecs;
            }


            public void SetAlternativeVmSpecs(List<AlternativeVmSpec> alternativeVmSpecs) {
                this.alternativeVmSpecs = alternativeVmSpecs;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // One SetField call per member, seven in all. A new member needs a line here,
                // fields in the Builder and Build, and a matching field in the type definition, or
                // it never reaches the StructValue.
                __origStructValue.SetField("vm_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCount, _GetType().GetField("vm_count")));
                __origStructValue.SetField("vm_placement_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmPlacementPolicies, _GetType().GetField("vm_placement_policies")));
                __origStructValue.SetField("vm_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmNetworks, _GetType().GetField("vm_networks")));
                __origStructValue.SetField("vm_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmDatastores, _GetType().GetField("vm_datastores")));
                __origStructValue.SetField("devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(devices, _GetType().GetField("devices")));
                __origStructValue.SetField("remediation_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(remediationPolicy, _GetType().GetField("remediation_policy")));
                __origStructValue.SetField("alternative_vm_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(alternativeVmSpecs, _GetType().GetField("alternative_vm_specs")));
                // Returns the same StructValue on every call. Callers that keep it see later
                // changes after the next _GetDataValue.
                return __origStructValue;
            }
            public void _Validate() {
                // Runs the seven-field refresh and then validates against the clusterSolutionInfo
                // definition. This is the only check on vmCount and the required collections.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Tags the new StructValue with the clusterSolutionInfo name, which differs from
                // the one HostSolutionInfo uses even though both have vm_networks and
                // vm_datastores fields.
                return new StructValue(SolutionsDefinitions.clusterSolutionInfo.Value.Name);
            }


            public sealed class Builder {


                private long vmCount;
                private HashSet<VmPlacementPolicy> vmPlacementPolicies;
                private Dictionary<string, string> vmNetworks;
                private List<string> vmDatastores;
                private evteto.vapi.bindings.IStructure devices;
                private RemediationPolicy remediationPolicy;
                private List<AlternativeVmSpec> alternativeVmSpecs;

                /// <summary>
                /// Only the first four fields are constructor arguments. The other three stay null
                /// unless their chained setters are called before Build.
                /// </summary>
                public Builder(long vmCount, HashSet<VmPlacementPolicy> vmPlacementPolicies, Dictionary<string, string> vmNetworks, List<string> vmDatastores) {
                    this.vmCount = vmCount;
                    this.vmPlacementPolicies = vmPlacementPolicies;
                    this.vmNetworks = vmNetworks;
                    this.vmDatastores = vmDatastores;
                }


                /// <summary>
                /// Chained setter that returns the same builder, e.g. new Builder(2, policies,
                /// nets, stores).SetDevices(d).Build() yields a vmCount of 2 with devices set and
                /// the other two optional members null.
                /// </summary>
                public Builder SetDevices(evteto.vapi.bindings.IStructure devices) {
                    this.devices = devices;
                    return this;
                }

                public Builder SetRemediationPolicy(RemediationPolicy remediationPolicy) {
                    this.remediationPolicy = remediationPolicy;
                    return this;
                }

                /// <summary>
                /// Last of the optional setters. Calling a setter twice keeps only the second
                /// value, since each call simply overwrites the field.
                /// </summary>
                public Builder SetAlternativeVmSpecs(List<AlternativeVmSpec> alternativeVmSpecs) {
                    this.alternativeVmSpecs = alternativeVmSpecs;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionInfo</code>
                // with the provided values.
                public ClusterSolutionInfo Build() {
                    // Build sets all seven fields, including optional ones that may still be null.
                    ClusterSolutionInfo newValue__ = new ClusterSolutionInfo();
                    newValue__.SetVmCount(vmCount);
                    newValue__.SetVmPlacementPolicies(vmPlacementPolicies);
                    newValue__.SetVmNetworks(vmNetworks);
                    newValue__.SetVmDatastores(vmDatastores);
                    newValue__.SetDevices(devices);
                    newValue__.SetRemediationPolicy(remediationPolicy);
                    newValue__.SetAlternativeVmSpecs(alternativeVmSpecs);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Full definition of one solution, with seventeen members. It embeds HostSolutionInfo and
        /// ClusterSolutionInfo as separate optional members, and DeploymentInfo and ListResult in
        /// turn hold SolutionInfo values.
        /// </summary>
        public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure {


            private DeploymentType deploymentType;
            private String displayName;
            private String displayVersion;
            private VmNameTemplate vmNameTemplate;
            /// <summary>
            /// This member and clusterSolutionInfo below can both be set at once. Nothing in this
            /// class ties either of them to deploymentType.
            /// </summary>
            private HostSolutionInfo hostSolutionInfo;
            private ClusterSolutionInfo clusterSolutionInfo;
            /// <summary>
            /// Keyed by LifecycleState, so each state has at most one hook configuration.
            /// </summary>
            private Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations;
            private OvfResource ovfResource;
            /// <summary>
            /// String-to-string map held by reference. It is converted using the
            /// ovf_descriptor_properties field type.
            /// </summary>
            private Dictionary<string, string> ovfDescriptorProperties;
            private VmCloneConfig vmCloneConfig;
            private StoragePolicy vmStoragePolicy;
            /// <summary>
            /// Optional list; when left unset by the Builder it stays null, which is a different
            /// value from an empty list.
            /// </summary>
            private List<string> vmStorageProfiles;
            private DiskType vmDiskType;
            /// <summary>
            /// Plain strings for the resource pool and folder. The class does not interpret their
            /// content.
            /// </summary>
            private string vmResourcePool;
            private string vmFolder;
            private VmResourceSpec vmResourceSpec;
            private RedeploymentPolicy redeploymentPolicy;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public SolutionInfo() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private SolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DeploymentType GetDeploymentType() {
                return deploymentType;
            }


            public void SetDeploymentType(DeploymentType deploymentType) {
                this.deploymentType = deploymentType;
            }


            public String GetDisplayName() {
                return displayName;
            }


            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }


            public String GetDisplayVersion() {
                return displayVersion;
            }


            public void SetDisplayVersion(String displayVersion) {
                this.displayVersion = displayVersion;
            }


            public VmNameTemplate GetVmNameTemplate() {
                return vmNameTemplate;
            }


            public void SetVmNameTemplate(VmNameTemplate vmNameTemplate) {
                this.vmNameTemplate = vmNameTemplate;
            }


            public HostSolutionInfo GetHostSolutionInfo() {
                return hostSolutionInfo;
            }


            public void SetHostSolutionInfo(HostSolutionInfo hostSolutionInfo) {
                this.hostSolutionInfo = hostSolutionInfo;
            }


            public ClusterSolutionInfo GetClusterSolutionInfo() {
                return clusterSolutionInfo;
            }


            public void SetClusterSolutionInfo(ClusterSolutionInfo clusterSolutionInfo) {
                this.clusterSolutionInfo = clusterSolutionInfo;
            }


            /// <summary>
            /// Returns the dictionary itself, so adding a hook for another state through this
            /// reference changes the solution without a setter call.
            /// </summary>
            public Dictionary<LifecycleState, LifecycleHookConfig> GetHookConfigurations() {
                return hookConfigurations;
            }


            public void SetHookConfigurations(Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations) {
                this.hookConfigurations = hookConfigurations;
            }


            public OvfResource GetOvfResource() {
                return ovfResource;
            }


            public void SetOvfResource(OvfResource ovfResource) {
                this.ovfResource = ovfResource;
            }


            public Dictionary<string, string> GetOvfDescriptorProperties() {
                return ovfDescriptorProperties;
            }


            public void SetOvfDescriptorProperties(Dictionary<string, string> ovfDescriptorProperties) {
                this.ovfDescriptorProperties = ovfDescriptorProperties;
            }


            public VmCloneConfig GetVmCloneConfig() {
                return vmCloneConfig;
            }


            public void SetVmCloneConfig(VmCloneConfig vmCloneConfig) {
                this.vmCloneConfig = vmCloneConfig;
            }


            public StoragePolicy GetVmStoragePolicy() {
                return vmStoragePolicy;
            }


            public void SetVmStoragePolicy(StoragePolicy vmStoragePolicy) {
                this.vmStoragePolicy = vmStoragePolicy;
            }


            public List<string> GetVmStorageProfiles() {
                return vmStorageProfiles;
            }


            public void SetVmStorageProfiles(List<string> vmStorageProfiles) {
                this.vmStorageProfiles = vmStorageProfiles;
            }


            public DiskType GetVmDiskType() {
                return vmDiskType;
            }


            public void SetVmDiskType(DiskType vmDiskType) {
                this.vmDiskType = vmDiskType;
            }


            public string GetVmResourcePool() {
                return vmResourcePool;
            }


            public void SetVmResourcePool(string vmResourcePool) {
                this.vmResourcePool = vmResourcePool;
            }


            public string GetVmFolder() {
                return vmFolder;
            }


            public void SetVmFolder(string vmFolder) {
                this.vmFolder = vmFolder;
            }


            public VmResourceSpec GetVmResourceSpec() {
                return vmResourceSpec;
            }


            public void SetVmResourceSpec(VmResourceSpec vmResourceSpec) {
                this.vmResourceSpec = vmResourceSpec;
            }


            public RedeploymentPolicy GetRedeploymentPolicy() {
                return redeploymentPolicy;
            }


            public void SetRedeploymentPolicy(RedeploymentPolicy redeploymentPolicy) {
                this.redeploymentPolicy = redeploymentPolicy;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.solutionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Each of the seventeen lines writes one member under its wire name, taking the
                // field type from the solutionInfo definition. A new member has to be added here,
                // in the Builder and in Build.
                __origStructValue.SetField("deployment_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentType, _GetType().GetField("deployment_type")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("vm_name_template", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmNameTemplate, _GetType().GetField("vm_name_template")));
                __origStructValue.SetField("host_solution_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostSolutionInfo, _GetType().GetField("host_solution_info")));
                __origStructValue.SetField("cluster_solution_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSolutionInfo, _GetType().GetField("cluster_solution_info")));
                __origStructValue.SetField("hook_configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(hookConfigurations, _GetType().GetField("hook_configurations")));
                __origStructValue.SetField("ovf_resource", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovfResource, _GetType().GetField("ovf_resource")));
                __origStructValue.SetField("ovf_descriptor_properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovfDescriptorProperties, _GetType().GetField("ovf_descriptor_properties")));
                __origStructValue.SetField("vm_clone_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCloneConfig, _GetType().GetField("vm_clone_config")));
                __origStructValue.SetField("vm_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmStoragePolicy, _GetType().GetField("vm_storage_policy")));
                __origStructValue.SetField("vm_storage_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmStorageProfiles, _GetType().GetField("vm_storage_profiles")));
                __origStructValue.SetField("vm_disk_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmDiskType, _GetType().GetField("vm_disk_type")));
                __origStructValue.SetField("vm_resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmResourcePool, _GetType().GetField("vm_resource_pool")));
                __origStructValue.SetField("vm_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmFolder, _GetType().GetField("vm_folder")));
                __origStructValue.SetField("vm_resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmResourceSpec, _GetType().GetField("vm_resource_spec")));
                __origStructValue.SetField("redeployment_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(redeploymentPolicy, _GetType().GetField("redeployment_policy")));
                // The returned StructValue now holds all seventeen converted members, including
                // nested structures such as hostSolutionInfo when they are set.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation covers the whole definition at once. A missing required member is
                // reported only here, never by the setters or by Build.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.solutionInfo.Value.Name);
            }


            public sealed class Builder {


                private DeploymentType deploymentType;
                private String displayName;
                private String displayVersion;
                private VmNameTemplate vmNameTemplate;
                private HostSolutionInfo hostSolutionInfo;
                private ClusterSolutionInfo clusterSolutionInfo;
                private Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations;
                private OvfResource ovfResource;
                private Dictionary<string, string> ovfDescriptorProperties;
                private VmCloneConfig vmCloneConfig;
                private StoragePolicy vmStoragePolicy;
                private List<string> vmStorageProfiles;
                private DiskType vmDiskType;
                private string vmResourcePool;
                private string vmFolder;
                private VmResourceSpec vmResourceSpec;
                private RedeploymentPolicy redeploymentPolicy;

                /// <summary>
                /// Takes ten values. hostSolutionInfo, clusterSolutionInfo, vmStorageProfiles,
                /// vmResourcePool, vmFolder, vmResourceSpec and redeploymentPolicy come from
                /// chained setters and stay null otherwise.
                /// </summary>
                public Builder(DeploymentType deploymentType, String displayName, String displayVersion, VmNameTemplate vmNameTemplate, Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations, OvfResource ovfResource, Dictionary<string, string> ovfDescriptorProperties, VmCloneConfig vmCloneConfig, StoragePolicy vmStoragePolicy, DiskType vmDiskType) {
                    this.deploymentType = deploymentType;
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.vmNameTemplate = vmNameTemplate;
                    this.hookConfigurations = hookConfigurations;
                    this.ovfResource = ovfResource;
                    this.ovfDescriptorProperties = ovfDescriptorProperties;
                    this.vmCloneConfig = vmCloneConfig;
                    this.vmStoragePolicy = vmStoragePolicy;
                    this.vmDiskType = vmDiskType;
                }


                /// <summary>
                /// The chained setters below each return this builder. For example, new
                /// Builder(...).SetVmFolder(f).SetVmResourcePool(p).Build() sets both strings and
                /// leaves the other five optional members null.
                /// </summary>
                public Builder SetHostSolutionInfo(HostSolutionInfo hostSolutionInfo) {
                    this.hostSolutionInfo = hostSolutionInfo;
                    return this;
                }

                public Builder SetClusterSolutionInfo(ClusterSolutionInfo clusterSolutionInfo) {
                    this.clusterSolutionInfo = clusterSolutionInfo;
                    return this;
                }

                public Builder SetVmStorageProfiles(List<string> vmStorageProfiles) {
                    this.vmStorageProfiles = vmStorageProfiles;
                    return this;
                }

                public Builder SetVmResourcePool(string vmResourcePool) {
                    this.vmResourcePool = vmResourcePool;
                    return this;
                }

                public Builder SetVmFolder(string vmFolder) {
                    this.vmFolder = vmFolder;
                    return this;
                }

                public Builder SetVmResourceSpec(VmResourceSpec vmResourceSpec) {
                    this.vmResourceSpec = vmResourceSpec;
                    return this;
                }

                public Builder SetRedeploymentPolicy(RedeploymentPolicy redeploymentPolicy) {
                    this.redeploymentPolicy = redeploymentPolicy;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.SolutionInfo</code>
                // with the provided values.
                public SolutionInfo Build() {
                    // Build copies every member, set or not, onto a new SolutionInfo. A builder
                    // can be reused to produce several instances that share the same referenced
                    // sub-objects.
                    SolutionInfo newValue__ = new SolutionInfo();
                    newValue__.SetDeploymentType(deploymentType);
                    newValue__.SetDisplayName(displayName);
                    newValue__.SetDisplayVersion(displayVersion);
                    newValue__.SetVmNameTemplate(vmNameTemplate);
                    newValue__.SetHostSolutionInfo(hostSolutionInfo);
                    newValue__.SetClusterSolutionInfo(clusterSolutionInfo);
                    newValue__.SetHookConfigurations(hookConfigurations);
                    newValue__.SetOvfResource(ovfResource);
                    newValue__.SetOvfDescriptorProperties(ovfDescriptorProperties);
                    newValue__.SetVmCloneConfig(vmCloneConfig);
                    newValue__.SetVmStoragePolicy(vmStoragePolicy);
                    newValue__.SetVmStorageProfiles(vmStorageProfiles);
                    newValue__.SetVmDiskType(vmDiskType);
                    newValue__.SetVmResourcePool(vmResourcePool);
                    newValue__.SetVmFolder(vmFolder);
                    newValue__.SetVmResourceSpec(vmResourceSpec);
                    newValue__.SetRedeploymentPolicy(redeploymentPolicy);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Wraps a map of solutions keyed by string, where each value is a full SolutionInfo.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Dictionary keys are unique, so one key maps to one SolutionInfo. The StructValue
            /// receives the whole map through the "solutions" field.
            /// </summary>
            private Dictionary<string, SolutionInfo> solutions;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Dictionary<string, SolutionInfo> GetSolutions() {
                return solutions;
            }


            public void SetSolutions(Dictionary<string, SolutionInfo> solutions) {
                this.solutions = solutions;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                // The single member is written using the listResult definition's field type, so
                // the map's values are handled as that definition describes them.
                __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.listResult.Value.Name);
            }


            public sealed class Builder {


                private Dictionary<string, SolutionInfo> solutions;

                /// <summary>
                /// The map is required by the Builder. No chained setters exist, since this
                /// structure has only one member.
                /// </summary>
                public Builder(Dictionary<string, SolutionInfo> solutions) {
                    this.solutions = solutions;
                }

                // Build an instance of <code>SolutionsTypes.ListResult</code>
                // with the provided values.
                public ListResult Build() {
                    ListResult newValue__ = new ListResult();
                    newValue__.SetSolutions(solutions);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Filter holding an optional set of solution names. The Builder has no required arguments,
        /// so a filter whose set is null can be built and sent.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// A HashSet, so each solution name appears at most once. At this level a null set and
            /// an empty set are different values.
            /// </summary>
            private HashSet<string> solutions;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetSolutions() {
                return solutions;
            }


            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Writes the set, or null if none was given, into the "solutions" field of the
                // filterSpec definition.
                __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.filterSpec.Value.Name);
            }


            public sealed class Builder {


                private HashSet<string> solutions;

                /// <summary>
                /// A parameterless constructor, since every member of this filter is optional.
                /// </summary>
                public Builder() {
                }


                public Builder SetSolutions(HashSet<string> solutions) {
                    this.solutions = solutions;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.FilterSpec</code>
                // with the provided values.
                public FilterSpec Build() {
                    FilterSpec newValue__ = new FilterSpec();
                    newValue__.SetSolutions(solutions);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Filter with two optional string sets, solutions and hosts, both supplied through chained
        /// Builder setters.
        /// </summary>
        public sealed class HostSolutionsApplyFilterSpec : evteto.vapi.bindings.IStaticStructure {


            private HashSet<string> solutions;
            /// <summary>
            /// A set of host strings, so duplicates collapse. It is converted under the "hosts"
            /// field name.
            /// </summary>
            private HashSet<string> hosts;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostSolutionsApplyFilterSpec() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostSolutionsApplyFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetSolutions() {
                return solutions;
            }


            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }


            public HashSet<string> GetHosts() {
                return this.hosts;
            }


            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsApplyFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                // Writes hosts after solutions. Each field is set by name, and the definition's
                // field type for "hosts" drives its conversion.
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsApplyFilterSpec.Value.Name);
            }


            public sealed class Builder {


                private HashSet<string> solutions;
                private HashSet<string> hosts;

                public Builder() {
                }


                public Builder SetSolutions(HashSet<string> solutions) {
                    this.solutions = solutions;
                    return this;
                }


                /// <summary>
                /// Returns the builder, so SetSolutions(s).SetHosts(h).Build() fills both sets in
                /// one expression.
                /// </summary>
                public Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.HostSolutionsApplyFilterSpec</code>
                // with the provided values.
                public HostSolutionsApplyFilterSpec Build() {
                    HostSolutionsApplyFilterSpec newValue__ = new HostSolutionsApplyFilterSpec();
                    newValue__.SetSolutions(solutions);
                    newValue__.SetHosts(this.hosts);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Filter pairing a set of solutions with a list of deployment units. The units are a List,
        /// so their order and any duplicates are kept as given, unlike the sets in the other
        /// filters.
        /// </summary>
        public sealed class ClusterSolutionsApplyFilterSpec : evteto.vapi.bindings.IStaticStructure {


            private HashSet<string> solutions;
            /// <summary>
            /// Declared as a List here but as a HashSet in CheckComplianceFilterSpec, so the same
            /// unit names behave differently in the two filters when duplicated.
            /// </summary>
            private List<string> deploymentUnits;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionsApplyFilterSpec() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionsApplyFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetSolutions() {
                return solutions;
            }


            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }


            public List<string> GetDeploymentUnits() {
                return deploymentUnits;
            }


            public void SetDeploymentUnits(List<string> deploymentUnits) {
                this.deploymentUnits = deploymentUnits;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsApplyFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                // Both members are written under their wire names. deployment_units takes its
                // field type from the clusterSolutionsApplyFilterSpec definition.
                __origStructValue.SetField("deployment_units", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentUnits, _GetType().GetField("deployment_units")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsApplyFilterSpec.Value.Name);
            }


            public sealed class Builder {


                private HashSet<string> solutions;
                private List<string> deploymentUnits;

                public Builder() {
                }


                public Builder SetSolutions(HashSet<string> solutions) {
                    this.solutions = solutions;
                    return this;
                }


                /// <summary>
                /// Optional; when it is not called, deploymentUnits is null in the built filter.
                /// </summary>
                public Builder SetDeploymentUnits(List<string> deploymentUnits) {
                    this.deploymentUnits = deploymentUnits;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionsApplyFilterSpec</code>
                // with the provided values.
                public ClusterSolutionsApplyFilterSpec Build() {
                    ClusterSolutionsApplyFilterSpec newValue__ = new ClusterSolutionsApplyFilterSpec();
                    newValue__.SetSolutions(solutions);
                    newValue__.SetDeploymentUnits(deploymentUnits);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Combines one host-side and one cluster-side filter. Either may be left null through the
        /// parameterless Builder.
        /// </summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Holds a complete HostSolutionsApplyFilterSpec by reference, so changes made to that
            /// filter after assignment show in this spec too.
            /// </summary>
            private HostSolutionsApplyFilterSpec hostSolutions;
            private ClusterSolutionsApplyFilterSpec clusterSolutions;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ApplySpec() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HostSolutionsApplyFilterSpec GetHostSolutions() {
                return hostSolutions;
            }


            public void SetHostSolutions(HostSolutionsApplyFilterSpec hostSolutions) {
                this.hostSolutions = hostSolutions;
            }


            public ClusterSolutionsApplyFilterSpec GetClusterSolutions() {
                return clusterSolutions;
            }


            public void SetClusterSolutions(ClusterSolutionsApplyFilterSpec clusterSolutions) {
                this.clusterSolutions = clusterSolutions;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.applySpec.Value;
            }
            public StructValue _GetDataValue() {
                // Converts each nested filter through its field type from the applySpec
                // definition. A null filter is passed to ToDataValue as null.
                __origStructValue.SetField("host_solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostSolutions, _GetType().GetField("host_solutions")));
                __origStructValue.SetField("cluster_solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSolutions, _GetType().GetField("cluster_solutions")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applySpec.Value.Name);
            }


            public sealed class Builder {


                private HostSolutionsApplyFilterSpec hostSolutions;
                private ClusterSolutionsApplyFilterSpec clusterSolutions;

                public Builder() {
                }


                public Builder SetHostSolutions(HostSolutionsApplyFilterSpec hostSolutions) {
                    this.hostSolutions = hostSolutions;
                    return this;
                }

                public Builder SetClusterSolutions(ClusterSolutionsApplyFilterSpec clusterSolutions) {
                    this.clusterSolutions = clusterSolutions;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ApplySpec</code>
                // with the provided values.
                public ApplySpec Build() {
                    // Build creates one ApplySpec and copies both references; nested filters are
                    // not copied.
                    ApplySpec newValue__ = new ApplySpec();
                    newValue__.SetHostSolutions(hostSolutions);
                    newValue__.SetClusterSolutions(clusterSolutions);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Status of one apply run: a Status enumeration, a required start time and an optional end
        /// time. The same type serves as the status member of the host and cluster apply result
        /// structures below.
        /// </summary>
        public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// The Builder has no constructor argument for this, so it stays null unless SetStatus
            /// is called.
            /// </summary>
            private ApplyStatus.Status status;
            /// <summary>
            /// DateTimeOffset is a value type, so this is never null. An ApplyStatus made with the
            /// parameterless constructor holds DateTimeOffset.MinValue until it is set.
            /// </summary>
            private DateTimeOffset startTime;
            /// <summary>
            /// Nullable, so a run that has not ended can carry null here. The Builder leaves it
            /// null unless SetEndTime is called.
            /// </summary>
            private DateTimeOffset? endTime;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus.Status GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus.Status status) {
                this.status = status;
            }


            public DateTimeOffset GetStartTime() {
                return startTime;
            }


            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }


            public DateTimeOffset? GetEndTime() {
                return endTime;
            }


            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }


            /// <summary>
            /// Two named outcomes plus _UNKNOWN, following the same lookup rules as
            /// ComplianceStatus.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                public enum Values {
                    _UNKNOWN ,
                    SUCCESS ,
                    ERROR
                }
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Declared with new, which hides any static member of the same name in the base,
                /// so Status.GetValues() reaches this version and returns a copy of the two-element
                /// array.
                /// </summary>
                public new static Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// Null throws NullReferenceException. "SUCCESS" and "ERROR" return the shared
                /// instances. Any other text, such as "RUNNING", returns a new instance whose
                /// IsUnknown() is true.
                /// </summary>
                public new static Status ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Declared before VALUES for the same textual-order reason as in ComplianceStatus;
                /// VALUES would otherwise capture null entries.
                /// </summary>
                public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
                public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

                private static Status[] VALUES = new Status[] {SUCCESS, ERROR };
                /// <summary>
                /// Keys are the names of the two shared instances, so lookups only ever return
                /// those two objects.
                /// </summary>
                private static Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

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

            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.applyStatus.Value;
            }
            public StructValue _GetDataValue() {
                // start_time always gets a value, because its member cannot be null. end_time
                // passes the nullable as it is, so ToDataValue receives null when no end time was
                // set.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applyStatus.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus.Status status;
                private DateTimeOffset startTime;
                private DateTimeOffset? endTime;

                /// <summary>
                /// Only startTime is required. status and endTime are optional chained values.
                /// </summary>
                public Builder(DateTimeOffset startTime) {
                    this.startTime = startTime;
                }


                public Builder SetStatus(ApplyStatus.Status status) {
                    this.status = status;
                    return this;
                }

                public Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ApplyStatus</code>
                // with the provided values.
                public ApplyStatus Build() {
                    // Build copies the three members. A status not set on the builder arrives as
                    // null and is caught only by _Validate.
                    ApplyStatus newValue__ = new ApplyStatus();
                    newValue__.SetStatus(status);
                    newValue__.SetStartTime(startTime);
                    newValue__.SetEndTime(endTime);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Status for one host-side entry: an overall ApplyStatus plus a map from string keys to
        /// per-solution ApplyStatus values.
        /// </summary>
        public sealed class HostApplyStatus : evteto.vapi.bindings.IStaticStructure {


            private ApplyStatus status;
            /// <summary>
            /// Each value is a full ApplyStatus with its own times and outcome. The overall status
            /// is stored separately and is not computed from these entries here.
            /// </summary>
            private Dictionary<string, ApplyStatus> solutionStatuses;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostApplyStatus() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }


            public Dictionary<string, ApplyStatus> GetSolutionStatuses() {
                return solutionStatuses;
            }


            public void SetSolutionStatuses(Dictionary<string, ApplyStatus> solutionStatuses) {
                this.solutionStatuses = solutionStatuses;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Writes the overall status and the map under their wire names from the
                // hostApplyStatus definition.
                __origStructValue.SetField("solution_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutionStatuses, _GetType().GetField("solution_statuses")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostApplyStatus.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus status;
                private Dictionary<string, ApplyStatus> solutionStatuses;

                /// <summary>
                /// The per-solution map is required and the overall status is optional, so Build
                /// can yield an entry whose status is null.
                /// </summary>
                public Builder(Dictionary<string, ApplyStatus> solutionStatuses) {
                    this.solutionStatuses = solutionStatuses;
                }


                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.HostApplyStatus</code>
                // with the provided values.
                public HostApplyStatus Build() {
                    HostApplyStatus newValue__ = new HostApplyStatus();
                    newValue__.SetStatus(status);
                    newValue__.SetSolutionStatuses(solutionStatuses);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Collects HostApplyStatus values under string keys together with an overall status.
        /// ApplyResult holds one of these as its host-side part.
        /// </summary>
        public sealed class HostSolutionsApplyStatus : evteto.vapi.bindings.IStaticStructure {


            private ApplyStatus status;
            /// <summary>
            /// Each entry is itself a map of ApplyStatus values, so this member is two levels deep:
            /// key to HostApplyStatus, then key to ApplyStatus.
            /// </summary>
            private Dictionary<string, HostApplyStatus> hostStatuses;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostSolutionsApplyStatus() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostSolutionsApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }


            public Dictionary<string, HostApplyStatus> GetHostStatuses() {
                return hostStatuses;
            }


            public void SetHostStatuses(Dictionary<string, HostApplyStatus> hostStatuses) {
                this.hostStatuses = hostStatuses;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Converts the nested map using the host_statuses field type from the
                // hostSolutionsApplyStatus definition.
                __origStructValue.SetField("host_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostStatuses, _GetType().GetField("host_statuses")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsApplyStatus.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus status;
                private Dictionary<string, HostApplyStatus> hostStatuses;

                /// <summary>
                /// The map is required here as well. Passing an empty dictionary is not rejected by
                /// this code.
                /// </summary>
                public Builder(Dictionary<string, HostApplyStatus> hostStatuses) {
                    this.hostStatuses = hostStatuses;
                }


                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.HostSolutionsApplyStatus</code>
                // with the provided values.
                public HostSolutionsApplyStatus Build() {
                    HostSolutionsApplyStatus newValue__ = new HostSolutionsApplyStatus();
                    newValue__.SetStatus(status);
                    newValue__.SetHostStatuses(hostStatuses);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Status for one cluster-level solution: an overall ApplyStatus and a map of ApplyStatus
        /// values keyed by deployment-unit strings.
        /// </summary>
        public sealed class ClusterSolutionApplyStatus : evteto.vapi.bindings.IStaticStructure {


            private ApplyStatus status;
            /// <summary>
            /// Keys are strings, and each key holds exactly one ApplyStatus, so a unit listed twice
            /// in a ClusterSolutionsApplyFilterSpec still yields a single entry here.
            /// </summary>
            private Dictionary<string, ApplyStatus> deploymentUnitStatuses;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionApplyStatus() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }


            public Dictionary<string, ApplyStatus> GetDeploymentUnitStatuses() {
                return deploymentUnitStatuses;
            }


            public void SetDeploymentUnitStatuses(Dictionary<string, ApplyStatus> deploymentUnitStatuses) {
                this.deploymentUnitStatuses = deploymentUnitStatuses;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Writes the per-unit map under deployment_unit_statuses, using the field type
                // from the clusterSolutionApplyStatus definition.
                __origStructValue.SetField("deployment_unit_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentUnitStatuses, _GetType().GetField("deployment_unit_statuses")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionApplyStatus.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus status;
                private Dictionary<string, ApplyStatus> deploymentUnitStatuses;

                /// <summary>
                /// Requires the per-unit map; the overall status is set through the chained
                /// SetStatus.
                /// </summary>
                public Builder(Dictionary<string, ApplyStatus> deploymentUnitStatuses) {
                    this.deploymentUnitStatuses = deploymentUnitStatuses;
                }


                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionApplyStatus</code>
                // with the provided values.
                public ClusterSolutionApplyStatus Build() {
                    ClusterSolutionApplyStatus newValue__ = new ClusterSolutionApplyStatus();
                    newValue__.SetStatus(status);
                    newValue__.SetDeploymentUnitStatuses(deploymentUnitStatuses);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Collects ClusterSolutionApplyStatus values under string keys. ApplyResult holds one of
        /// these as its cluster-side part.
        /// </summary>
        public sealed class ClusterSolutionsApplyStatus : evteto.vapi.bindings.IStaticStructure {


            private ApplyStatus status;
            /// <summary>
            /// Values are whole ClusterSolutionApplyStatus structures, each with its own overall
            /// status and unit map.
            /// </summary>
            private Dictionary<string, ClusterSolutionApplyStatus> solutionStatuses;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionsApplyStatus() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionsApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }


            public Dictionary<string, ClusterSolutionApplyStatus> GetSolutionStatuses() {
                return solutionStatuses;
            }


            public void SetSolutionStatuses(Dictionary<string, ClusterSolutionApplyStatus> solutionStatuses) {
                this.solutionStatuses = solutionStatuses;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Converts the solution map with the solution_statuses field type from the
                // clusterSolutionsApplyStatus definition.
                __origStructValue.SetField("solution_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutionStatuses, _GetType().GetField("solution_statuses")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsApplyStatus.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus status;
                private Dictionary<string, ClusterSolutionApplyStatus> solutionStatuses;

                public Builder(Dictionary<string, ClusterSolutionApplyStatus> solutionStatuses) {
                    this.solutionStatuses = solutionStatuses;
                }


                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionsApplyStatus</code>
                // with the provided values.
                public ClusterSolutionsApplyStatus Build() {
                    ClusterSolutionsApplyStatus newValue__ = new ClusterSolutionsApplyStatus();
                    newValue__.SetStatus(status);
                    newValue__.SetSolutionStatuses(solutionStatuses);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Top of the apply result tree. For example,
        /// GetClusterSolutionsStatus().GetSolutionStatuses()[key].GetDeploymentUnitStatuses()[unit].GetStatus()
        /// reaches one deployment unit's outcome, and
        /// GetHostSolutionsStatus().GetHostStatuses()[key].GetSolutionStatuses()[name] reaches one
        /// solution on one host.
        /// </summary>
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Overall status for the run. It is held apart from the two parts and is not derived
            /// from them in this class.
            /// </summary>
            private ApplyStatus status;
            private HostSolutionsApplyStatus hostSolutionsStatus;
            private ClusterSolutionsApplyStatus clusterSolutionsStatus;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ApplyResult() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }


            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }


            public HostSolutionsApplyStatus GetHostSolutionsStatus() {
                return hostSolutionsStatus;
            }


            public void SetHostSolutionsStatus(HostSolutionsApplyStatus hostSolutionsStatus) {
                this.hostSolutionsStatus = hostSolutionsStatus;
            }


            public ClusterSolutionsApplyStatus GetClusterSolutionsStatus() {
                return clusterSolutionsStatus;
            }


            public void SetClusterSolutionsStatus(ClusterSolutionsApplyStatus clusterSolutionsStatus) {
                this.clusterSolutionsStatus = clusterSolutionsStatus;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.applyResult.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Both parts are converted through their own field types, and the nested maps are
                // passed as the objects held here.
                __origStructValue.SetField("host_solutions_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostSolutionsStatus, _GetType().GetField("host_solutions_status")));
                __origStructValue.SetField("cluster_solutions_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSolutionsStatus, _GetType().GetField("cluster_solutions_status")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applyResult.Value.Name);
            }


            public sealed class Builder {


                private ApplyStatus status;
                private HostSolutionsApplyStatus hostSolutionsStatus;
                private ClusterSolutionsApplyStatus clusterSolutionsStatus;

                /// <summary>
                /// The host and cluster parts are required. The top-level status is optional, so
                /// Build can yield a result whose status is null.
                /// </summary>
                public Builder(HostSolutionsApplyStatus hostSolutionsStatus, ClusterSolutionsApplyStatus clusterSolutionsStatus) {
                    this.hostSolutionsStatus = hostSolutionsStatus;
                    this.clusterSolutionsStatus = clusterSolutionsStatus;
                }


                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.ApplyResult</code>
                // with the provided values.
                public ApplyResult Build() {
                    // Build copies all three references onto a new ApplyResult; the nested status
                    // trees are shared, not duplicated.
                    ApplyResult newValue__ = new ApplyResult();
                    newValue__.SetStatus(status);
                    newValue__.SetHostSolutionsStatus(hostSolutionsStatus);
                    newValue__.SetClusterSolutionsStatus(clusterSolutionsStatus);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Three optional string sets narrowing a compliance check by solution, host and deployment
        /// unit. Unlike ClusterSolutionsApplyFilterSpec, deployment units here form a HashSet, so
        /// duplicates collapse.
        /// </summary>
        public sealed class CheckComplianceFilterSpec : evteto.vapi.bindings.IStaticStructure {


            private HashSet<string> solutions;
            private HashSet<string> hosts;
            /// <summary>
            /// A HashSet of unit strings, converted under deployment_units with the field type from
            /// the checkComplianceFilterSpec definition.
            /// </summary>
            private HashSet<string> deploymentUnits;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public CheckComplianceFilterSpec() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private CheckComplianceFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetSolutions() {
                return solutions;
            }


            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }


            public HashSet<string> GetHosts() {
                return this.hosts;
            }


            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }


            public HashSet<string> GetDeploymentUnits() {
                return deploymentUnits;
            }


            public void SetDeploymentUnits(HashSet<string> deploymentUnits) {
                this.deploymentUnits = deploymentUnits;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.checkComplianceFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                // Each of the three sets is written by name, and a set left null reaches
                // ToDataValue as null.
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("deployment_units", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentUnits, _GetType().GetField("deployment_units")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.checkComplianceFilterSpec.Value.Name);
            }


            public sealed class Builder {


                private HashSet<string> solutions;
                private HashSet<string> hosts;
                private HashSet<string> deploymentUnits;

                /// <summary>
                /// No required values, so a filter with all three sets null can be built.
                /// </summary>
                public Builder() {
                }


                public Builder SetSolutions(HashSet<string> solutions) {
                    this.solutions = solutions;
                    return this;
                }


                public Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }


                public Builder SetDeploymentUnits(HashSet<string> deploymentUnits) {
                    this.deploymentUnits = deploymentUnits;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.CheckComplianceFilterSpec</code>
                // with the provided values.
                public CheckComplianceFilterSpec Build() {
                    // Build copies the three set references; adding to a set after Build also
                    // changes the built filter.
                    CheckComplianceFilterSpec newValue__ = new CheckComplianceFilterSpec();
                    newValue__.SetSolutions(solutions);
                    newValue__.SetHosts(this.hosts);
                    newValue__.SetDeploymentUnits(deploymentUnits);
                    return newValue__;
                }


            }
        }

        /// <summary>
        /// One issue found for a deployment: an IssueType and its Notifications. Both are Builder
        /// constructor arguments.
        /// </summary>
        public sealed class IssueInfo : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Holds an IssueType instance, which may be an _UNKNOWN one if it came from ValueOf
            /// with an unrecognised name.
            /// </summary>
            private IssueInfo.IssueType type;
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public IssueInfo() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private IssueInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get_Type returns the issue's IssueType. It is a different method from _GetType,
            /// which returns the binding StructType of the whole structure.
            /// </summary>
            public IssueInfo.IssueType Get_Type() {
                return type;
            }


            public void SetType(IssueInfo.IssueType type) {
                this.type = type;
            }


            public Notifications GetNotifications() {
                return notifications;
            }


            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.issueInfo.Value;
            }
            public StructValue _GetDataValue() {
                // The enumeration member is converted using the "type" field from the issueInfo
                // definition.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.issueInfo.Value.Name);
            }


            /// <summary>
            /// Issue categories, with the same name lookup as the other enumerations. Every named
            /// member except _UNKNOWN is listed in VALUES.
            /// </summary>
            public sealed class IssueType : evteto.vapi.bindings.ApiEnumeration<IssueType> {
                public enum Values {
                    _UNKNOWN ,
                    VM_POWERED_ON ,
                    VM_POWERED_OFF ,
                    VM_SUSPENDED ,
                    VM_INACCESSIBLE ,
                    VM_CORRUPTED ,
                    VM_NOT_DEPLOYED ,
                    VM_NOT_REMOVED ,
                    VM_DATASTORE_MISSING ,
                    VM_NETWORK_MISSING ,
                    OVF_INVALID_FORMAT ,
                    OVF_INVALID_PROPERTY ,
                    OVF_CANNOT_ACCESS ,
                    OVF_CERTIFICATE_NOT_TRUSTED ,
                    INSUFFICIENT_SPACE ,
                    INSUFFICIENT_RESOURCES ,
                    HOST_IN_MAINTENANCE_MODE ,
                    HOST_IN_PARTIAL_MAINTENANCE_MODE ,
                    HOST_IN_STAND_BY_MODE ,
                    HOST_NOT_REACHABLE ,
                    VM_INVALID_CONFIG ,
                    VMS_DISABLED ,
                    VM_LIFECYCLE_HOOK_TIMED_OUT ,
                    VM_LIFECYCLE_HOOK_FAILED ,
                    VM_PROTECTED ,
                    VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED ,
                    CLUSTER_TRANSITION_FAILED ,
                    TRANSITION_FAILED
                }
                private readonly IssueType.Values enumValue;

                private IssueType(string name, IssueType.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns a fresh copy of the full category list each call, so callers can sort or
                /// filter the array freely.
                /// </summary>
                public new static IssueType[] GetValues() {
                    return (IssueType[]) VALUES.Clone();
                }

                /// <summary>
                /// Same three-way resolution: null throws, a listed name such as "VM_NOT_DEPLOYED"
                /// returns the shared instance, and any other text returns a new _UNKNOWN instance.
                /// </summary>
                public new static IssueType ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new IssueType(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Every instance here must be created before VALUES in textual order, which is why
                /// they all come first.
                /// </summary>
                public static readonly IssueType VM_POWERED_ON = new IssueType("VM_POWERED_ON", Values.VM_POWERED_ON);
                public static readonly IssueType VM_POWERED_OFF = new IssueType("VM_POWERED_OFF", Values.VM_POWERED_OFF);
                public static readonly IssueType VM_SUSPENDED = new IssueType("VM_SUSPENDED", Values.VM_SUSPENDED);
                public static readonly IssueType VM_INACCESSIBLE = new IssueType("VM_INACCESSIBLE", Values.VM_INACCESSIBLE);
                public static readonly IssueType VM_CORRUPTED = new IssueType("VM_CORRUPTED", Values.VM_CORRUPTED);
                public static readonly IssueType VM_NOT_DEPLOYED = new IssueType("VM_NOT_DEPLOYED", Values.VM_NOT_DEPLOYED);
                public static readonly IssueType VM_NOT_REMOVED = new IssueType("VM_NOT_REMOVED", Values.VM_NOT_REMOVED);
                public static readonly IssueType VM_DATASTORE_MISSING = new IssueType("VM_DATASTORE_MISSING", Values.VM_DATASTORE_MISSING);
                public static readonly IssueType VM_NETWORK_MISSING = new IssueType("VM_NETWORK_MISSING", Values.VM_NETWORK_MISSING);
                public static readonly IssueType OVF_INVALID_FORMAT = new IssueType("OVF_INVALID_FORMAT", Values.OVF_INVALID_FORMAT);
                public static readonly IssueType OVF_INVALID_PROPERTY = new IssueType("OVF_INVALID_PROPERTY", Values.OVF_INVALID_PROPERTY);
                public static readonly IssueType OVF_CANNOT_ACCESS = new IssueType("OVF_CANNOT_ACCESS", Values.OVF_CANNOT_ACCESS);
                public static readonly IssueType OVF_CERTIFICATE_NOT_TRUSTED = new IssueType("OVF_CERTIFICATE_NOT_TRUSTED", Values.OVF_CERTIFICATE_NOT_TRUSTED);
                public static readonly IssueType INSUFFICIENT_SPACE = new IssueType("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
                public static readonly IssueType INSUFFICIENT_RESOURCES = new IssueType("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);
                public static readonly IssueType HOST_IN_MAINTENANCE_MODE = new IssueType("HOST_IN_MAINTENANCE_MODE", Values.HOST_IN_MAINTENANCE_MODE);
                public static readonly IssueType HOST_IN_PARTIAL_MAINTENANCE_MODE = new IssueType("HOST_IN_PARTIAL_MAINTENANCE_MODE", Values.HOST_IN_PARTIAL_MAINTENANCE_MODE);
                public static readonly IssueType HOST_IN_STAND_BY_MODE = new IssueType("HOST_IN_STAND_BY_MODE", Values.HOST_IN_STAND_BY_MODE);
                public static readonly IssueType HOST_NOT_REACHABLE = new IssueType("HOST_NOT_REACHABLE", Values.HOST_NOT_REACHABLE);
                public static readonly IssueType VM_INVALID_CONFIG = new IssueType("VM_INVALID_CONFIG", Values.VM_INVALID_CONFIG);
                public static readonly IssueType VMS_DISABLED = new IssueType("VMS_DISABLED", Values.VMS_DISABLED);
                public static readonly IssueType VM_LIFECYCLE_HOOK_TIMED_OUT = new IssueType("VM_LIFECYCLE_HOOK_TIMED_OUT", Values.VM_LIFECYCLE_HOOK_TIMED_OUT);
                public static readonly IssueType VM_LIFECYCLE_HOOK_FAILED = new IssueType("VM_LIFECYCLE_HOOK_FAILED", Values.VM_LIFECYCLE_HOOK_FAILED);
                public static readonly IssueType VM_PROTECTED = new IssueType("VM_PROTECTED", Values.VM_PROTECTED);
                public static readonly IssueType VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED = new IssueType("VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED", Values.VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED);
                public static readonly IssueType CLUSTER_TRANSITION_FAILED = new IssueType("CLUSTER_TRANSITION_FAILED", Values.CLUSTER_TRANSITION_FAILED);
                public static readonly IssueType TRANSITION_FAILED = new IssueType("TRANSITION_FAILED", Values.TRANSITION_FAILED);

                /// <summary>
                /// Must list each static instance above once and come after them in the file. An
                /// instance missing here would not be found by ValueOf and would come back as
                /// _UNKNOWN.
                /// </summary>
                private static IssueType[] VALUES = new IssueType[] {VM_POWERED_ON, VM_POWERED_OFF, VM_SUSPENDED, VM_INACCESSIBLE, VM_CORRUPTED, VM_NOT_DEPLOYED, VM_NOT_REMOVED, VM_DATASTORE_MISSING, VM_NETWORK_MISSING, OVF_INVALID_FORMAT, OVF_INVALID_PROPERTY, OVF_CANNOT_ACCESS, OVF_CERTIFICATE_NOT_TRUSTED, INSUFFICIENT_SPACE, INSUFFICIENT_RESOURCES, HOST_IN_MAINTENANCE_MODE, HOST_IN_PARTIAL_MAINTENANCE_MODE, HOST_IN_STAND_BY_MODE, HOST_NOT_REACHABLE, VM_INVALID_CONFIG, VMS_DISABLED, VM_LIFECYCLE_HOOK_TIMED_OUT, VM_LIFECYCLE_HOOK_FAILED, VM_PROTECTED, VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED, CLUSTER_TRANSITION_FAILED, TRANSITION_FAILED };
                private static Dictionary<string, IssueType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IssueType>.BuildNameMap<IssueType>(VALUES);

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


            public sealed class Builder {


                private IssueInfo.IssueType type;
                private Notifications notifications;

                /// <summary>
                /// Both members are required, so an IssueInfo from Build always carries whatever
                /// type and notifications were passed, null included.
                /// </summary>
                public Builder(IssueInfo.IssueType type, Notifications notifications) {
                    this.type = type;
                    this.notifications = notifications;
                }

                // Build an instance of <code>SolutionsTypes.IssueInfo</code>
                // with the provided values.
                public IssueInfo Build() {
                    IssueInfo newValue__ = new IssueInfo();
                    newValue__.SetType(type);
                    newValue__.SetNotifications(notifications);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// State of one deployment: its status, optional VM references, the list of issues,
        /// optional lifecycle hook info and the SolutionInfo it uses.
        /// </summary>
        public sealed class DeploymentInfo : evteto.vapi.bindings.IStaticStructure {


            private DeploymentInfo.Status status;
            private string vm;
            private string replacementVm;
            /// <summary>
            /// A List, so issues keep their order. The Builder requires it, but an empty list is
            /// not rejected here.
            /// </summary>
            private List<IssueInfo> issues;
            private LifecycleHookInfo lifecycleHook;
            /// <summary>
            /// Holds a full SolutionInfo by reference, so a later change to that object shows in
            /// this deployment too.
            /// </summary>
            private SolutionInfo solutionInfo;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public DeploymentInfo() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private DeploymentInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DeploymentInfo.Status GetStatus() {
                return status;
            }


            public void SetStatus(DeploymentInfo.Status status) {
                this.status = status;
            }


            public string GetVm() {
                return this.vm;
            }


            public void SetVm(string vm) {
                this.vm = vm;
            }


            public string GetReplacementVm() {
                return replacementVm;
            }


            public void SetReplacementVm(string replacementVm) {
                this.replacementVm = replacementVm;
            }


            public List<IssueInfo> GetIssues() {
                return issues;
            }


            public void SetIssues(List<IssueInfo> issues) {
                this.issues = issues;
            }


            public LifecycleHookInfo GetLifecycleHook() {
                return lifecycleHook;
            }


            public void SetLifecycleHook(LifecycleHookInfo lifecycleHook) {
                this.lifecycleHook = lifecycleHook;
            }


            public SolutionInfo GetSolutionInfo() {
                return solutionInfo;
            }


            public void SetSolutionInfo(SolutionInfo solutionInfo) {
                this.solutionInfo = solutionInfo;
            }


            /// <summary>
            /// Deployment states, seven named plus _UNKNOWN, with the same lookup rules as the
            /// other enumerations.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                public enum Values {
                    _UNKNOWN ,
                    NOT_APPLIED ,
                    IN_PROGRESS ,
                    COMPLIANT ,
                    ISSUE ,
                    IN_LIFECYCLE_HOOK ,
                    BLOCKED ,
                    OBSOLETE_SPEC
                }
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public new static Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// For example, ValueOf("BLOCKED") returns the shared BLOCKED instance, while
                /// ValueOf("blocked") returns a new _UNKNOWN instance unless the map built by
                /// BuildNameMap treats the two names as equal.
                /// </summary>
                public new static Status ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                public static readonly Status NOT_APPLIED = new Status("NOT_APPLIED", Values.NOT_APPLIED);
                public static readonly Status IN_PROGRESS = new Status("IN_PROGRESS", Values.IN_PROGRESS);
                public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
                public static readonly Status ISSUE = new Status("ISSUE", Values.ISSUE);
                public static readonly Status IN_LIFECYCLE_HOOK = new Status("IN_LIFECYCLE_HOOK", Values.IN_LIFECYCLE_HOOK);
                public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);
                public static readonly Status OBSOLETE_SPEC = new Status("OBSOLETE_SPEC", Values.OBSOLETE_SPEC);

                /// <summary>
                /// Lists the seven named members in declaration order. It must follow them for the
                /// static-initializer reason given above.
                /// </summary>
                private static Status[] VALUES = new Status[] {NOT_APPLIED, IN_PROGRESS, COMPLIANT, ISSUE, IN_LIFECYCLE_HOOK, BLOCKED, OBSOLETE_SPEC };
                private static Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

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

            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.deploymentInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Six members are written by name. The vm and replacement_vm strings are passed as
                // they are, and a null reaches ToDataValue as null.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                __origStructValue.SetField("replacement_vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(replacementVm, _GetType().GetField("replacement_vm")));
                __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
                __origStructValue.SetField("lifecycle_hook", evteto.vapi.bindings.BindingsUtil.ToDataValue(lifecycleHook, _GetType().GetField("lifecycle_hook")));
                __origStructValue.SetField("solution_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutionInfo, _GetType().GetField("solution_info")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.deploymentInfo.Value.Name);
            }


            public sealed class Builder {


                private DeploymentInfo.Status status;
                private string vm;
                private string replacementVm;
                private List<IssueInfo> issues;
                private LifecycleHookInfo lifecycleHook;
                private SolutionInfo solutionInfo;

                /// <summary>
                /// status and issues are required. vm, replacementVm, lifecycleHook and
                /// solutionInfo are optional chained values left null otherwise.
                /// </summary>
                public Builder(DeploymentInfo.Status status, List<IssueInfo> issues) {
                    this.status = status;
                    this.issues = issues;
                }


                public Builder SetVm(string vm) {
                    this.vm = vm;
                    return this;
                }


                public Builder SetReplacementVm(string replacementVm) {
                    this.replacementVm = replacementVm;
                    return this;
                }

                public Builder SetLifecycleHook(LifecycleHookInfo lifecycleHook) {
                    this.lifecycleHook = lifecycleHook;
                    return this;
                }

                public Builder SetSolutionInfo(SolutionInfo solutionInfo) {
                    this.solutionInfo = solutionInfo;
                    return this;
                }

                // Build an instance of <code>SolutionsTypes.DeploymentInfo</code>
                // with the provided values.
                public DeploymentInfo Build() {
                    // Build copies all six members onto a new DeploymentInfo, including any
                    // optional ones that were never set.
                    DeploymentInfo newValue__ = new DeploymentInfo();
                    newValue__.SetStatus(status);
                    newValue__.SetVm(this.vm);
                    newValue__.SetReplacementVm(replacementVm);
                    newValue__.SetIssues(issues);
                    newValue__.SetLifecycleHook(lifecycleHook);
                    newValue__.SetSolutionInfo(solutionInfo);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Compliance of one deployment: a ComplianceStatus, notifications and the DeploymentInfo
        /// it refers to. All three are Builder constructor arguments.
        /// </summary>
        public sealed class DeploymentCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            private Notifications notifications;
            /// <summary>
            /// Nests a DeploymentInfo, which in turn nests a SolutionInfo, so one compliance entry
            /// can carry the whole solution definition.
            /// </summary>
            private DeploymentInfo deployment;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public DeploymentCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private DeploymentCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public Notifications GetNotifications() {
                return notifications;
            }


            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            public DeploymentInfo GetDeployment() {
                return deployment;
            }


            public void SetDeployment(DeploymentInfo deployment) {
                this.deployment = deployment;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.deploymentCompliance.Value;
            }
            public StructValue _GetDataValue() {
                // Writes status, notifications and deployment under their wire names from the
                // deploymentCompliance definition.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("deployment", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployment, _GetType().GetField("deployment")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.deploymentCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private Notifications notifications;
                private DeploymentInfo deployment;

                public Builder(ComplianceStatus status, Notifications notifications, DeploymentInfo deployment) {
                    this.status = status;
                    this.notifications = notifications;
                    this.deployment = deployment;
                }

                // Build an instance of <code>SolutionsTypes.DeploymentCompliance</code>
                // with the provided values.
                public DeploymentCompliance Build() {
                    // Build copies the three references; the nested DeploymentInfo is shared, not
                    // copied.
                    DeploymentCompliance newValue__ = new DeploymentCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetNotifications(notifications);
                    newValue__.SetDeployment(deployment);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Per-host compliance: an overall status and DeploymentCompliance entries keyed by string.
        /// </summary>
        public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            /// <summary>
            /// Each key maps to one DeploymentCompliance. The overall status is stored separately
            /// and is not derived from these entries here.
            /// </summary>
            private Dictionary<string, DeploymentCompliance> compliances;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public Dictionary<string, DeploymentCompliance> GetCompliances() {
                return compliances;
            }


            public void SetCompliances(Dictionary<string, DeploymentCompliance> compliances) {
                this.compliances = compliances;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostCompliance.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("compliances", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliances, _GetType().GetField("compliances")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private Dictionary<string, DeploymentCompliance> compliances;

                /// <summary>
                /// Both the status and the map are required, so this Builder has no chained
                /// setters.
                /// </summary>
                public Builder(ComplianceStatus status, Dictionary<string, DeploymentCompliance> compliances) {
                    this.status = status;
                    this.compliances = compliances;
                }

                // Build an instance of <code>SolutionsTypes.HostCompliance</code>
                // with the provided values.
                public HostCompliance Build() {
                    HostCompliance newValue__ = new HostCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetCompliances(compliances);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Compliance across hosts: an overall status and a HostCompliance per string key.
        /// ClusterCompliance holds one as its host-side part.
        /// </summary>
        public sealed class HostSolutionsCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            /// <summary>
            /// Two levels deep: key to HostCompliance, then key to DeploymentCompliance.
            /// </summary>
            private Dictionary<string, HostCompliance> compliances;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public HostSolutionsCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private HostSolutionsCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public Dictionary<string, HostCompliance> GetCompliances() {
                return compliances;
            }


            public void SetCompliances(Dictionary<string, HostCompliance> compliances) {
                this.compliances = compliances;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsCompliance.Value;
            }
            public StructValue _GetDataValue() {
                // Converts the status and the host map using field types from the
                // hostSolutionsCompliance definition.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("compliances", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliances, _GetType().GetField("compliances")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private Dictionary<string, HostCompliance> compliances;

                public Builder(ComplianceStatus status, Dictionary<string, HostCompliance> compliances) {
                    this.status = status;
                    this.compliances = compliances;
                }

                // Build an instance of <code>SolutionsTypes.HostSolutionsCompliance</code>
                // with the provided values.
                public HostSolutionsCompliance Build() {
                    HostSolutionsCompliance newValue__ = new HostSolutionsCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetCompliances(compliances);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Same member shape as HostCompliance, a status plus a DeploymentCompliance map, but bound
        /// to the clusterSolutionCompliance definition and so created under a different type name.
        /// </summary>
        public sealed class ClusterSolutionCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            private Dictionary<string, DeploymentCompliance> compliances;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public Dictionary<string, DeploymentCompliance> GetCompliances() {
                return compliances;
            }


            public void SetCompliances(Dictionary<string, DeploymentCompliance> compliances) {
                this.compliances = compliances;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionCompliance.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The map is converted using the "compliances" field type of
                // clusterSolutionCompliance, not the HostCompliance one, even though the field
                // name is the same.
                __origStructValue.SetField("compliances", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliances, _GetType().GetField("compliances")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private Dictionary<string, DeploymentCompliance> compliances;

                public Builder(ComplianceStatus status, Dictionary<string, DeploymentCompliance> compliances) {
                    this.status = status;
                    this.compliances = compliances;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionCompliance</code>
                // with the provided values.
                public ClusterSolutionCompliance Build() {
                    ClusterSolutionCompliance newValue__ = new ClusterSolutionCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetCompliances(compliances);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Compliance across cluster-level solutions: an overall status and a
        /// ClusterSolutionCompliance per string key. ClusterCompliance holds one as its
        /// cluster-side part.
        /// </summary>
        public sealed class ClusterSolutionsCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            private Dictionary<string, ClusterSolutionCompliance> compliances;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterSolutionsCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterSolutionsCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public Dictionary<string, ClusterSolutionCompliance> GetCompliances() {
                return compliances;
            }


            public void SetCompliances(Dictionary<string, ClusterSolutionCompliance> compliances) {
                this.compliances = compliances;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsCompliance.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Writes the status and the solution map under their wire names for the
                // clusterSolutionsCompliance definition.
                __origStructValue.SetField("compliances", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliances, _GetType().GetField("compliances")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private Dictionary<string, ClusterSolutionCompliance> compliances;

                public Builder(ComplianceStatus status, Dictionary<string, ClusterSolutionCompliance> compliances) {
                    this.status = status;
                    this.compliances = compliances;
                }

                // Build an instance of <code>SolutionsTypes.ClusterSolutionsCompliance</code>
                // with the provided values.
                public ClusterSolutionsCompliance Build() {
                    ClusterSolutionsCompliance newValue__ = new ClusterSolutionsCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetCompliances(compliances);
                    return newValue__;
                }


            }
        }


        /// <summary>
        /// Top of the compliance tree. For example,
        /// GetClusterSolutionsStatus().GetCompliances()[key].GetCompliances()[unit].GetStatus()
        /// reaches one deployment's ComplianceStatus, and
        /// GetHostSolutionsStatus().GetCompliances()[key].GetStatus() gives one host's status.
        /// </summary>
        public sealed class ClusterCompliance : evteto.vapi.bindings.IStaticStructure {


            private ComplianceStatus status;
            /// <summary>
            /// Despite "Status" in its name, this holds a full HostSolutionsCompliance, not a
            /// ComplianceStatus; the same applies to the member below.
            /// </summary>
            private HostSolutionsCompliance hostSolutionsStatus;
            private ClusterSolutionsCompliance clusterSolutionsStatus;
            private readonly StructValue __origStructValue;

            // Public parameterless constructor creates an empty structure value
            public ClusterCompliance() : this(CreateEmptyStructValue()) {
            }

            // Private constructor just takes a struct value.
            private ClusterCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ComplianceStatus GetStatus() {
                return status;
            }


            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }


            public HostSolutionsCompliance GetHostSolutionsStatus() {
                return hostSolutionsStatus;
            }


            public void SetHostSolutionsStatus(HostSolutionsCompliance hostSolutionsStatus) {
                this.hostSolutionsStatus = hostSolutionsStatus;
            }


            public ClusterSolutionsCompliance GetClusterSolutionsStatus() {
                return clusterSolutionsStatus;
            }


            public void SetClusterSolutionsStatus(ClusterSolutionsCompliance clusterSolutionsStatus) {
                this.clusterSolutionsStatus = clusterSolutionsStatus;
            }



            /// <summary>
            /// Returns the vAPI <code>StructType</code> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsDefinitions.clusterCompliance.Value;
            }
            public StructValue _GetDataValue() {
                // All three members are written in turn. The two parts are converted through their
                // own field types from the clusterCompliance definition.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("host_solutions_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostSolutionsStatus, _GetType().GetField("host_solutions_status")));
                __origStructValue.SetField("cluster_solutions_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSolutionsStatus, _GetType().GetField("cluster_solutions_status")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);

            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterCompliance.Value.Name);
            }


            public sealed class Builder {


                private ComplianceStatus status;
                private HostSolutionsCompliance hostSolutionsStatus;
                private ClusterSolutionsCompliance clusterSolutionsStatus;

                /// <summary>
                /// All three members are required, so a built ClusterCompliance holds exactly the
                /// three references passed in.
                /// </summary>
                public Builder(ComplianceStatus status, HostSolutionsCompliance hostSolutionsStatus, ClusterSolutionsCompliance clusterSolutionsStatus) {
                    this.status = status;
                    this.hostSolutionsStatus = hostSolutionsStatus;
                    this.clusterSolutionsStatus = clusterSolutionsStatus;
                }

                // Build an instance of <code>SolutionsTypes.ClusterCompliance</code>
                // with the provided values.
                public ClusterCompliance Build() {
                    // Build copies the three references onto a new ClusterCompliance; the nested
                    // compliance trees are shared with the builder's arguments.
                    ClusterCompliance newValue__ = new ClusterCompliance();
                    newValue__.SetStatus(status);
                    newValue__.SetHostSolutionsStatus(hostSolutionsStatus);
                    newValue__.SetClusterSolutionsStatus(clusterSolutionsStatus);
                    return newValue__;
                }


            }
        }

    }
}
